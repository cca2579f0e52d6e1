using System;

namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        public partial class ControllerEntry : Il2CppSystem.Object
        {
            // Properties
            public InputSource Source { get; set; }
        }
	}
}

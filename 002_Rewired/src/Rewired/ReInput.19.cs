#nullable disable
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

#pragma warning disable CS0109

namespace Rewired;
public abstract unsafe partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : global::Rewired.Utils.Classes.CodeHelper
    {
        public sealed partial class ConflictCheckingHelper : global::Rewired.Utils.Classes.CodeHelper
        {
        }
    }
}
#pragma warning restore CS0109

/*
 * Exposes two Int32 fields of a native IL2CPP ControllerMapEnumerator<T0> object as the managed
 * properties Depth and MapOrder. Each accessor finds the native object behind the wrapper and asks
 * the runtime for the field's byte offset through a static field-info handle. It then reads or
 * writes four bytes there directly, so no managed copy is kept.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Rewired;
using Rewired.Components;
using Rewired.Config;
using Rewired.Internal;
using Rewired.Dev;
using Rewired.ComponentControls.Data;
using Rewired.Integration.UnityUI;
using Rewired.Integration.UnityUI.RInput;
using Rewired.UI.ControlMapper;
using Rewired.UI;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Interfaces;
using Rewired.Editor.HelpBoxes;

namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class MapHelper : CodeHelper
        {
            public sealed partial class ControllerMapEnumerator<T0> : Il2CppSystem.Object where T0 : ControllerMap
            {
                public unsafe Int32 Depth
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The offset is looked up on every access and added to the object's
                        // address, and the field must be a 32-bit integer for this cast to read it
                        // correctly.
                        return *(Int32*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb));
                    }
                    set
                    {
                        // A plain store is used because an Int32 holds no object reference, so no
                        // garbage-collector write barrier is involved.
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(Int32*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb)) = value;
                    }
                }

                public unsafe Int32 MapOrder
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // This reads the same way as Depth but through its own field handle, so
                        // swapping the two handles would silently swap the values.
                        return *(Int32*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA));
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(Int32*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA)) = value;
                    }
                }

            }
        }
    }
}

/*
 * Wraps a native IL2CPP iterator object nested in MapHelper so that managed code can read and
 * change its state and step it. The static constructor resolves the nested class by name,
 * initialises it, and then resolves every field handle and two method handles once. Afterwards,
 * each property adds the runtime-reported field offset to the native object's address and reads or
 * writes memory there. Value fields are copied directly, while reference fields are read through
 * the object pool and written with a write-barrier store. MoveNext runs the native method and
 * turns any native exception into a managed one before returning the unboxed result.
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
            public sealed partial class MapIterator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// These field-info handles are set only in the static constructor and read by the
                /// matching property. A handle is not itself an offset, because the offset is
                /// requested from the runtime on each access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;
                private static readonly IntPtr NativeFieldInfoPtr_CurrentMap;
                private static readonly IntPtr NativeFieldInfoPtr_Count;
                private static readonly IntPtr NativeFieldInfoPtr_OwnerHelper;
                private static readonly IntPtr mapTypeFieldPtr;
                private static readonly IntPtr NativeFieldInfoPtr_SourceType;
                private static readonly IntPtr NativeFieldInfoPtr_Priority;
                private static readonly IntPtr NativeFieldInfoPtr_Version;
                private static readonly IntPtr groupFieldPtr;
                private static readonly IntPtr lengthFieldPtr;
                private static readonly IntPtr NativeFieldInfoPtr_Position;
                private static readonly IntPtr NativeFieldInfoPtr_Value;
                private static readonly IntPtr NativeFieldInfoPtr_Step;
                private static readonly IntPtr NativeFieldInfoPtr_Limit;
                /// <summary>
                /// Method handles are resolved by metadata token rather than by name, and MoveNext
                /// invokes the second one.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                /// <summary>
                /// This runs once before the type is first used. The class pointer must be stored
                /// first because every later lookup takes it as the owning class.
                /// </summary>
                static MapIterator2()
                {
                    // Finds the nested native class under MapHelper's class pointer by its runtime
                    // name and stores it for this wrapper type.
                    Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "QFsZshkURnjkoEFgGhcYiaRqmWEpA");
                    // Forces the native class's static initialisation to run before any field or
                    // method handle from it is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator2>.NativeClassPtr);
                    // Each field is looked up by its native name on the same class, so these
                    // strings must match the runtime metadata exactly.
                    NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator2>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                    NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator2>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                    NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator2>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                    NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator2>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                    mapTypeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator2>.NativeClassPtr, "XkDVpydTdKFGyaepLgJpPXsuRQFt");
                    NativeFieldInfoPtr_SourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator2>.NativeClassPtr, "KUsbePxnxsMwavsxYShIjwGmfADV");
                    NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator2>.NativeClassPtr, "wGBlZAeXywpnLTVAippvBHBjeoet");
                    NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator2>.NativeClassPtr, "VfSIvcbRWJkDHPWNlBkmlVmAhOrnA");
                    groupFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator2>.NativeClassPtr, "YVRYGyMGSFahnEtxgZkCRcbnDMZnA");
                    lengthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator2>.NativeClassPtr, "jrkEEqbPtDMlPGdCgVtgjMQWkDqrA");
                    NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator2>.NativeClassPtr, "pPGgUESwNACgnGeuXdCQJJGRwcRF");
                    NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator2>.NativeClassPtr, "HwMwcBUpBsaXFyZvLGDdflTPzDix");
                    NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator2>.NativeClassPtr, "cMrAkoevxdfacDoLnsFsFgtodjSf");
                    NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator2>.NativeClassPtr, "jebsgQRnnKyIMrCrCWuNDXIQhLhT");
                    // The tokens identify methods within this class's metadata, so this lookup
                    // needs the class pointer set above.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator2>.NativeClassPtr, 100668222);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapIterator2>.NativeClassPtr, 100668224);
                }

                /// <summary>
                /// Wraps an existing native object at the given address, and no native constructor
                /// is run here.
                /// </summary>
                public MapIterator2(IntPtr pointer) : base(pointer)
                {
                }
                public unsafe Int32 CurrentIndex
                {
                    get
                    {
                        // Resolves the native object behind this wrapper; the NotNull variant
                        // refuses a wrapper with no native object instead of yielding a zero
                        // address.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reads four bytes at the object address plus the runtime field offset.
                        // That offset already counts the object header, so no extra adjustment is
                        // added.
                        return *(Int32*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex));
                    }
                    // This stores straight into native memory, and because an Int32 holds no
                    // object reference, no write barrier is involved.
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(Int32*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex)) = value;
                    }
                }

                public unsafe Rewired.ControllerMap CurrentMap
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reads the raw object reference held in the field rather than a value.
                        var objPointer = *(IntPtr*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap));
                        // A zero reference becomes null; otherwise the pool supplies a managed
                        // Rewired.ControllerMap wrapper for that native pointer.
                        return objPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.ControllerMap>(objPointer);
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through the write-barrier helper so the garbage
                        // collector learns of the new reference. Il2CppObjectBaseToPtr gives zero
                        // for a null value, so assigning null clears the field.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Int32 Count
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses the same raw Int32 access as CurrentIndex, through its own field
                        // handle.
                        return *(Int32*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(Int32*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
                    }
                }

                public unsafe Player.ControllerHelper.MapHelper OwnerHelper
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var objPointer = *(IntPtr*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper));
                        // Follows the same null-or-pool pattern as CurrentMap, typed as the
                        // enclosing MapHelper.
                        return objPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(objPointer);
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses the same barriered store as CurrentMap.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Rewired.ControllerType MapType
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The enum is read by casting the address to Rewired.ControllerType, so
                        // the managed enum's underlying size must equal the native field's width,
                        // or neighbouring bytes would be read.
                        return *(Rewired.ControllerType*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(mapTypeFieldPtr));
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(Rewired.ControllerType*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(mapTypeFieldPtr)) = value;
                    }
                }

                public unsafe Rewired.ControllerType SourceType
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses the identical enum cast through a separate field handle, so
                        // SourceType and MapType are independent values.
                        return *(Rewired.ControllerType*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceType));
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(Rewired.ControllerType*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceType)) = value;
                    }
                }

                public unsafe Int32 Priority
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(Int32*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                    }
                    // No range is checked on read or write, so any Int32 is stored exactly as
                    // given.
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(Int32*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
                    }
                }

                public unsafe Int32 Version
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(Int32*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                    }
                    // The wrapper never changes this value on its own and writes it only through
                    // this setter.
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(Int32*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
                    }
                }

                public unsafe Player.ControllerHelper.ControllerEntry Group
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var objPointer = *(IntPtr*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(groupFieldPtr));
                        // Uses the same null-or-pool read, here typed as
                        // Player.ControllerHelper.ControllerEntry.
                        return objPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ControllerEntry>(objPointer);
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses a barriered reference store, like the other object-typed setters.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(groupFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Int32 Length
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Performs a plain Int32 read. Length, Count and Position are separate
                        // native fields and are not derived from each other here.
                        return *(Int32*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(lengthFieldPtr));
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(Int32*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(lengthFieldPtr)) = value;
                    }
                }

                public unsafe Int32 Position
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(Int32*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                    }
                    // Writes Position straight into the native object, and nothing in the wrapper
                    // keeps it consistent with CurrentIndex or Count.
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(Int32*)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
                    }
                }

                /// <summary>
                /// Steps the native iterator and returns its Boolean result. Properties read
                /// afterwards show whatever state the native call left, since they read native
                /// memory live.
                /// </summary>
                public unsafe Boolean MoveNext()
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a native exception pointer, which stays zero when the call
                    // succeeds.
                    IntPtr exc = default;
                    // Passes no argument array because the native method takes no parameters, and
                    // the result comes back boxed.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)null, ref exc);
                    // This must run before unboxing. When the native method throws, ret holds no
                    // usable Boolean, so this rethrows the exception as a managed one first.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes the returned object and copies the Boolean out of its data.
                    return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }
    }
}

/*
 * Exposes a native IL2CPP type from the analytics library as a managed wrapper with two calls,
 * `Clear` and `Write`. The static constructor resolves the native class and one method handle for
 * each call, and both methods use these handles. Each method does not call its handle directly. It
 * first asks the runtime for the override that matches the object's actual native class, so the
 * implementing class's code is the code that runs. `Write` packs its arguments into a native
 * pointer array. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Analytics.Internal;

public class IDiskCache : Il2CppObjectBase
{
    /// <summary>
    /// The handle for the abstract `Clear` method; it is only a key for virtual lookup, never
    /// invoked as-is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// The handle for the abstract `Write`, which takes a List of Int32 and a Stream.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_List_1_Int32_Stream_0;

    static IDiskCache()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.IDiskCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Internal", "IDiskCache");
        NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.IDiskCache>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_List_1_Int32_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.IDiskCache>.NativeClassPtr, 100663470);
    }

    public IDiskCache(nint pointer) : base(pointer)
    {
    }

    public virtual unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = IntPtr.Zero;
        nint* args = null;
        // `il2cpp_object_get_virtual_method` maps the abstract handle to the override on this
        // object's runtime class, and that method is then invoked with no arguments.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards `eventEndIndices` and `payload` unchanged to the native implementation; nothing is
    /// checked or converted in managed code.
    /// </summary>
    public virtual unsafe void Write(Il2CppSystem.Collections.Generic.List<int> eventEndIndices, Il2CppSystem.IO.Stream payload)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = IntPtr.Zero;
        // There are two slots, filled in the native parameter order: the index list first, then
        // the stream. Swapping them would pass each object as the wrong type.
        nint* args = stackalloc nint[2];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventEndIndices);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(payload);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_List_1_Int32_Stream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Any exception raised inside the native `Write` surfaces here, after the call has
        // returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

/*
 * Wraps a native IL2CPP object of a class in Rewired_Windows.dll so managed code can read and
 * write five of its fields and call its virtual Refresh method. The static constructor resolves
 * the native class, field and method handles once, before any member runs. Each property then adds
 * a field offset to the wrapped object's address and reads or writes raw memory there. Refresh is
 * dispatched through the runtime's virtual method lookup, and native exceptions come back as
 * managed ones.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace com.rewired.platforms.windows
{
    public class NativeInstanceProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, filled in by the static constructor. The properties pass it to
        /// il2cpp_field_get_offset on every access, so it must be non-zero before use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ShortValueOne;

        private static readonly IntPtr NativeFieldInfoPtr_ShortValueTwo;

        private static readonly IntPtr NativeFieldInfoPtr_IntValueOne;

        private static readonly IntPtr NativeFieldInfoPtr_IntValueTwo;

        private static readonly IntPtr NativeFieldInfoPtr_ByteFlag;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0;

        /// <summary>
        /// Handle of the base Refresh slot. It is resolved against the actual object at call time,
        /// not invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

        public unsafe virtual void Refresh()
        {
            // Throws if this wrapper holds a null native pointer, before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Refresh takes no parameters, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            // Looking up the virtual method on the object itself means a native override in a
            // derived class runs instead of the base slot. The returned value is ignored because
            // the method is void.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInstanceProxy.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // The runtime stores any thrown native exception in intPtr. This line turns it into a
            // managed exception, so failures surface here rather than passing silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static NativeInstanceProxy()
        {
            // Resolves the class by assembly file, an empty namespace and its name. Every handle
            // below depends on this pointer.
            Il2CppClassPointerStore<NativeInstanceProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fzJtNizfOXazQBaBUFqxwJQKBgmj");
            // Ensures the native class is initialised before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInstanceProxy>.NativeClassPtr);
            NativeInstanceProxy.NativeFieldInfoPtr_ShortValueOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInstanceProxy>.NativeClassPtr, "ioGNvaEOncGqyRFHoBTKyFMFvVgU");
            NativeInstanceProxy.NativeFieldInfoPtr_ShortValueTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInstanceProxy>.NativeClassPtr, "vwDaEvfWRPFkIWKxAYhgdrdXcFndb");
            NativeInstanceProxy.NativeFieldInfoPtr_IntValueOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInstanceProxy>.NativeClassPtr, "SWFYUfIqOrfYzgioyHxQkqHkSfrlA");
            NativeInstanceProxy.NativeFieldInfoPtr_IntValueTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInstanceProxy>.NativeClassPtr, "auEAYHdVEtyNJPTnlXVxGiMYOtoVA");
            NativeInstanceProxy.NativeFieldInfoPtr_ByteFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInstanceProxy>.NativeClassPtr, "PnJReApndokWPLceLpdtxnKyEPpe");
            // Methods are found by metadata token rather than by name.
            NativeInstanceProxy.NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInstanceProxy>.NativeClassPtr, 100664269);
            NativeInstanceProxy.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInstanceProxy>.NativeClassPtr, 100664270);
        }

        public unsafe ushort ShortValueOne
        {
            get
            {
                // The field address is the object's native address plus the runtime-reported
                // offset. For example, with an offset of 16, two bytes are read at base+16.
                // Nothing is cached, so the offset is fetched again on each call.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInstanceProxy.NativeFieldInfoPtr_ShortValueOne));
                return *(ushort*)(void*)value;
            }
            // Writes straight into native memory. There is no range or type check beyond the
            // ushort width.
            set
            {
                *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInstanceProxy.NativeFieldInfoPtr_ShortValueOne)) = value;
            }
        }

        public unsafe ushort ShortValueTwo
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInstanceProxy.NativeFieldInfoPtr_ShortValueTwo));
                return *(ushort*)(void*)value;
            }
            set
            {
                *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInstanceProxy.NativeFieldInfoPtr_ShortValueTwo)) = value;
            }
        }

        public unsafe int IntValueOne
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInstanceProxy.NativeFieldInfoPtr_IntValueOne));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInstanceProxy.NativeFieldInfoPtr_IntValueOne)) = value;
            }
        }

        public unsafe int IntValueTwo
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInstanceProxy.NativeFieldInfoPtr_IntValueTwo));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInstanceProxy.NativeFieldInfoPtr_IntValueTwo)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a single byte at the field offset. Any value from 0 to 255 is stored as
        /// given.
        /// </summary>
        public unsafe byte ByteFlag
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInstanceProxy.NativeFieldInfoPtr_ByteFlag));
                return *(byte*)(void*)value;
            }
            set
            {
                *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInstanceProxy.NativeFieldInfoPtr_ByteFlag)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer. It does not allocate or run the native
        /// constructor.
        /// </summary>
        public NativeInstanceProxy(IntPtr pointer) : base(pointer)
        {
        }
    }
}

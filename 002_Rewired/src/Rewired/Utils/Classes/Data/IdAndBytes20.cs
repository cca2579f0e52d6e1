/*
 * Two value types mirror structs of the same names in the native Rewired_Core.dll runtime, using
 * Il2CppInterop. Each static constructor first looks up the native class and stores its pointer,
 * then initializes that class, then caches native field and method handles resolved against that
 * pointer. Id exposes three native static uint fields as read-only properties, reading the native
 * value on every access. Bytes20 holds its data in three explicitly placed fields and caches its
 * handles, but exposes no members that call them.
 */
namespace Rewired.Utils.Classes.Data
{
    /// <summary>
    /// Explicit layout pins each field's offset so this managed struct matches the native struct's
    /// memory layout field for field.
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Id
    {
        /// <summary>
        /// The only instance data, at offset 0, so the struct occupies 4 bytes, the size of a uint.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public uint id;
        /// <summary>
        /// Handles to native fields, filled once by the static constructor and then only read; a
        /// zero handle would mean that lookup found nothing.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Default;
        private static readonly nint NativeFieldInfoPtr_First;
        private static readonly nint NativeFieldInfoPtr_Invalid;
        private static readonly nint NativeFieldInfoPtr_id;
        /// <summary>
        /// Handles to native methods, resolved by metadata token in the static constructor; several
        /// overloads share a base name, so the suffix records each one's return and parameter types
        /// to keep them apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsValid_Public_Static_Boolean_Id_0;
        private static readonly nint NativeMethodInfoPtr_IsValid_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Id_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Id_Id_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Id_Id_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_Id_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Id_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Increment_Public_Void_0;
        
        /// <summary>
        /// The order matters: every lookup below takes the class pointer as its argument, so it
        /// must be stored first, and the class is initialized before any field is read so its
        /// static values exist.
        /// </summary>
        static Id() {
            // Lookup is by assembly file name, namespace and type name; the result is kept in the
            // generic store keyed by Id so other interop code can find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Id>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "Id");
            // Runs the native type's own static initialization, which is what gives Default, First
            // and Invalid their values before the getters read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Id>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_Default = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Id>.NativeClassPtr, "Default");
            NativeFieldInfoPtr_First = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Id>.NativeClassPtr, "First");
            NativeFieldInfoPtr_Invalid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Id>.NativeClassPtr, "Invalid");
            NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Id>.NativeClassPtr, "id");
            // Method handles are found by token rather than name, so an overload is chosen by its
            // token, not its signature.
            NativeMethodInfoPtr_IsValid_Public_Static_Boolean_Id_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Id>.NativeClassPtr, 100677045);
            NativeMethodInfoPtr_IsValid_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Id>.NativeClassPtr, 100677046);
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Id>.NativeClassPtr, 100677047);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Id_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Id>.NativeClassPtr, 100677048);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Id>.NativeClassPtr, 100677049);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Id>.NativeClassPtr, 100677050);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Id>.NativeClassPtr, 100677051);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Id_Id_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Id>.NativeClassPtr, 100677052);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Id_Id_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Id>.NativeClassPtr, 100677053);
            NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_Id_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Id>.NativeClassPtr, 100677054);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Id_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Id>.NativeClassPtr, 100677055);
            NativeMethodInfoPtr_Increment_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Id>.NativeClassPtr, 100677056);
        }
        
        /// <summary>
        /// Reads the native static field on each call rather than caching it, so any change made on
        /// the native side shows up on the next read.
        /// </summary>
        public static unsafe uint Default {
            get {
                uint ret;
                // The native call copies the field's value into the memory at the given address;
                // ret is a uint, so the native field must be 4 bytes or the write would overrun
                // it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Same pattern as Default: a fresh native read of the static field First into a local uint
        /// on each access.
        /// </summary>
        public static unsafe uint First {
            get {
                uint ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_First, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Same pattern again for the static field Invalid; C# guarantees the static constructor
        /// has run before this getter first executes, so the handle is set.
        /// </summary>
        public static unsafe uint Invalid {
            get {
                uint ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Invalid, &ret);
                return ret;
            }
        }
    }
}
namespace Rewired.Utils.Classes.Data
{
    /// <summary>
    /// Explicit layout with fixed offsets lets the managed struct match the native one byte for
    /// byte.
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Bytes20
    {
        /// <summary>
        /// The first 8 bytes, offsets 0 through 7.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public long value0;
        /// <summary>
        /// Starts at 8, right after value0, so there is no padding: bytes 8 through 15.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(8)]
        public long value1;
        /// <summary>
        /// A 4-byte int at offset 16 fills bytes 16 through 19, so the data spans 8 + 8 + 4 = 20
        /// bytes.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(16)]
        public int value2;
        /// <summary>
        /// One native field handle per data field, looked up by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_value0;
        private static readonly nint NativeFieldInfoPtr_value1;
        private static readonly nint NativeFieldInfoPtr_value2;
        /// <summary>
        /// Method handles, including a constructor taking a native byte array and a GetBytes
        /// returning one, cached for native calls.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Bytes20_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Bytes20_Bytes20_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Bytes20_Bytes20_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        /// <summary>
        /// Follows the same order as Id's static constructor: store the class pointer, initialize
        /// the class, then resolve handles against that pointer.
        /// </summary>
        static Bytes20() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Bytes20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "Bytes20");
            // Initializes the native class before any of its handles are resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bytes20>.NativeClassPtr);
            NativeFieldInfoPtr_value0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bytes20>.NativeClassPtr, "value0");
            NativeFieldInfoPtr_value1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bytes20>.NativeClassPtr, "value1");
            NativeFieldInfoPtr_value2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bytes20>.NativeClassPtr, "value2");
            // Tokens are matched to handles one by one, so reordering these lines without their
            // tokens would bind names to the wrong native methods.
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bytes20>.NativeClassPtr, 100677057);
            NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bytes20>.NativeClassPtr, 100677058);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bytes20>.NativeClassPtr, 100677059);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bytes20>.NativeClassPtr, 100677060);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Bytes20_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bytes20>.NativeClassPtr, 100677061);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Bytes20_Bytes20_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bytes20>.NativeClassPtr, 100677062);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Bytes20_Bytes20_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bytes20>.NativeClassPtr, 100677063);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bytes20>.NativeClassPtr, 100677064);
        }
    }
}

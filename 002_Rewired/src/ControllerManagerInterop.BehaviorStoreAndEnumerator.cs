/*
 * Wraps two nested classes of a native runtime object so managed code can read and write their
 * fields and call their methods. Each property adds a field offset to the object's native address
 * and reads or writes the value there. Reference values are written through a write-barrier stub
 * and read back as pooled wrappers. Methods run through il2cpp_runtime_invoke, and a native
 * exception is thrown again as a managed one. Each static constructor must finish first: it finds
 * the nested class from the outer class pointer, then the field and method handles that every
 * accessor and call depends on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class ControllerManagerInterop : Il2CppSystem.Object {
    public partial class BehaviorStore : Il2CppSystem.Object {
        /// <summary>
        /// Returns null when the native slot holds a zero pointer, otherwise a wrapper from
        /// Il2CppObjectPool for that address. The setter goes through FieldWriteWbarrierStub so the
        /// runtime's garbage collector learns of the new reference, and assigning null stores a
        /// zero pointer.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.ADictionary<int, Rewired.InputBehavior> BehaviorMap {
            // The offset is looked up from the field handle on every access and added to the
            // object's base address, so the read follows the native class layout.
            get { var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(behaviorMapFieldPtr)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.ADictionary<int, Rewired.InputBehavior>>(ptr); }
            set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(behaviorMapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Works like BehaviorMap but on its own field handle. Both accessors throw when this
        /// wrapper has no native object behind it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior> BehaviorList {
            get { var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acISVWLgpIqtXcwMiPKfwblWfHqIA)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior>>(ptr); }
            set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acISVWLgpIqtXcwMiPKfwblWfHqIA)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Typed as the IList interface, so the pooled wrapper is an interface view over whatever
        /// list object the native field holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.InputBehavior> BehaviorSequence {
            get { var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(behaviorSequenceFieldPtr)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.InputBehavior>>(ptr); }
            set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(behaviorSequenceFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Order matters here. The nested class pointer comes from the outer class pointer by name,
        /// the class is initialised, and only then are field handles looked up by name and method
        /// handles by metadata token.
        /// </summary>
        static BehaviorStore() {
            Il2CppClassPointerStore<ControllerManagerInterop.BehaviorStore>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "LNUypLHcgRHdxKrmJfXlIYcRLpgU");
            // Runs the native class's static initialisation before any field or method handle from
            // it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerManagerInterop.BehaviorStore>.NativeClassPtr);
            behaviorMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManagerInterop.BehaviorStore>.NativeClassPtr, "UIWdBdxouvFSmftBzMDXqvqIMpMR");
            NativeFieldInfoPtr_acISVWLgpIqtXcwMiPKfwblWfHqIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManagerInterop.BehaviorStore>.NativeClassPtr, "acISVWLgpIqtXcwMiPKfwblWfHqIA");
            behaviorSequenceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManagerInterop.BehaviorStore>.NativeClassPtr, "xwXbHWeBRzrCEGbQlgjjvBhsXfAqA");
            // Handle for the native constructor that takes the behavior list. The list constructor
            // below depends on this token.
            NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManagerInterop.BehaviorStore>.NativeClassPtr, 100665629);
            NativeMethodInfoPtr_RepKOqGBgeIxyyukCYIpQYtXIVcu_Public_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManagerInterop.BehaviorStore>.NativeClassPtr, 100665630);
        }
        /// <summary>
        /// Wraps an existing native object at the given address and does not run any native
        /// constructor.
        /// </summary>
        public BehaviorStore(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new, then runs the native constructor
        /// on it. Without the invoke below, the object would exist with its fields still unset.
        /// </summary>
        public unsafe BehaviorStore(Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior> behaviors) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerManagerInterop.BehaviorStore>.NativeClassPtr)) {
            IntPtr intPtr = default;
            // One-slot argument array holding the native pointer of the list. A null list is
            // passed as a zero pointer.
            void** ptr = stackalloc void* [1] {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(behaviors)
            };
            // The return value is ignored because the constructor is void. Any exception the
            // native code raises is written into intPtr instead of propagating.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so construction
            // fails visibly instead of leaving a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Enumerator wrapper whose state lives in native fields. Only MoveNext is callable from here;
    /// the other members just expose the raw fields.
    /// </summary>
    public sealed class BehaviorEnumerator : Il2CppSystem.Object {
        public unsafe int Position {
            // Value-type fields are read and written directly at the offset, with no write
            // barrier, because they hold no object reference.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(positionFieldPtr));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(positionFieldPtr)) = value;
        }
        /// <summary>
        /// Reference field, handled with the same null-or-pooled read and barriered write pattern
        /// as the store's properties.
        /// </summary>
        public unsafe Rewired.CustomController Controller {
            get { var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerFieldPtr)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.CustomController>(ptr); }
            set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(controllerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe Int32 Version {
            get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(versionFieldPtr));
            set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(versionFieldPtr)) = value;
        }
        /// <summary>
        /// Points back to the owning ControllerManagerInterop object. Setting null stores a zero
        /// pointer in the native field.
        /// </summary>
        public unsafe ControllerManagerInterop Owner {
            get { var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerManagerInterop>(ptr); }
            set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe Int32 Remaining {
            get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(remainingFieldPtr));
            set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(remainingFieldPtr)) = value;
        }
        public unsafe Int32 Total {
            get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(totalFieldPtr));
            set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(totalFieldPtr)) = value;
        }
        public unsafe Int32 Step {
            get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stepFieldPtr));
            set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stepFieldPtr)) = value;
        }
        public unsafe Int32 Flags {
            get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldPtr));
            set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldPtr)) = value;
        }
        /// <summary>
        /// Field and method handles are set once in the static constructor and never change. Every
        /// accessor in this class reads one of them.
        /// </summary>
        private static readonly IntPtr positionFieldPtr;
        private static readonly IntPtr controllerFieldPtr;
        private static readonly IntPtr versionFieldPtr;
        private static readonly IntPtr ownerFieldPtr;
        private static readonly IntPtr remainingFieldPtr;
        private static readonly IntPtr totalFieldPtr;
        private static readonly IntPtr stepFieldPtr;
        private static readonly IntPtr flagsFieldPtr;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// Same resolution order as the store: nested class, class init, then fields by name and
        /// methods by token. Here eight field handles and two method handles are resolved.
        /// </summary>
        static BehaviorEnumerator() {
            Il2CppClassPointerStore<ControllerManagerInterop.BehaviorEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "HAUhCSTMPHKlCnnwCegvhtdodXuUA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerManagerInterop.BehaviorEnumerator>.NativeClassPtr);
            positionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManagerInterop.BehaviorEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
            controllerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManagerInterop.BehaviorEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
            versionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManagerInterop.BehaviorEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
            ownerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManagerInterop.BehaviorEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
            remainingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManagerInterop.BehaviorEnumerator>.NativeClassPtr, "KxHDXKEQBLYdPYEKRIhzUhcreNPeA");
            totalFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManagerInterop.BehaviorEnumerator>.NativeClassPtr, "ZYBZDQOtRlRBFhNLNcFpTtaIzMYW");
            stepFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManagerInterop.BehaviorEnumerator>.NativeClassPtr, "nbOaYOAGvUnXjFSKyiemAbZUddFZA");
            flagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManagerInterop.BehaviorEnumerator>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManagerInterop.BehaviorEnumerator>.NativeClassPtr, 100665631);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManagerInterop.BehaviorEnumerator>.NativeClassPtr, 100665633);
        }
        public BehaviorEnumerator(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Advances the native enumerator and returns whether it moved to a new element. The native
        /// call itself decides this from the enumerator's fields.
        /// </summary>
        public unsafe bool MoveNext() {
            // The result is discarded; the call is made so that a wrapper with no native object
            // throws before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // MoveNext takes no parameters, so a null argument array is passed.
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native method returns its bool boxed as an object. il2cpp_object_unbox gives the
            // address of the value inside the box, and that value is read as the result.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}

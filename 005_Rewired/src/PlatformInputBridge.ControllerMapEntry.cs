/*
 * Exposes objects that live in the IL2CPP runtime as managed wrappers. Each wrapper keeps a native
 * object pointer, and every member works through that pointer. The static constructor first
 * resolves the native class, its field handles and its method handles. Property accessors then add
 * a field's runtime offset to the object pointer and read or write memory there. Methods pack
 * their arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. C# runs the static constructor before any static field is read, so the handles
 * are set before any accessor or method uses them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[assembly: System.Reflection.AssemblyVersionAttribute("1.0.0.0")]
public partial class PlatformInputBridge : Rewired.PlatformInputManager {
    public partial class InputEventTypes : Il2CppSystem.Object {
        public partial class AxisSettings : Il2CppSystem.Object {
            /// <summary>
            /// The offset is fetched from the runtime on every get and set, not cached. For
            /// example, an object at 0x1000 with a field offset of 0x18 reads four bytes at 0x1018.
            /// A float is a value, so the setter stores it directly, with no GC write barrier.
            /// </summary>
            public unsafe float Deadzone2 { get => *(float*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone2)); [param: In]set => *(float*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone2)) = value; }
            public unsafe float Sensitivity { get => *(float*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)); [param: In]set => *(float*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)) = value; }
            public unsafe float Smoothing { get => *(float*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Smoothing)); [param: In]set => *(float*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Smoothing)) = value; }
            /// <summary>
            /// Threshold and its neighbouring float properties follow the same pattern as
            /// Deadzone2. Only the field handle differs, so the offset of each property is resolved
            /// independently.
            /// </summary>
            public unsafe float Threshold { get => *(float*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)); [param: In]set => *(float*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value; }
            public unsafe float Gain { get => *(float*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gain)); [param: In]set => *(float*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gain)) = value; }
            public unsafe float Offset { get => *(float*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)); [param: In]set => *(float*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value; }
            /// <summary>
            /// The field holds an object reference. A zero pointer reads as null; any other value
            /// is wrapped through Il2CppObjectPool. The setter stores through
            /// FieldWriteWbarrierStub so the garbage collector sees the new reference. A null value
            /// is written as a zero pointer. Il2CppObjectBaseToPtrNotNull throws if this wrapper
            /// has no native object.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single> CurvePoints { get { var v = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurvePoints)); return v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single>>(v); } [param: In]set { var p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(p, p + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurvePoints), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        }
    }
    public partial class ControllerMapEntry : Il2CppSystem.Object {
        /// <summary>
        /// The method is static, so IntPtr.Zero is passed as the instance. Arguments go into the
        /// two-slot array in the native parameter order: entry first, then processor. A null
        /// argument becomes a zero pointer. Any native exception is raised before the return value
        /// is touched, and a zero return maps to null.
        /// </summary>
        public static unsafe PlatformInputBridge.ControllerMapEntry WithProfile(PlatformInputBridge.ControllerMapEntry entry, InputProcessor processor) {
            IntPtr exc = default;
            IntPtr* d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr(processor);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithProfile_Public_Static_ControllerMapEntry_ControllerMapEntry_InputProcessor_0, IntPtr.Zero, (void**)d, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputBridge.ControllerMapEntry>(ret);
        }
        /// <summary>
        /// The chained this(...) call allocates a bare native instance first. That gives the
        /// wrapper a pointer before the native constructor body runs against it through
        /// il2cpp_runtime_invoke. Allocation alone does not run that constructor code, so the
        /// invoke must follow.
        /// </summary>
        public
        unsafe ControllerMapEntry(PlatformInputBridge.ControllerMapEntry entry, InputProcessor processor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapEntry>.NativeClassPtr)) {
            IntPtr exc = default;
            IntPtr* d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr(processor);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_ControllerMapEntry_InputProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The NotNull call fails fast when this wrapper has no native object, before any argument
        /// is marshalled. The source argument may be null and is then passed as a zero pointer.
        /// </summary>
        public unsafe void CopyFrom(PlatformInputBridge.ControllerMapEntry source) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* d = stackalloc IntPtr[1];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerMapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The order of these steps matters. The nested class is found by name under
        /// PlatformInputBridge's class pointer, and every later field and method lookup depends on
        /// that pointer. il2cpp_runtime_class_init runs next so the class's static state is ready
        /// before any member is used. Field handles are looked up by name, and method handles by
        /// the integer passed to GetIl2CppMethodByToken.
        /// </summary>
        static ControllerMapEntry() {
            Il2CppClassPointerStore<PlatformInputBridge.ControllerMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "yvGOqfNGIpGLTFSxwoMAvDaoPdHOA");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapEntry>.NativeClassPtr);NativeFieldInfoPtr_Profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapEntry>.NativeClassPtr, "rUCdnIpnmxeeQwOlfdZkBAjSMNEUA");NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapEntry>.NativeClassPtr, "XkpKXDrAGdXKZWEUWGbGCsqjzdkl");NativeFieldInfoPtr_NativeCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapEntry>.NativeClassPtr, "zOAZLySNnIdSKJEEOGLoTeolxLhjA");NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapEntry>.NativeClassPtr, "wBDadqDUaNyekTXILauEgoBFTcLhb");flagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapEntry>.NativeClassPtr, "swWTQbnoYVPcLrQxyGnzTFijHYaP");scaleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapEntry>.NativeClassPtr, "qQjmLvGTfPbWVAkhDCBuWBVjARdBA");NativeMethodInfoPtr_WithProfile_Public_Static_ControllerMapEntry_ControllerMapEntry_InputProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapEntry>.NativeClassPtr, 100663759);NativeMethodInfoPtr__ctor_Public_Void_InputProcessor_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapEntry>.NativeClassPtr, 100663760);NativeMethodInfoPtr__ctor_Private_Void_ControllerMapEntry_InputProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapEntry>.NativeClassPtr, 100663761);NativeMethodInfoPtr__ctor_Private_Void_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapEntry>.NativeClassPtr, 100663762);NativeMethodInfoPtr_Update_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapEntry>.NativeClassPtr, 100663763);NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerMapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapEntry>.NativeClassPtr, 100663764);NativeMethodInfoPtr_Resolve_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapEntry>.NativeClassPtr, 100663765);}
        /// <summary>
        /// This constructor wraps an existing native object without allocating one. The allocating
        /// constructor chains to it, and it also lets pooled lookups such as Il2CppObjectPool.Get
        /// produce a wrapper for a returned pointer.
        /// </summary>
        public ControllerMapEntry(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// The handle is assigned once in the static constructor and is read-only afterwards. The
        /// Profile accessors turn it into a byte offset each time they run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Profile;
        /// <summary>
        /// Profile follows the same reference-field rules as CurvePoints. Reads map a zero pointer
        /// to null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe InputProcessor Profile { get { var v = *(System.IntPtr*)((IntPtr)(void*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile)); return v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputProcessor>(v); } [param: In] set { var p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(p, p + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly IntPtr NativeFieldInfoPtr_Action;
        /// <summary>
        /// Action reads and writes exactly like Profile; only the field handle and the wrapper type
        /// returned by the pool differ.
        /// </summary>
        public unsafe PlatformInputBridge.InputAction Action { get { var v = *(System.IntPtr*)((IntPtr)(void*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)); return v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlatformInputBridge.InputAction>(v); } [param: In] set { var p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(p, p + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// This handle is resolved in the static constructor like the others, but no accessor in
        /// this class reads it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NativeCounter;
        private static readonly IntPtr NativeFieldInfoPtr_Channel;
        private static readonly IntPtr flagsFieldPtr;
        private static readonly IntPtr scaleFieldPtr;
        /// <summary>
        /// Method handles are assigned once in the static constructor. They are passed as the first
        /// argument to il2cpp_runtime_invoke; the name spells out visibility, return type and
        /// parameter types to tell overloads apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithProfile_Public_Static_ControllerMapEntry_ControllerMapEntry_InputProcessor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputProcessor_Int32_Int32_Int32_Single_0;
        /// <summary>
        /// This handle belongs to the two-argument constructor above; the other constructor handle
        /// takes a different parameter list.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_ControllerMapEntry_InputProcessor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_Int32_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerMapEntry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Private_Int32_Int32_0;
    }
}

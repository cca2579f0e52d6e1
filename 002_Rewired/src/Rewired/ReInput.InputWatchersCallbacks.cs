/*
 * Gives managed code typed access to a native IL2CPP object and to a nested callbacks object by
 * reading and writing their memory and invoking their native methods. The static constructors run
 * once, before first use, and resolve the native class, field and method handles. The accessors
 * depend on those handles. Reference fields pass through a pooled wrapper on read and a write
 * barrier on write. The integer field is read and written in place. The callback methods go
 * through the runtime's invoke call, rethrow any native exception, and then unbox the returned
 * value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public partial class InputWatchers : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs before any member of this type is used. Every handle read by the accessors
            /// below is filled in here, so the order inside matters: the class pointer must be
            /// stored and the class initialised before fields or methods are looked up on it.
            /// </summary>
            static InputWatchers()
            {
                // Finds the nested native class by name under the already resolved ReInput class,
                // so ReInput's class pointer must exist first.
                Il2CppClassPointerStore<InputWatchers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "sXQSxoWQnKrKHYfWTCWkQZBivVJj");
                // Makes the native runtime run the class's own static initialisation before any of
                // its fields are touched through these handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputWatchers>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<InputWatchers>.NativeClassPtr;
                // Each field handle gives both the field's identity and its byte offset inside an
                // instance, which GetFieldAddress uses later.
                NativeFieldInfoPtr_aNCGtnqEloclKdyGotdKaIAOrtrP = IL2CPP.GetIl2CppField(classPtr, "aNCGtnqEloclKdyGotdKaIAOrtrP");
                NativeFieldInfoPtr_FQVTkMghRamUGcCEGYTSXTHFQFJW = IL2CPP.GetIl2CppField(classPtr, "FQVTkMghRamUGcCEGYTSXTHFQFJW");
                NativeFieldInfoPtr_wYmVkKNfgahFadgqyElFFglEJOXD = IL2CPP.GetIl2CppField(classPtr, "wYmVkKNfgahFadgqyElFFglEJOXD");
                NativeFieldInfoPtr_LMUpXhtRbHiVGgOnzOgYotWYaXkj = IL2CPP.GetIl2CppField(classPtr, "LMUpXhtRbHiVGgOnzOgYotWYaXkj");
                NativeFieldInfoPtr_FMgIbvMKflkGKUWunIcHMkbMGtme = IL2CPP.GetIl2CppField(classPtr, "FMgIbvMKflkGKUWunIcHMkbMGtme");
                // These two handles use the same lookup as the others; only the names of the
                // static fields holding them differ.
                scaleWatcherFieldPtr = IL2CPP.GetIl2CppField(classPtr, "KyhEJqoPmMlvCDvbeAZkzPDLxJyg");
                labelWatcherFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ytmxgxOPWyDBERsnbhCbVhCRKihH");
                NativeFieldInfoPtr_GRGnxsmkYulEhIWqpEzLPyfktvAG = IL2CPP.GetIl2CppField(classPtr, "GRGnxsmkYulEhIWqpEzLPyfktvAG");
                NativeFieldInfoPtr_rJuskLxDfduLvcenWgzKasEJHnwDb = IL2CPP.GetIl2CppField(classPtr, "rJuskLxDfduLvcenWgzKasEJHnwDb");
                NativeFieldInfoPtr_sjYwdImKVeKxyHCHLeGNZtDMmlId = IL2CPP.GetIl2CppField(classPtr, "sjYwdImKVeKxyHCHLeGNZtDMmlId");
                // Methods here are resolved by metadata token rather than by name and return type,
                // as WatcherCallbacks does.
                getCountMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669346);
                ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669347);
                reset3MethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669348);
                flushMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669349);
            }
            /// <summary>
            /// Wraps an existing native object at the given address. No native constructor runs, so
            /// the object must already be fully built on the native side.
            /// </summary>
            public InputWatchers(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Computes the raw address of a field inside this native instance. Every accessor
            /// below goes through it, so the instance pointer must be non-null.
            /// </summary>
            private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
            {
                // Adds the field's byte offset to the object's base address; for example, a base
                // of 0x1000 and an offset of 0x18 gives 0x1018.
                return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }
            /// <summary>
            /// Reads a reference-typed field and turns the stored native pointer into a managed
            /// wrapper of type T.
            /// </summary>
            private unsafe T ReadReference<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
            {
                IntPtr valuePtr = *(IntPtr*)GetFieldAddress(fieldInfo);
                // An empty field comes back as a managed null instead of a wrapper around address
                // zero.
                if (valuePtr == IntPtr.Zero)
                    return null;
                // Relies on T matching the field's actual native type, because the pointer is
                // wrapped as T without a type check here.
                return Il2CppObjectPool.Get<T>(valuePtr);
            }
            /// <summary>
            /// Stores a reference into a field of this native object.
            /// </summary>
            private void WriteReference(IntPtr fieldInfo, Il2CppObjectBase value)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier stub rather than with a plain store, so the
                // garbage collector sees the new reference. A null value is stored as a zero
                // pointer, which clears the field.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, GetFieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Each watcher property maps onto exactly one native field handle. Reads may return
            /// null when the native field is empty.
            /// </summary>
            public Rewired.Utils.Classes.Utility.ValueWatcher<bool> IsEnabledWatcher { get => ReadReference<Rewired.Utils.Classes.Utility.ValueWatcher<bool>>(NativeFieldInfoPtr_aNCGtnqEloclKdyGotdKaIAOrtrP); set => WriteReference(NativeFieldInfoPtr_aNCGtnqEloclKdyGotdKaIAOrtrP, value); }
            public Rewired.Utils.Classes.Utility.ValueWatcher<bool> IsActiveWatcher { get => ReadReference<Rewired.Utils.Classes.Utility.ValueWatcher<bool>>(NativeFieldInfoPtr_FQVTkMghRamUGcCEGYTSXTHFQFJW); set => WriteReference(NativeFieldInfoPtr_FQVTkMghRamUGcCEGYTSXTHFQFJW, value); }
            public Rewired.Utils.Classes.Utility.ValueWatcher<bool> IsVisibleWatcher { get => ReadReference<Rewired.Utils.Classes.Utility.ValueWatcher<bool>>(NativeFieldInfoPtr_wYmVkKNfgahFadgqyElFFglEJOXD); set => WriteReference(NativeFieldInfoPtr_wYmVkKNfgahFadgqyElFFglEJOXD, value); }
            public Rewired.Utils.Classes.Utility.ValueWatcher<bool> IsLockedWatcher { get => ReadReference<Rewired.Utils.Classes.Utility.ValueWatcher<bool>>(NativeFieldInfoPtr_LMUpXhtRbHiVGgOnzOgYotWYaXkj); set => WriteReference(NativeFieldInfoPtr_LMUpXhtRbHiVGgOnzOgYotWYaXkj, value); }
            public Rewired.Utils.Classes.Utility.ValueWatcher<int> CountWatcher { get => ReadReference<Rewired.Utils.Classes.Utility.ValueWatcher<int>>(NativeFieldInfoPtr_FMgIbvMKflkGKUWunIcHMkbMGtme); set => WriteReference(NativeFieldInfoPtr_FMgIbvMKflkGKUWunIcHMkbMGtme, value); }
            public Rewired.Utils.Classes.Utility.ValueWatcher<float> ScaleWatcher { get => ReadReference<Rewired.Utils.Classes.Utility.ValueWatcher<float>>(scaleWatcherFieldPtr); set => WriteReference(scaleWatcherFieldPtr, value); }
            public Rewired.Utils.Classes.Utility.ValueWatcher<string> LabelWatcher { get => ReadReference<Rewired.Utils.Classes.Utility.ValueWatcher<string>>(labelWatcherFieldPtr); set => WriteReference(labelWatcherFieldPtr, value); }
            public Rewired.Utils.Classes.Utility.ValueWatcher<bool> IsPressedWatcher { get => ReadReference<Rewired.Utils.Classes.Utility.ValueWatcher<bool>>(NativeFieldInfoPtr_GRGnxsmkYulEhIWqpEzLPyfktvAG); set => WriteReference(NativeFieldInfoPtr_GRGnxsmkYulEhIWqpEzLPyfktvAG, value); }
            /// <summary>
            /// The int is stored inline in the object, so it is read and written in place with no
            /// wrapper and no write barrier. The setter writes any value straight into native
            /// memory without checking it.
            /// </summary>
            public unsafe int CurrentCount { get => *(int*)GetFieldAddress(NativeFieldInfoPtr_rJuskLxDfduLvcenWgzKasEJHnwDb); set => *(int*)GetFieldAddress(NativeFieldInfoPtr_rJuskLxDfduLvcenWgzKasEJHnwDb) = value; }
            /// <summary>
            /// The array is a single native reference, so replacing it swaps the whole array.
            /// Changing elements of the returned wrapper changes the native array that this object
            /// shares.
            /// </summary>
            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher> AllWatchers { get => ReadReference<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher>>(NativeFieldInfoPtr_sjYwdImKVeKxyHCHLeGNZtDMmlId); set => WriteReference(NativeFieldInfoPtr_sjYwdImKVeKxyHCHLeGNZtDMmlId, value); }
            [Serializable]
            public sealed partial class WatcherCallbacks : Il2CppSystem.Object
            {
                /// <summary>
                /// Resolves this nested class under InputWatchers, so the outer class's static
                /// setup must already have stored its class pointer.
                /// </summary>
                static WatcherCallbacks()
                {
                	Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputWatchers.WatcherCallbacks>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputWatchers>.NativeClassPtr, "WatcherCallbacks");
                	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputWatchers.WatcherCallbacks>.NativeClassPtr);
                	// Field handles are looked up by their exact native names, including the angle
                	// brackets.
                	NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputWatchers.WatcherCallbacks>.NativeClassPtr, "<>9");
                	NativeFieldInfoPtr___9__12_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputWatchers.WatcherCallbacks>.NativeClassPtr, "<>9__12_1");
                	NativeFieldInfoPtr___9__12_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputWatchers.WatcherCallbacks>.NativeClassPtr, "<>9__12_2");
                	NativeFieldInfoPtr___9__12_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputWatchers.WatcherCallbacks>.NativeClassPtr, "<>9__12_3");
                	NativeFieldInfoPtr___9__12_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputWatchers.WatcherCallbacks>.NativeClassPtr, "<>9__12_4");
                	NativeFieldInfoPtr___9__12_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputWatchers.WatcherCallbacks>.NativeClassPtr, "<>9__12_5");
                	NativeFieldInfoPtr___9__12_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputWatchers.WatcherCallbacks>.NativeClassPtr, "<>9__12_0");
                	// The false argument asks for a non-generic method. Passing only a name and a
                	// return type matches a parameterless method.
                	NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputWatchers.WatcherCallbacks>.NativeClassPtr, false, ".ctor", "Void");
                	NativeMethodInfoPtr_bDMVkzFFtLgjygNEhyNvvcNBwVpfA_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputWatchers.WatcherCallbacks>.NativeClassPtr, false, "bDMVkzFFtLgjygNEhyNvvcNBwVpfA", "Boolean");
                	NativeMethodInfoPtr_xPUPwvTSlcIIhwtpxqfIFMzGFsOW_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputWatchers.WatcherCallbacks>.NativeClassPtr, false, "xPUPwvTSlcIIhwtpxqfIFMzGFsOW", "Boolean");
                	NativeMethodInfoPtr_ghWgmUVwRdhmiFmEYAFMhqqdEuXDA_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputWatchers.WatcherCallbacks>.NativeClassPtr, false, "ghWgmUVwRdhmiFmEYAFMhqqdEuXDA", "Int32");
                	NativeMethodInfoPtr_GcRNpTvHAhCeYaRDkUTNZiHBbGHL_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputWatchers.WatcherCallbacks>.NativeClassPtr, false, "GcRNpTvHAhCeYaRDkUTNZiHBbGHL", "Single");
                	NativeMethodInfoPtr_lZBqVdoINgTWxeSlBDaIYFOkeXJN_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputWatchers.WatcherCallbacks>.NativeClassPtr, false, "lZBqVdoINgTWxeSlBDaIYFOkeXJN", "Boolean");
                	NativeMethodInfoPtr_KCwVlPKqqBEcUvSfBMdrHMPOdDrK_Internal_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputWatchers.WatcherCallbacks>.NativeClassPtr, false, "KCwVlPKqqBEcUvSfBMdrHMPOdDrK", "String");
                }

                /// <summary>
                /// Wraps an existing native instance without running its native constructor.
                /// </summary>
                public WatcherCallbacks(System.IntPtr pointer)
                	: base(pointer)
                {
                }

                /// <summary>
                /// These handles are set once in the static constructor and stay read-only
                /// afterwards.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;
                private static readonly IntPtr NativeFieldInfoPtr___9__12_1;
                private static readonly IntPtr NativeFieldInfoPtr___9__12_2;
                private static readonly IntPtr NativeFieldInfoPtr___9__12_3;
                private static readonly IntPtr NativeFieldInfoPtr___9__12_4;
                private static readonly IntPtr NativeFieldInfoPtr___9__12_5;
                private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_bDMVkzFFtLgjygNEhyNvvcNBwVpfA_Internal_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_xPUPwvTSlcIIhwtpxqfIFMzGFsOW_Internal_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ghWgmUVwRdhmiFmEYAFMhqqdEuXDA_Internal_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GcRNpTvHAhCeYaRDkUTNZiHBbGHL_Internal_Single_0;
                private static readonly IntPtr NativeMethodInfoPtr_lZBqVdoINgTWxeSlBDaIYFOkeXJN_Internal_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_KCwVlPKqqBEcUvSfBMdrHMPOdDrK_Internal_String_0;
                /// <summary>
                /// Construction happens in two steps. The base call allocates a raw native object
                /// of this class, and then the body runs the native parameterless constructor on
                /// it. Because the allocation happens in the base call, the object pointer already
                /// exists inside the body.
                /// </summary>
                public WatcherCallbacks() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.ReInput.InputWatchers.WatcherCallbacks>.NativeClassPtr))
                { unsafe { IntPtr exception = default; IL2CPP.il2cpp_runtime_invoke(Rewired.ReInput.InputWatchers.WatcherCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); } }
                /// <summary>
                /// Invokes the native method with no arguments. The runtime returns a bool result
                /// as a boxed object. The exception check runs before unboxing, so a native throw
                /// becomes a managed exception instead of a read from an invalid result.
                /// </summary>
                public bool IsReady() { unsafe { IntPtr exception = default; IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Rewired.ReInput.InputWatchers.WatcherCallbacks.NativeMethodInfoPtr_bDMVkzFFtLgjygNEhyNvvcNBwVpfA_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr); } }
                public bool IsLoaded() { unsafe { IntPtr exception = default; IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Rewired.ReInput.InputWatchers.WatcherCallbacks.NativeMethodInfoPtr_xPUPwvTSlcIIhwtpxqfIFMzGFsOW_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr); } }
                /// <summary>
                /// Works the same way as IsReady, except that the unboxed payload is read as a
                /// 32-bit int.
                /// </summary>
                public int GetCount() { unsafe { IntPtr exception = default; IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Rewired.ReInput.InputWatchers.WatcherCallbacks.NativeMethodInfoPtr_ghWgmUVwRdhmiFmEYAFMhqqdEuXDA_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr); } }
            }
        }
    }
}

/*
 * Exposes the native IL2CPP class TransitionOpen, a Unity component, to managed code. Each
 * property reads or writes one field of the native object by adding that field's runtime offset to
 * the object's address. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * resolves every class, field and method handle, and all accessors depend on those handles. Two
 * nested types mirror the iterator objects returned by AnimateClose and AnimateOpen, exposing
 * their step state, current value, owner and saved locals.
 */
#nullable enable
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// An instance holds only a pointer to its native object and stores no data of its own, so every
/// read and write goes straight to native memory and is seen by native code at once.
/// </summary>
public class TransitionOpen : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor;
    /// Il2CppObjectPool uses this path when it turns a returned pointer into a wrapper.
    /// </summary>
    public TransitionOpen(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle set by the static constructor; the byte offset is fetched from it again
    /// on every access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_duration;

    public unsafe float duration
    {
        get
        {
            // Reads four bytes at object address plus field offset; for an object at address P and
            // an offset of 0x18, the float is read from P+0x18.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_OnClose;

    /// <summary>
    /// Reference-typed field: the native slot holds a pointer to another native object, not the
    /// value itself.
    /// </summary>
    public unsafe Button.ButtonClickedEvent OnClose
    {
        get
        {
            // Reads the raw pointer in the field slot before wrapping it.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClose));
            // A zero pointer becomes null; any other pointer gets a managed wrapper from the pool
            // for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button.ButtonClickedEvent>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier helper rather than a raw pointer write so
            // the native garbage collector sees the new reference; Il2CppObjectBaseToPtr accepts
            // null and stores zero, clearing the field.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_OnFinishAnimOpen;

    /// <summary>
    /// Typed as the native runtime's Il2CppSystem.Action delegate, not System.Action, so a managed
    /// delegate must be of that type before it can be assigned.
    /// </summary>
    public unsafe Il2CppSystem.Action OnFinishAnimOpen
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFinishAnimOpen));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFinishAnimOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_targetSize;

    /// <summary>
    /// Plain float field accessed the same way as duration, with no write barrier because it holds
    /// no reference.
    /// </summary>
    public unsafe float targetSize
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSize));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSize)) = value;
        }
    }

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor; the name suffix
    /// records visibility and return type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    public unsafe void OnEnable()
    {
        // The runtime writes a native exception pointer here if the call throws; it stays zero on
        // success.
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a nonzero exception pointer into a managed exception, so native failures surface
        // at this call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;

    /// <summary>
    /// Runs the native Toggle body on this object; any state change happens in native fields such
    /// as those exposed above.
    /// </summary>
    public unsafe void Toggle()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    /// <summary>
    /// Runs the native Close body; like every wrapper here, it throws if the native call raises an
    /// exception.
    /// </summary>
    public unsafe void Close()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AnimateClose_Private_IEnumerator_0;

    /// <summary>
    /// Public wrapper for a native method whose handle name marks it private; it returns the
    /// iterator object without stepping it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator AnimateClose()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateClose_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // The exception check must come before using intPtr, because after a native throw the
        // return pointer is not a valid result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned enumerator does nothing until MoveNext is called on it, for example by a
        // coroutine runner; a zero result maps to null.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AnimateOpen_Private_IEnumerator_0;

    /// <summary>
    /// Same pattern as AnimateClose but for the opening iterator; the object it returns is the
    /// native counterpart of _AnimateOpen_d__8.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator AnimateOpen()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateOpen_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// The attribute records the native nested type name, which contains characters not allowed in
    /// a C# identifier.
    /// </summary>
    [ObfuscatedName("TransitionOpen/<AnimateClose>d__7")]
    public sealed class _AnimateClose_d__7 : Il2CppSystem.Object
    {
        public _AnimateClose_d__7(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Iterator step position as an int, which MoveNext reads and updates to know where to
        /// resume.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Holds the value the iterator last yielded; a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Back reference to the TransitionOpen whose fields the iterator uses while it runs.
        /// </summary>
        public unsafe TransitionOpen __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransitionOpen>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__vec_5__2;

        /// <summary>
        /// Vector3 local kept across steps, copied by value straight from native memory.
        /// </summary>
        public unsafe Vector3 _vec_5__2
        {
            get
            {
                return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vec_5__2));
            }
            set
            {
                *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vec_5__2)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__t_5__3;

        /// <summary>
        /// Float local kept across steps; writing it from managed code changes where the native
        /// iterator resumes its work.
        /// </summary>
        public unsafe float _t_5__3
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3)) = value;
            }
        }

        /// <summary>
        /// Handle for the native constructor that takes an Int32, resolved alongside MoveNext.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        public unsafe bool MoveNext()
        {
            IntPtr exception = IntPtr.Zero;
            // Advances the native iterator by one step on this object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool, so the result is unboxed and read through a
            // pointer; true means another step remains, false means the iterator has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static _AnimateClose_d__7()
        {
            // The nested class is found inside the parent's class pointer, so that pointer must
            // already be set before this lookup can succeed.
            Il2CppClassPointerStore<_AnimateClose_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, "<AnimateClose>d__7");
            // Initializes the native class before any field or method handle is read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateClose_d__7>.NativeClassPtr);
            // Fields are found by their exact native names, which differ from the managed property
            // names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateClose_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateClose_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateClose_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__vec_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateClose_d__7>.NativeClassPtr, "<vec>5__2");
            NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateClose_d__7>.NativeClassPtr, "<t>5__3");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateClose_d__7>.NativeClassPtr, 100669883);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateClose_d__7>.NativeClassPtr, 100669885);
        }
    }

    /// <summary>
    /// Same layout as _AnimateClose_d__8, bound to the opening iterator's native type instead.
    /// </summary>
    [ObfuscatedName("TransitionOpen/<AnimateOpen>d__8")]
    public sealed class _AnimateOpen_d__8 : Il2CppSystem.Object
    {
        public _AnimateOpen_d__8(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Step position for the opening iterator, read and advanced by MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Last value yielded by the opening iterator.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Owner whose fields the opening iterator reads.
        /// </summary>
        public unsafe TransitionOpen __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransitionOpen>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__vec_5__2;

        /// <summary>
        /// Vector3 local preserved between steps.
        /// </summary>
        public unsafe Vector3 _vec_5__2
        {
            get
            {
                return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vec_5__2));
            }
            set
            {
                *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vec_5__2)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__t_5__3;

        /// <summary>
        /// Float local preserved between steps.
        /// </summary>
        public unsafe float _t_5__3
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Unboxes the native bool result; false marks the end of the opening sequence.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static _AnimateOpen_d__8()
        {
            // Depends on the parent class pointer having been resolved first.
            Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, "<AnimateOpen>d__8");
            // The native class is initialized before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__vec_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr, "<vec>5__2");
            NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr, "<t>5__3");
            // Method handles for this iterator come from its own tokens, separate from those of
            // AnimateClose's iterator.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr, 100669889);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr, 100669891);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object of the resolved class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe TransitionOpen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Without this call the native object would have its memory allocated but its native
        // constructor never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TransitionOpen()
    {
        // Looks up the class by assembly file, empty namespace and class name; every handle below
        // depends on this pointer.
        Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransitionOpen");
        // Class initialization must happen before fields and methods are resolved, since the
        // handles are taken from the initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr);
        // Field handles resolved here are read by every property; before this constructor runs
        // they are zero.
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_OnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, "OnClose");
        NativeFieldInfoPtr_OnFinishAnimOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, "OnFinishAnimOpen");
        NativeFieldInfoPtr_targetSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, "targetSize");
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, 100669877);
        NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, 100669878);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, 100669879);
        NativeMethodInfoPtr_AnimateClose_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, 100669880);
        NativeMethodInfoPtr_AnimateOpen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, 100669881);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, 100669882);
    }
}

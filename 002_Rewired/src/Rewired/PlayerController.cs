/*
 * Exposes a native PlayerController object that lives in the IL2CPP runtime to managed code,
 * through a wrapper that holds only the native pointer. The static constructor runs first. It
 * resolves the native class, then looks up field handles by name and method handles by token or by
 * name, and caches them all in static fields. Each property turns its field handle into a byte
 * offset on every access and reads or writes the native object's memory at that offset, so all
 * state stays on the native side and is shared with native code. UpdateFinished and ClearVars
 * forward calls to native methods through the runtime's invoke API and rethrow native exceptions
 * as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;

namespace Rewired
{
	public partial class PlayerController : Il2CppSystem.Object
	{
        /// <summary>
        /// Reads and writes a 32-bit integer stored in the native object, at the offset of the
        /// field resolved into NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA. Nothing is held on
        /// the managed side, so a value written by native code is seen on the next get.
        /// </summary>
        public unsafe global::System.Int32 CachedIndex
        {
            // The getter takes no lock and makes no copy, so concurrent native writes are visible
            // immediately but not synchronised with this read.
            get
            {
                // The field offset is queried from the runtime on each get and added to the
                // object's base address. For example, an object at 0x2000 with a field offset of
                // 0x18 gives a four-byte read at 0x2018. The offset is cast to int before the
                // byte-pointer addition.
                return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA));
            }
            // Stores straight into native memory with no write barrier, which is enough for a
            // plain integer because no object reference is written.
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA)) = value;
            }
        }

        /// <summary>
        /// Boolean counterpart of the integer accessors. One byte at the offset of the field
        /// resolved into NativeFieldInfoPtr_AqHaORMjZGTdLoJMHbRKCeXHvJfRA is read as a bool and
        /// written back in place.
        /// </summary>
        public unsafe global::System.Boolean IsCached
        {
            get
            {
                // Reading through bool* takes a single byte, which matches the one-byte layout the
                // runtime uses for bool fields.
                return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_AqHaORMjZGTdLoJMHbRKCeXHvJfRA));
            }
            // Writes one byte in place. As with the integer setters, no barrier is needed because
            // no reference is stored.
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_AqHaORMjZGTdLoJMHbRKCeXHvJfRA)) = value;
            }
        }

        /// <summary>
        /// Uses the same integer read and write pattern as CachedIndex, but through
        /// CachedCountFieldPtr. The static constructor fills that handle from a differently named
        /// native field, so renaming the handle or this property does not change which native field
        /// is touched.
        /// </summary>
        public unsafe global::System.Int32 CachedCount
        {
            get
            {
                // The offset comes from CachedCountFieldPtr. If that handle were swapped with
                // another integer handle, this property would silently read the other field,
                // because nothing ties the two names together.
                return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.CachedCountFieldPtr));
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.CachedCountFieldPtr)) = value;
            }
        }

        /// <summary>
        /// A reference-typed field. The slot in the native object holds a pointer to another native
        /// object, which the getter wraps and the setter replaces.
        /// </summary>
        public unsafe AList<PlayerController.Element> Elements
        {
            get
            {
                // Reads the raw pointer stored in the slot. A zero pointer means the native field
                // holds null.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.ElementsFieldPtr));
                // A zero pointer returns null rather than a wrapper, so callers must check for
                // null before use. Any other pointer goes to Il2CppObjectPool.Get, which returns a
                // managed AList wrapper of the requested element type for that native object.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AList<PlayerController.Element>>(fieldValue);
            }
            set
            {
                // Computes the native address once, so it can serve both as the owning object
                // passed to the barrier and as the base for the slot address.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub instead of a raw pointer write, so
                // the native garbage collector learns that this object now references value. A
                // null value becomes a zero pointer, which the getter maps back to null.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.ElementsFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as Elements, for the list held in the field resolved into ButtonsFieldPtr,
        /// typed as an AList of Button.
        /// </summary>
        public unsafe AList<PlayerController.Button> Buttons
        {
            get
            {
                // Reads the slot at ButtonsFieldPtr's offset. Zero again maps to null in the next
                // line.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.ButtonsFieldPtr));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AList<PlayerController.Button>>(fieldValue);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the barrier for the same reason as the Elements setter, since a reference
                // is being stored.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.ButtonsFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the field resolved into
        /// NativeFieldInfoPtr_GpfcrdjIEBMflsTvZtwFtrSGTOKrA, typed as an AList of Axis.
        /// </summary>
        public unsafe AList<PlayerController.Axis> Axes
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_GpfcrdjIEBMflsTvZtwFtrSGTOKrA));
                // The wrapper type only tells the interop layer how to view the pointer. A pointer
                // to a differently typed native object would be wrapped without a check here.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AList<PlayerController.Axis>>(fieldValue);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_GpfcrdjIEBMflsTvZtwFtrSGTOKrA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a separate native field holding a read-only collection of Element. The getter
        /// returns whatever collection the native object stores there and does not build one from
        /// Elements, so the two agree only if the native side keeps them so.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<PlayerController.Element> ReadOnlyElements
        {
            get
            {
                // Reads the slot at the offset of NativeFieldInfoPtr_pWquskIZiDEOlilKSzVSUWvspUFo.
                // A zero pointer yields null, as with the list properties.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_pWquskIZiDEOlilKSzVSUWvspUFo));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<PlayerController.Element>>(fieldValue);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing this collection does not touch the Elements list, and replacing
                // Elements does not touch this collection. Each setter writes only its own slot.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_pWquskIZiDEOlilKSzVSUWvspUFo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of Button objects, stored in the field resolved into
        /// NativeFieldInfoPtr_JMaJHTQMXSupUDqsRolXfXMLWXne, with the same null and barrier rules as
        /// ReadOnlyElements.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<PlayerController.Button> ReadOnlyButtons
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_JMaJHTQMXSupUDqsRolXfXMLWXne));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<PlayerController.Button>>(fieldValue);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_JMaJHTQMXSupUDqsRolXfXMLWXne)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of Axis objects, stored in the field resolved into
        /// NativeFieldInfoPtr_CMMFvHSNZxTZuxfCKWOPgGJPfURu, with the same null and barrier rules.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<PlayerController.Axis> ReadOnlyAxes
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_CMMFvHSNZxTZuxfCKWOPgGJPfURu));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<PlayerController.Axis>>(fieldValue);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_CMMFvHSNZxTZuxfCKWOPgGJPfURu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes a native generic List of Element.ElementItem. Unlike the AList fields, it is
        /// typed as the runtime's own List, so its wrapper comes from the Il2CppSystem collection
        /// types.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<PlayerController.Element.ElementItem> ElementItems
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_xfcBdUPAycLLSwfpSHdcItfajNenA));
                // Changes made through the returned wrapper act on the native list itself, because
                // the wrapper only points at it.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlayerController.Element.ElementItem>>(fieldValue);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_xfcBdUPAycLLSwfpSHdcItfajNenA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or initialising anything
        /// on the native side. The pointer passes to the base class, and every accessor reads it
        /// back through Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public PlayerController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static handles to native fields. Each is written once in the static constructor and read
        /// by the accessors above to find field offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA;

        private static readonly nint NativeFieldInfoPtr_AqHaORMjZGTdLoJMHbRKCeXHvJfRA;

        /// <summary>
        /// Handle for the integer field behind CachedCount, resolved from a native name that
        /// differs from this handle's name.
        /// </summary>
        private static readonly nint CachedCountFieldPtr;

        /// <summary>
        /// Handle for the reference field behind Elements. The setter and getter both depend on it
        /// being set before first use.
        /// </summary>
        private static readonly nint ElementsFieldPtr;

        private static readonly nint ButtonsFieldPtr;

        private static readonly nint NativeFieldInfoPtr_GpfcrdjIEBMflsTvZtwFtrSGTOKrA;

        private static readonly nint NativeFieldInfoPtr_pWquskIZiDEOlilKSzVSUWvspUFo;

        private static readonly nint NativeFieldInfoPtr_JMaJHTQMXSupUDqsRolXfXMLWXne;

        private static readonly nint NativeFieldInfoPtr_CMMFvHSNZxTZuxfCKWOPgGJPfURu;

        private static readonly nint NativeFieldInfoPtr_xfcBdUPAycLLSwfpSHdcItfajNenA;

        private static readonly nint NativeFieldInfoPtr_BBwsmVomWdwQhyhCcaUrkhFovhTp;

        private static readonly nint NativeQAjnFieldPtr;

        private static readonly nint NativeFieldInfoPtr_IxiFGLWspltmQimVZfZHYWSfCDAfA;

        /// <summary>
        /// Native method handles resolved by token in the static constructor. The UpdateFinished
        /// and ClearVars wrappers below use the name-resolved handles declared at the end, not
        /// these.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Definition_0;

        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_playerId_Public_Virtual_Final_New_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0;

        private static readonly nint NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0;

        private static readonly nint NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_get_IList_1_Element_0;

        private static readonly nint NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Single_0;

        private static readonly nint NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Single_0;

        private static readonly nint NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetButtonDown_Public_Virtual_Final_New_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetButtonUp_Public_Virtual_Final_New_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetAxisRaw_Public_Virtual_Final_New_Single_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_Element_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0;

        private static readonly nint NativeMethodInfoPtr_lbTnefOkQLLqJNgBXwaiDvFumjwV_Internal_get_Player_0;

        private static readonly nint NativeMethodInfoPtr_rXMSMoptVBXwmLIisXpGDWxMCQSj_Private_Void_UpdateLoopType_0;

        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Boolean_UpdateLoopType_0;

        private static readonly nint NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_lAgTkkmrmCYHzLIplmpAFCsdJbIF_Internal_Void_Element_0;

        private static readonly nint NativeMethodInfoPtr_lAgTkkmrmCYHzLIplmpAFCsdJbIF_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0;

        private static readonly nint NativeExtraMethodPtr;

        /// <summary>
        /// Handles found by method name and return type rather than by token. The two virtual
        /// wrappers pass these to the runtime.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ClearVars_Public_Virtual_New_Void_0;

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used. This
        /// guarantees the class pointer and each handle are set before a property or wrapper reads
        /// them.
        /// </summary>
        static PlayerController()
        {
			// Looks the class up by assembly file, namespace and class name, and stores it in the
			// generic pointer store, where the interop layer and each lookup below find it. This
			// line must stay first because every later call passes this pointer.
			Il2CppClassPointerStore<PlayerController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerController");

            // Makes the runtime run the native class's static initialisation before any of its
            // fields or methods are touched from managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
            // Field handles are resolved by their native names. The managed handle names are only
            // local labels and need not match the native name, as the next few lines show.
            PlayerController.NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "aplyKYJQthDqFZJRnEooAHmQTlabA");
            PlayerController.NativeFieldInfoPtr_AqHaORMjZGTdLoJMHbRKCeXHvJfRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "AqHaORMjZGTdLoJMHbRKCeXHvJfRA");
            // Here the native name differs from the handle name, so the string passed is what
            // decides which field CachedCount reads.
            PlayerController.CachedCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "rwAEYiLTgxJyqRHIqJhqBzEeRzGE");
            PlayerController.ElementsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "ZdSpjvRkgdsTMzWPFjtUndkXnkT");
            PlayerController.ButtonsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "qCcRvKGVZggEJuRPOApCjfkkjLFN");
            PlayerController.NativeFieldInfoPtr_GpfcrdjIEBMflsTvZtwFtrSGTOKrA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "GpfcrdjIEBMflsTvZtwFtrSGTOKrA");
            PlayerController.NativeFieldInfoPtr_pWquskIZiDEOlilKSzVSUWvspUFo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "pWquskIZiDEOlilKSzVSUWvspUFo");
            PlayerController.NativeFieldInfoPtr_JMaJHTQMXSupUDqsRolXfXMLWXne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "JMaJHTQMXSupUDqsRolXfXMLWXne");
            PlayerController.NativeFieldInfoPtr_CMMFvHSNZxTZuxfCKWOPgGJPfURu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "CMMFvHSNZxTZuxfCKWOPgGJPfURu");
            PlayerController.NativeFieldInfoPtr_xfcBdUPAycLLSwfpSHdcItfajNenA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "xfcBdUPAycLLSwfpSHdcItfajNenA");
            PlayerController.NativeFieldInfoPtr_BBwsmVomWdwQhyhCcaUrkhFovhTp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "BBwsmVomWdwQhyhCcaUrkhFovhTp");
            // Another handle whose name differs from the native field name it is resolved from.
            PlayerController.NativeQAjnFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "qAjnIcNWvnwAceZthQHmQRTzhPsg");
            PlayerController.NativeFieldInfoPtr_IxiFGLWspltmQimVZfZHYWSfCDAfA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "IxiFGLWspltmQimVZfZHYWSfCDAfA");
            // Method handles are resolved by metadata token, so these lookups depend on the
            // numbers matching the loaded native assembly. The tokens are consecutive and assigned
            // in the same order as the handle declarations above.
            PlayerController.NativeMethodInfoPtr__ctor_Internal_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664913);
            PlayerController.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664914);
            PlayerController.NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664915);
            PlayerController.NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664916);
            PlayerController.NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664917);
            PlayerController.NativeMethodInfoPtr_set_playerId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664918);
            PlayerController.NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664919);
            PlayerController.NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664920);
            PlayerController.NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_get_IList_1_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664921);
            PlayerController.NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664922);
            PlayerController.NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664923);
            PlayerController.NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664924);
            PlayerController.NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664925);
            PlayerController.NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664926);
            PlayerController.NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664927);
            PlayerController.NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664928);
            PlayerController.NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664929);
            PlayerController.NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664930);
            PlayerController.NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664931);
            PlayerController.NativeMethodInfoPtr_GetButtonDown_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664932);
            PlayerController.NativeMethodInfoPtr_GetButtonUp_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664933);
            PlayerController.NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664934);
            PlayerController.NativeMethodInfoPtr_GetAxisRaw_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664935);
            PlayerController.NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664936);
            PlayerController.NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664937);
            PlayerController.NativeMethodInfoPtr_lbTnefOkQLLqJNgBXwaiDvFumjwV_Internal_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664938);
            PlayerController.NativeMethodInfoPtr_rXMSMoptVBXwmLIisXpGDWxMCQSj_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664939);
            PlayerController.NativeMethodInfoPtr_Update_Protected_Virtual_New_Boolean_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664940);
            PlayerController.NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664941);
            PlayerController.NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664942);
            PlayerController.NativeMethodInfoPtr_lAgTkkmrmCYHzLIplmpAFCsdJbIF_Internal_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664943);
            PlayerController.NativeMethodInfoPtr_lAgTkkmrmCYHzLIplmpAFCsdJbIF_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664944);
            PlayerController.NativeExtraMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664945);
        	// UpdateFinished and ClearVars are resolved a second time, by name and return type,
        	// with false as the generic flag. This produces the handles the virtual wrappers
        	// invoke, held in fields separate from the token-resolved handles for the same method
        	// names.
        	NativeMethodInfoPtr_UpdateFinished_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, false, "UpdateFinished", "System.Void");
        	NativeMethodInfoPtr_ClearVars_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, false, "ClearVars", "System.Void");
        }

        /// <summary>
        /// Calls the native UpdateFinished on this object and surfaces any native exception as a
        /// managed one. The method is virtual, so managed subclasses of the wrapper can replace the
        /// call.
        /// </summary>
        public virtual unsafe void UpdateFinished()
        {
        	// The runtime writes a native exception pointer here if the call throws. It starts at
        	// zero, so zero after the call means success.
        	System.IntPtr exc = default(System.IntPtr);
        	// il2cpp_object_get_virtual_method picks the implementation for the object's actual
        	// native class, so a native override runs instead of the base method. The null
        	// argument array fits a method with no parameters.
        	System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateFinished_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        	// Throws a managed exception when exc is non-zero and otherwise returns normally.
        	// Without this line, native failures would pass silently.
        	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same call path as UpdateFinished, targeting the native ClearVars method
        /// through its name-resolved handle.
        /// </summary>
        public virtual unsafe void ClearVars()
        {
        	System.IntPtr exc = default(System.IntPtr);
        	// Resolves the override for this object's runtime class, invokes it with no arguments
        	// and collects any exception pointer in exc.
        	System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ClearVars_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        	// Rethrows any native failure from ClearVars as a managed exception before control
        	// returns to the caller.
        	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

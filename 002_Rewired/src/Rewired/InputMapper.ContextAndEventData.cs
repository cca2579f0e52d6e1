/*
 * Wraps three native IL2CPP classes nested in InputMapper (Context, EventData and
 * InputMappedEventData) so managed code can create them, call their methods and reach their
 * fields. Each wrapper's static constructor finds its native class under InputMapper's native
 * class, initializes it, and caches native field-info and method pointers in static fields that
 * the invoking and field-accessing members rely on. Methods and properties either call a cached
 * native method through il2cpp_runtime_invoke, passing arguments as a stack array of native
 * pointers and rethrowing any native exception, or read and write a field directly at its native
 * offset. Object results come back as pooled wrappers, with a zero pointer turned into null.
 */
using Rewired;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
	public partial class Context : Il2CppSystem.Object
	{
		/// <summary>
		/// Goes through the native getter and setter rather than the raw field, so any logic in the
		/// native property runs; controllerMapValue further down touches the field itself.
		/// </summary>
		public unsafe ControllerMap controllerMap
		{
			[CachedScanResults(RefRangeStart = 85186, RefRangeEnd = 86785, XrefRangeStart = 85190, XrefRangeEnd = 85600, MetadataOnly = false)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native getter takes no parameters, so a null argument array is passed.
				IntPtr* intPtr = (IntPtr*)null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				// A non-zero exc means the native call threw; this turns it into a managed
				// exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = ptr2;
				// A zero pointer means the native property returned null; otherwise the pool hands
				// back a wrapper for that native object.
				return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControllerMap>(intPtr2) : null;
			}
			[param: In]
			[CachedScanResults(RefRangeStart = 579534, RefRangeEnd = 580788, XrefRangeStart = 580351, XrefRangeEnd = 580491, MetadataOnly = false)]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot, because the native setter takes a single argument: the native pointer
				// of value. The plain conversion is used here, unlike the NotNull one for this, so
				// a null value can be passed through as a zero pointer.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_controllerMap_Public_set_Void_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same invoke pattern as controllerMap, but for the native actionElementMapToReplace
		/// property; actionElementMapToReplaceValue below reaches the field without calling it.
		/// </summary>
		public unsafe ActionElementMap actionElementMapToReplace
		{
			[CachedScanResults(RefRangeStart = 820981, RefRangeEnd = 822580, XrefRangeStart = 820987, XrefRangeEnd = 821425, MetadataOnly = false)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = (IntPtr*)null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionElementMapToReplace_Public_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = ptr2;
				// As in controllerMap, a zero result becomes null instead of a wrapper.
				return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ActionElementMap>(intPtr2) : null;
			}
			[param: In]
			[CachedScanResults(RefRangeStart = 974843, RefRangeEnd = 976096, XrefRangeStart = 976127, XrefRangeEnd = 976163, MetadataOnly = false)]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_actionElementMapToReplace_Public_set_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Only a getter is exposed here; the field itself can be written through actionRangeValue.
		/// </summary>
		public unsafe AxisRange actionRange
		{
			[CachedScanResults(RefRangeStart = 364587, RefRangeEnd = 366186, XrefRangeStart = 365265, XrefRangeEnd = 365553, MetadataOnly = false)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = (IntPtr*)null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionRange_Public_get_AxisRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// AxisRange is a value type, so the native call returns it boxed; the box is
				// unboxed to its data pointer and the struct is copied out.
				return *(AxisRange*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Runs once before the first use of Context. The class must be resolved and initialized
		/// before its fields and methods can be looked up, and every invoking or offset-based
		/// member reads the pointers stored here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 661488, RefRangeEnd = 662620, XrefRangeStart = 662492, XrefRangeEnd = 662514, MetadataOnly = false)]
		static Context()
		{
			// Context is nested, so it is found by name inside InputMapper's native class, which
			// means InputMapper's own class pointer has to be set already.
			Il2CppClassPointerStore<Context>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Context");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Context>.NativeClassPtr);
			// Field-info pointers give the native offsets used by the *Value properties and
			// stateFlag below.
			NativeFieldInfoPtr_pFIFvsDSemlQRdLPLVmAuFVFNKGkA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "pFIFvsDSemlQRdLPLVmAuFVFNKGkA");
			NativeFieldInfoPtr_SUGdqeYxYDFvxpaJyaCWAtSXvzHpA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "SUGdqeYxYDFvxpaJyaCWAtSXvzHpA");
			NativeFieldInfoPtr_fiEUWwTdlaigUMjVxcAfmMqBOwso = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "fiEUWwTdlaigUMjVxcAfmMqBOwso");
			NativeFieldInfoPtr_NqvDbOAqPDjpyCztaHpcTZaPjHxZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "NqvDbOAqPDjpyCztaHpcTZaPjHxZ");
			NativeFieldInfoPtr_zOKzuYXFLGIRkSsulGEskMlxDTlI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "zOKzuYXFLGIRkSsulGEskMlxDTlI");
			// Methods are resolved by metadata token rather than by name; each pointer feeds one
			// wrapper's il2cpp_runtime_invoke call.
			NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667017);
			NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667018);
			NativeMethodInfoPtr_get_actionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667019);
			NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667020);
			NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667021);
			NativeMethodInfoPtr_set_controllerMap_Public_set_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667022);
			NativeMethodInfoPtr_get_actionElementMapToReplace_Public_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667023);
			NativeMethodInfoPtr_set_actionElementMapToReplace_Public_set_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667024);
			NativeMethodInfoPtr_get_actionRange_Public_get_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667025);
			NativeMethodInfoPtr_set_actionRange_Public_set_Void_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667026);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667027);
			NativeMethodInfoPtr__ctor_Private_Void_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667028);
			NativeMethodInfoPtr_Clone_Public_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667029);
			NativeMethodInfoPtr_uvqOfYFhliACaCzzCVOkjuLCksadb_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667030);
			NativeMethodInfoPtr_piPVcBxbWuSSOsUTFAQteAZLoKjh_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667031);
			NativeMethodInfoPtr_Copy_Public_Static_Void_Context_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667032);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pooled
		/// wrappers returned by the getters are built this way.
		/// </summary>
		public Context(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native Context through the IntPtr constructor, then runs the native
		/// parameterless constructor on it. Without the second step the native object would be left
		/// with no constructor run.
		/// </summary>
		[CallerCount(270)]
		[CachedScanResults(RefRangeStart = 35007, RefRangeEnd = 35049, XrefRangeStart = 34994, XrefRangeEnd = 35007, MetadataOnly = false)]
		public unsafe Context()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Context>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 711040, RefRangeEnd = 711158, XrefRangeStart = 711133, XrefRangeEnd = 711137, MetadataOnly = false)]
		public unsafe Context([In] Context source)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Context>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native pointer of source as the only argument to the private native copy
			// constructor.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Context_0, ptr, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native side for a copy and wraps it; a zero result maps to null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 122848, RefRangeEnd = 123022, XrefRangeStart = 122909, XrefRangeEnd = 123006, MetadataOnly = false)]
		public unsafe Context Clone()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr2;
			return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Context>(intPtr2) : null;
		}

		/// <summary>
		/// Invokes a native internal method that takes no arguments and returns nothing, so the
		/// result pointer is not used.
		/// </summary>
		[CachedScanResults(RefRangeStart = 888293, RefRangeEnd = 889107, XrefRangeStart = 888802, XrefRangeEnd = 889062, MetadataOnly = false)]
		public unsafe void RunInternalUpdate()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uvqOfYFhliACaCzzCVOkjuLCksadb_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a native method that returns a bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 61283, RefRangeEnd = 61731, XrefRangeStart = 61343, XrefRangeEnd = 61717, MetadataOnly = false)]
		public unsafe bool IsReady()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_piPVcBxbWuSSOsUTFAQteAZLoKjh_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; its first byte is read and any non-zero value counts as
			// true.
			return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
		}

		/// <summary>
		/// Static native method: no instance, so IntPtr.Zero is passed as the target and both
		/// contexts travel in the argument array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 27454, RefRangeEnd = 28580, XrefRangeStart = 28535, XrefRangeEnd = 28535, MetadataOnly = false)]
		public static unsafe void Copy([In] Context source, [In] Context destination)
		{
			IntPtr ptr = default(IntPtr);
			// Slot 0 must hold source and slot 1 destination to match the native parameter order;
			// swapping them would copy in the opposite direction.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Static_Void_Context_Context_0, IntPtr.Zero, (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Reads and writes the int stored at the offset of field pFIFvsDSemlQRdLPLVmAuFVFNKGkA
		/// directly, with no native method call.
		/// </summary>
		public unsafe int actionIdValue
		{
			get
			{
				// Object address plus the field's native offset gives the field's address inside
				// the native object.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pFIFvsDSemlQRdLPLVmAuFVFNKGkA));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pFIFvsDSemlQRdLPLVmAuFVFNKGkA)) = value;
			}
		}

		/// <summary>
		/// Direct access to the reference field SUGdqeYxYDFvxpaJyaCWAtSXvzHpA, skipping the native
		/// controllerMap property.
		/// </summary>
		public unsafe ControllerMap controllerMapValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SUGdqeYxYDFvxpaJyaCWAtSXvzHpA));
				// The field holds a native object pointer; zero means null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControllerMap>(intPtr2) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destination = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SUGdqeYxYDFvxpaJyaCWAtSXvzHpA);
				// Reference-type fields are stored through the write-barrier helper so the garbage
				// collector sees the new reference; the int, AxisRange and bool fields here are
				// plain writes because they hold no object references.
				IL2CPP.FieldWriteWbarrierStub(ptr, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the reference field fiEUWwTdlaigUMjVxcAfmMqBOwso, skipping the native
		/// actionElementMapToReplace property.
		/// </summary>
		public unsafe ActionElementMap actionElementMapToReplaceValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fiEUWwTdlaigUMjVxcAfmMqBOwso));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ActionElementMap>(intPtr2) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destination = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fiEUWwTdlaigUMjVxcAfmMqBOwso);
				IL2CPP.FieldWriteWbarrierStub(ptr, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The AxisRange struct is stored inline in the object at the field's offset, so it is
		/// copied in and out by value.
		/// </summary>
		public unsafe AxisRange actionRangeValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NqvDbOAqPDjpyCztaHpcTZaPjHxZ));
				return *(AxisRange*)intPtr;
			}
			set
			{
				*(AxisRange*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NqvDbOAqPDjpyCztaHpcTZaPjHxZ)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the bool field zOKzuYXFLGIRkSsulGEskMlxDTlI in place.
		/// </summary>
		public unsafe bool stateFlag
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOKzuYXFLGIRkSsulGEskMlxDTlI));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOKzuYXFLGIRkSsulGEskMlxDTlI)) = value;
			}
		}
	}

	/// <summary>
	/// Base wrapper for the native event-data class, carrying a reference to the InputMapper the
	/// event belongs to.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EventData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_inputMapper;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;

		/// <summary>
		/// Resolves EventData under InputMapper's native class and caches the inputMapper field and
		/// the constructor taken by the wrapper below.
		/// </summary>
		[CachedScanResults(RefRangeStart = 627544, RefRangeEnd = 628676, XrefRangeStart = 628548, XrefRangeEnd = 628570, MetadataOnly = false)]
		static EventData()
		{
			Il2CppClassPointerStore<EventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "EventData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventData>.NativeClassPtr);
			NativeFieldInfoPtr_inputMapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "inputMapper");
			NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100667033);
		}

		/// <summary>
		/// Allocates a native EventData and runs its internal native constructor with the given
		/// mapper's pointer; a null mapper is passed as a zero pointer.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 10025, RefRangeEnd = 10030, XrefRangeStart = 10015, XrefRangeEnd = 10024, MetadataOnly = false)]
		public unsafe EventData([In] InputMapper inputMapper)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventData>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(inputMapper);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, ptr, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native EventData; the InputMappedEventData wrapper chains through it.
		/// </summary>
		public EventData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native inputMapper field directly at its offset rather than calling
		/// a native property.
		/// </summary>
		public unsafe InputMapper inputMapper
		{
			[CachedScanResults(RefRangeStart = 641390, RefRangeEnd = 642466, XrefRangeStart = 642424, XrefRangeEnd = 642424, MetadataOnly = false)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputMapper));
				// The stored pointer is read as a native-sized integer; zero maps to null.
				IntPtr intPtr2 = *(nint*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputMapper>(intPtr2) : null;
			}
			[param: In]
			[CachedScanResults(RefRangeStart = 622752, RefRangeEnd = 623828, XrefRangeStart = 623786, XrefRangeEnd = 623786, MetadataOnly = false)]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destination = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputMapper);
				// Goes through the write barrier because the field holds an object reference.
				IL2CPP.FieldWriteWbarrierStub(ptr, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class InputMappedEventData : EventData
	{
		/// <summary>
		/// Field-info pointer for the native actionElementMap field, resolved in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_actionElementMap;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_ActionElementMap_0;

		/// <summary>
		/// Allocates a native InputMappedEventData and runs its two-argument internal constructor.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 9956, RefRangeEnd = 9966, XrefRangeStart = 9941, XrefRangeEnd = 9955, MetadataOnly = false)]
		public unsafe InputMappedEventData([In] InputMapper inputMapper, [In] ActionElementMap actionElementMap)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots in native parameter order: inputMapper first, then actionElementMap.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(inputMapper);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_ActionElementMap_0, ptr, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class by name under InputMapper's native class, then caches its
		/// field and constructor pointers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 248060, RefRangeEnd = 249188, XrefRangeStart = 248917, XrefRangeEnd = 248938, MetadataOnly = false)]
		static InputMappedEventData()
		{
			Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "InputMappedEventData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr);
			NativeFieldInfoPtr_actionElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr, "actionElementMap");
			NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr, 100667034);
		}

		/// <summary>
		/// Wraps an existing native object and hands the pointer up to EventData's IntPtr
		/// constructor.
		/// </summary>
		public InputMappedEventData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
}

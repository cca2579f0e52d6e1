/*
 * Wraps a native TouchJoystick object so managed code can read and write its event fields and
 * create its nested event objects. The static constructor runs once and resolves the native class,
 * its field descriptors and its method handles by name. Each instance property then finds its
 * field at the object's base pointer plus that field's offset. Static properties go through the
 * runtime's static-field calls instead. The nested event classes create native objects through a
 * token-resolved constructor, and their static constructors read the outer class pointer, so they
 * need the outer static constructor to have stored it first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Rewired.ComponentControls;

public sealed partial class TouchJoystick : TouchInteractable
{
	/// <summary>
	/// Field descriptor for `_onValueChanged`, set once in the static constructor; the getter and
	/// setter only use it to ask the runtime for the field's byte offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__onValueChanged;

	private static readonly nint NativeFieldInfoPtr__onStickPositionChanged;

	private static readonly nint NativeFieldInfoPtr__onTouchStarted;

	private static readonly nint NativeFieldInfoPtr__onTouchEnded;

	private static readonly nint NativeFieldInfoPtr__onTap;

	/// <summary>
	/// Descriptor of an instance field holding a dictionary keyed by int; it is located the same
	/// way as the event fields above it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___fakePointerEventData;

	/// <summary>
	/// Descriptors for static fields: the properties that use them pass the descriptor to the
	/// runtime's static get/set calls instead of adding an offset to an object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___valueChangedHandlerDelegate;

	private static readonly nint NativeFieldInfoPtr___stickPositionChangedHandlerDelegate;

	/// <summary>
	/// Method handle resolved by name, a Void return and one PointerEventData parameter; the two
	/// below are looked up with the same signature. No code in this file invokes them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_adTaOQDobstjYvITBaSNqMUWoYbEb_Private_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_UOtFVFkxxjWgqNKrremlkFOUzmgK_Private_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_XXdjAULdNgrQembwbvgnlhobHtHw_Private_Void_PointerEventData_0;

	/// <summary>
	/// Handle for a static, parameterless method whose return type string is an EventFunction over
	/// IValueChangedHandler and Vector2; the lookup at its assignment passes no parameter types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_VGTbJNCWfmhsxTBvlpyzxOVIJSzF_Internal_Static_get_EventFunction_2_IValueChangedHandler_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_igUcmqmOTwAePesFrrwqALcEuGYxb_Internal_Static_get_EventFunction_2_IStickPositionChangedHandler_Vector2_0;

	static TouchJoystick()
	{
		// Resolves the native class from its assembly, namespace and name. Every later lookup in
		// this constructor takes this pointer, so this line must run first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ComponentControls", "TouchJoystick");
		// Runs the native class initializer before any field is touched, so static fields read
		// later through `il2cpp_field_static_get_value` hold their initialized values.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr);
		// Field names are looked up exactly as the native class declares them, leading underscores
		// included; a name that does not match leaves the descriptor unusable for offset queries.
		NativeFieldInfoPtr__onValueChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "_onValueChanged");
		NativeFieldInfoPtr__onStickPositionChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "_onStickPositionChanged");
		NativeFieldInfoPtr__onTouchStarted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "_onTouchStarted");
		NativeFieldInfoPtr__onTouchEnded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "_onTouchEnded");
		// The native field is `_onTap`, but the managed property that reads it is named `Tap`.
		NativeFieldInfoPtr__onTap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "_onTap");
		NativeFieldInfoPtr___fakePointerEventData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "__fakePointerEventData");
		NativeFieldInfoPtr___valueChangedHandlerDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "__valueChangedHandlerDelegate");
		NativeFieldInfoPtr___stickPositionChangedHandlerDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "__stickPositionChangedHandlerDelegate");
		NativeMethodInfoPtr_adTaOQDobstjYvITBaSNqMUWoYbEb_Private_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, false, "adTaOQDobstjYvITBaSNqMUWoYbEb", "Void", "PointerEventData");
		NativeMethodInfoPtr_UOtFVFkxxjWgqNKrremlkFOUzmgK_Private_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, false, "UOtFVFkxxjWgqNKrremlkFOUzmgK", "Void", "PointerEventData");
		NativeMethodInfoPtr_XXdjAULdNgrQembwbvgnlhobHtHw_Private_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, false, "XXdjAULdNgrQembwbvgnlhobHtHw", "Void", "PointerEventData");
		NativeMethodInfoPtr_VGTbJNCWfmhsxTBvlpyzxOVIJSzF_Internal_Static_get_EventFunction_2_IValueChangedHandler_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, false, "VGTbJNCWfmhsxTBvlpyzxOVIJSzF", "EventFunction`2<IValueChangedHandler,Vector2>");
		NativeMethodInfoPtr_igUcmqmOTwAePesFrrwqALcEuGYxb_Internal_Static_get_EventFunction_2_IStickPositionChangedHandler_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, false, "igUcmqmOTwAePesFrrwqALcEuGYxb", "EventFunction`2<IStickPositionChangedHandler,Vector2>");
	}

	/// <summary>
	/// Wraps an already existing native object at `pointer`; no native constructor runs, so the
	/// object must already be initialized on the native side.
	/// </summary>
	public TouchJoystick(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TouchJoystick.ValueChangedEventHandler _onValueChanged
	{
		get
		{
			// The field address is the object's base plus the field's offset; for example, a base
			// of 0x1000 and an offset of 0x58 give 0x1058, and the pointer stored there is read on
			// the next line.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onValueChanged);
			IntPtr handle = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field is unset and yields null; otherwise the pool
			// returns a managed wrapper for that native event object.
			return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchJoystick.ValueChangedEventHandler>(handle);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub, not a raw pointer write, so the
			// runtime is told of the new reference. A null value becomes a zero pointer, which the
			// getter turns back into null.
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onValueChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as `_onValueChanged`, for the stick-position
	/// event field.
	/// </summary>
	public unsafe TouchJoystick.StickPositionChangedEventHandler _onStickPositionChanged
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onStickPositionChanged);
			IntPtr handle = *(IntPtr*)fieldAddress;
			return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchJoystick.StickPositionChangedEventHandler>(handle);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onStickPositionChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the touch-started event; the field holds a parameterless UnityEvent
	/// subtype, not a Vector2 event.
	/// </summary>
	public unsafe TouchJoystick.TouchStartedEventHandler _onTouchStarted
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTouchStarted);
			IntPtr handle = *(IntPtr*)fieldAddress;
			return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchJoystick.TouchStartedEventHandler>(handle);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTouchStarted), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the touch-ended event field.
	/// </summary>
	public unsafe TouchJoystick.TouchEndedEventHandler _onTouchEnded
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTouchEnded);
			IntPtr handle = *(IntPtr*)fieldAddress;
			return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchJoystick.TouchEndedEventHandler>(handle);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTouchEnded), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native `_onTap` field; a null result means no TapEventHandler has been stored on
	/// the native object.
	/// </summary>
	public unsafe TouchJoystick.TapEventHandler Tap
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTap);
			IntPtr handle = *(IntPtr*)fieldAddress;
			return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchJoystick.TapEventHandler>(handle);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance dictionary from int keys to PointerEventData, read and written through the same
	/// offset and write-barrier steps as the event fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PointerEventData> __fakePointerEventData
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___fakePointerEventData);
			IntPtr handle = *(IntPtr*)fieldAddress;
			return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PointerEventData>>(handle);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___fakePointerEventData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field shared by all TouchJoystick objects rather than stored per instance, so it has
	/// no object pointer or offset.
	/// </summary>
	public static unsafe EventDelegates.EventFunction<TouchJoystick.IValueChangedHandler, Vector2> __valueChangedHandlerDelegate
	{
		get
		{
			IntPtr handle;
			// The runtime copies the field's pointer-sized value into `handle`; zero is then
			// mapped to null just as for instance fields.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___valueChangedHandlerDelegate, &handle);
			return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventDelegates.EventFunction<TouchJoystick.IValueChangedHandler, Vector2>>(handle);
		}
		set
		{
			// The wrapper's native pointer (zero for null) is handed to the runtime as the value
			// for the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___valueChangedHandlerDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static read/write pattern as `__valueChangedHandlerDelegate`, typed for the
	/// stick-position handler.
	/// </summary>
	public static unsafe EventDelegates.EventFunction<TouchJoystick.IStickPositionChangedHandler, Vector2> __stickPositionChangedHandlerDelegate
	{
		get
		{
			IntPtr handle;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___stickPositionChangedHandlerDelegate, &handle);
			return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventDelegates.EventFunction<TouchJoystick.IStickPositionChangedHandler, Vector2>>(handle);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___stickPositionChangedHandlerDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2-valued UnityEvent subtype; the parameterless constructor below builds a new native
	/// instance, while the pointer constructor only wraps an existing one.
	/// </summary>
	[Serializable]
	public class ValueChangedEventHandler : UnityEvent<Vector2>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates an uninitialized native object of this nested class, hands it to the pointer
		/// constructor, then runs the native constructor in the body.
		/// </summary>
		public unsafe ValueChangedEventHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchJoystick.ValueChangedEventHandler>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The native constructor takes no arguments, so the argument array is null; a native
			// exception comes back through `exception` instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Rethrows in managed code if the native constructor reported an exception, so a
			// half-built object is not silently used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ValueChangedEventHandler()
		{
			// Looks the nested class up inside the outer native class, so this depends on the
			// outer class pointer already being stored.
			Il2CppClassPointerStore<TouchJoystick.ValueChangedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "ValueChangedEventHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchJoystick.ValueChangedEventHandler>.NativeClassPtr);
			// The constructor is found by metadata token rather than by name; a token that does
			// not belong to this class leaves the handle unusable.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.ValueChangedEventHandler>.NativeClassPtr, 100673936);
		}

		public ValueChangedEventHandler(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Same construction path as ValueChangedEventHandler, for the stick-position event type.
	/// </summary>
	[Serializable]
	public class StickPositionChangedEventHandler : UnityEvent<Vector2>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe StickPositionChangedEventHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchJoystick.StickPositionChangedEventHandler>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static StickPositionChangedEventHandler()
		{
			Il2CppClassPointerStore<TouchJoystick.StickPositionChangedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "StickPositionChangedEventHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchJoystick.StickPositionChangedEventHandler>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.StickPositionChangedEventHandler>.NativeClassPtr, 100673937);
		}

		public StickPositionChangedEventHandler(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Parameterless UnityEvent subtype built the same way as the Vector2 event classes; only its
	/// nested type name and constructor token differ.
	/// </summary>
	[Serializable]
	public class TapEventHandler : UnityEvent
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe TapEventHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchJoystick.TapEventHandler>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static TapEventHandler()
		{
			Il2CppClassPointerStore<TouchJoystick.TapEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "TapEventHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchJoystick.TapEventHandler>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.TapEventHandler>.NativeClassPtr, 100673938);
		}

		public TapEventHandler(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Same construction path, used for the `_onTouchStarted` field.
	/// </summary>
	[Serializable]
	public class TouchStartedEventHandler : UnityEvent
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe TouchStartedEventHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchJoystick.TouchStartedEventHandler>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static TouchStartedEventHandler()
		{
			Il2CppClassPointerStore<TouchJoystick.TouchStartedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "TouchStartedEventHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchJoystick.TouchStartedEventHandler>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.TouchStartedEventHandler>.NativeClassPtr, 100673939);
		}

		public TouchStartedEventHandler(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Same construction path, used for the `_onTouchEnded` field.
	/// </summary>
	[Serializable]
	public class TouchEndedEventHandler : UnityEvent
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe TouchEndedEventHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchJoystick.TouchEndedEventHandler>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static TouchEndedEventHandler()
		{
			Il2CppClassPointerStore<TouchJoystick.TouchEndedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "TouchEndedEventHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchJoystick.TouchEndedEventHandler>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.TouchEndedEventHandler>.NativeClassPtr, 100673940);
		}

		public TouchEndedEventHandler(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a nested native type with one Vector2 method handle; it has only a pointer
	/// constructor, so instances come only from wrapping existing native objects.
	/// </summary>
	public class IValueChangedHandler : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Public_Abstract_Virtual_New_Void_Vector2_0;

		/// <summary>
		/// Unlike the event classes, this static constructor does not call the runtime class
		/// initializer; it only stores the class pointer and the method handle.
		/// </summary>
		static IValueChangedHandler()
		{
			Il2CppClassPointerStore<TouchJoystick.IValueChangedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "IValueChangedHandler");
			NativeMethodInfoPtr_OnValueChanged_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.IValueChangedHandler>.NativeClassPtr, 100673941);
		}

		public IValueChangedHandler(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as IValueChangedHandler, for the stick-position callback type used by
	/// `__stickPositionChangedHandlerDelegate`.
	/// </summary>
	public class IStickPositionChangedHandler : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnStickPositionChanged_Public_Abstract_Virtual_New_Void_Vector2_0;

		static IStickPositionChangedHandler()
		{
			Il2CppClassPointerStore<TouchJoystick.IStickPositionChangedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "IStickPositionChangedHandler");
			NativeMethodInfoPtr_OnStickPositionChanged_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.IStickPositionChangedHandler>.NativeClassPtr, 100673942);
		}

		public IStickPositionChangedHandler(IntPtr pointer) : base(pointer)
		{
		}
	}

	[Serializable]
	public sealed partial class CallbackCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor for the static field named `&lt;&gt;9__277_0`; the static constructor also
		/// assigns the same field name to ValueChangedCallback.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__277_0;

		/// <summary>
		/// Descriptor for `&lt;&gt;9__280_0`, the same name later assigned to
		/// StickPositionChangedCallback.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__280_0;

		/// <summary>
		/// Descriptor for the static `&lt;&gt;9` field read and written by the Instance property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_ValueChangedCallback;

		private static readonly IntPtr NativeFieldInfoPtr_StickPositionChangedCallback;

		/// <summary>
		/// Constructor handle plus two more method handles, all resolved by token; only the
		/// constructor handle is invoked in this file.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeValueChanged;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeStickPositionChanged;

		/// <summary>
		/// Creates a fresh native instance and runs its constructor, reporting a native failure as
		/// a managed exception as the event classes do.
		/// </summary>
		public unsafe CallbackCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchJoystick.CallbackCache>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CallbackCache()
		{
			// The managed name CallbackCache maps to the native nested type named in the string,
			// so lookups must use that native name.
			Il2CppClassPointerStore<TouchJoystick.CallbackCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "VrxpIjaHbpewMgIKkFkTWpcHEcvIb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchJoystick.CallbackCache>.NativeClassPtr);
			// Field lookups use the literal native names, so `Instance` reads `<>9` and the two
			// callback descriptors read the numbered fields.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.CallbackCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_ValueChangedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.CallbackCache>.NativeClassPtr, "<>9__277_0");
			NativeFieldInfoPtr_StickPositionChangedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.CallbackCache>.NativeClassPtr, "<>9__280_0");
			// Constructor and method handles are resolved by consecutive tokens after the nested
			// class pointer is set and its class initializer has run.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.CallbackCache>.NativeClassPtr, 100673944);
			NativeMethodInfoPtr_InvokeValueChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.CallbackCache>.NativeClassPtr, 100673945);
			NativeMethodInfoPtr_InvokeStickPositionChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.CallbackCache>.NativeClassPtr, 100673946);
			NativeFieldInfoPtr___9__277_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TouchJoystick.CallbackCache>.NativeClassPtr, "<>9__277_0");
			NativeFieldInfoPtr___9__280_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TouchJoystick.CallbackCache>.NativeClassPtr, "<>9__280_0");
		}

		/// <summary>
		/// Wraps an existing native CallbackCache without running any constructor.
		/// </summary>
		public CallbackCache(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static accessor for the native `&lt;&gt;9` field; a zero pointer returns null, and any
		/// other value returns the pooled wrapper for that shared native object.
		/// </summary>
		public static unsafe TouchJoystick.CallbackCache Instance
		{
			get
			{
				IntPtr handle;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &handle);
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchJoystick.CallbackCache>(handle);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

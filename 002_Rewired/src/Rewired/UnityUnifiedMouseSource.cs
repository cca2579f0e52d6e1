/*
 * Lets managed code use a native IL2CPP object of the Rewired class UnityUnifiedMouseSource and
 * two classes nested inside it. Field-backed properties read or write memory at a field offset
 * from the object's native address. Methods and virtual properties pack their arguments into a
 * stack array, call il2cpp_runtime_invoke with a method handle, and rethrow any native exception.
 * The static constructors must run first, because they bind the class pointers and every field and
 * method handle the members depend on. MouseInputBuffer carries paired button and axis arrays, and
 * MouseCallbackCache exposes static slots holding a shared instance and a delegate that yields
 * such buffers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired;

/// <summary>
/// Managed view of a native mouse source object; instances are created natively through the
/// parameterless constructor or wrapped around an existing native pointer.
/// </summary>
public unsafe class UnityUnifiedMouseSource : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native class nested in the mouse source that holds a bool array of button states and
	/// a float array of axis values, with native methods to set, apply, reset and refresh them.
	/// </summary>
	public class MouseInputBuffer : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the reference stored at the field's offset inside the native object; a zero
		/// pointer maps to null, otherwise Il2CppObjectPool hands back a managed wrapper for that
		/// native array.
		/// </summary>
		public Il2CppStructArray<float> AxisValues
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The offset comes from the field handle at each access, so if
				// il2cpp_field_get_offset returned 16, the pointer-sized value at object address
				// plus 16 would be read.
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Goes through FieldWriteWbarrierStub instead of a raw store so the garbage
				// collector's write barrier sees the new reference; Il2CppObjectBaseToPtr turns a
				// null value into a zero pointer, which clears the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same pointer-at-offset pattern as AxisValues, but for the bool array; null when the
		/// native slot holds zero.
		/// </summary>
		public Il2CppStructArray<bool> ButtonStates
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native field handles, bound once in the static constructor; the getters and setters
		/// above cannot work until that has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AxisValues;

		private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBuffers_Public_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyDataUpdater_Public_Void_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetBuffers_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshBuffers_Public_Void_0;

		/// <summary>
		/// Binds the managed type to the native nested class by looking it up under the outer class
		/// pointer, then initializes it before resolving fields and methods.
		/// </summary>
		static MouseInputBuffer()
		{
			Il2CppClassPointerStore<MouseInputBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "JzaNzLeFZwZrYPQYPVmpeYgDiPE");
			// Runs the native class initializer so its static state is ready before any handle
			// lookup or member access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseInputBuffer>.NativeClassPtr);
			// Fields are bound by their native names; the same two names are looked up again on
			// the outer class, and each lookup yields a separate handle for its own class.
			NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseInputBuffer>.NativeClassPtr, "kZCMRiuKzVOSvFpCWdFjhTBkEUqfb");
			NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseInputBuffer>.NativeClassPtr, "AcHLuYOzXQNKrrMisukEDhcSTvbg");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the loaded native assembly for the calls below to hit the intended
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseInputBuffer>.NativeClassPtr, 100665307);
			NativeMethodInfoPtr_SetBuffers_Public_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseInputBuffer>.NativeClassPtr, 100665308);
			NativeMethodInfoPtr_ApplyDataUpdater_Public_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseInputBuffer>.NativeClassPtr, 100665309);
			NativeMethodInfoPtr_ResetBuffers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseInputBuffer>.NativeClassPtr, 100665310);
			NativeMethodInfoPtr_RefreshBuffers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseInputBuffer>.NativeClassPtr, 100665311);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the caller owns
		/// making sure the pointer refers to an instance of this class.
		/// </summary>
		public MouseInputBuffer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native method with the bool array first and the float array second; the order
		/// of the two stack slots must match the native parameter order.
		/// </summary>
		public unsafe void SetBuffers(Il2CppStructArray<bool> buttonStates, Il2CppStructArray<float> axisValues)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			// Two pointer-sized argument slots on the stack; a null array is passed as a zero
			// pointer rather than rejected here.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)buttonStates);
			*(nint*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)axisValues);
			// Any native exception comes back through the out pointer rather than being thrown;
			// the return pointer is unused because the method returns nothing.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBuffers_Public_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Single_0, intPtr, (void**)ptr, ref intPtr2);
			// Throws a managed exception wrapping the native one when the out pointer is nonzero,
			// and does nothing otherwise.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Passes a single ControllerDataUpdater reference to the native method, using the same
		/// invoke-and-rethrow sequence as SetBuffers.
		/// </summary>
		public unsafe void ApplyDataUpdater(ControllerDataUpdater dataUpdater)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dataUpdater);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDataUpdater_Public_Void_ControllerDataUpdater_0, intPtr, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls a native method with no arguments, so the argument array pointer is null.
		/// </summary>
		public unsafe void ResetBuffers()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBuffers_Public_Void_0, intPtr, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Another argument-less native call on this buffer, with the same exception handling as
		/// ResetBuffers.
		/// </summary>
		public unsafe void RefreshBuffers()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBuffers_Public_Void_0, intPtr, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Wraps a sealed native class nested in the mouse source whose state is two static fields: a
	/// shared instance and a cached delegate returning a MouseInputBuffer.
	/// </summary>
	[Serializable]
	public sealed class MouseCallbackCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field rather than instance field: the value is copied out through
		/// il2cpp_field_static_get_value into a local pointer, and zero maps to null.
		/// </summary>
		public static MouseCallbackCache SharedInstance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MouseCallbackCache>(intPtr);
			}
			set
			{
				// Stores the object pointer directly into the static slot; assigning null stores a
				// zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Delegate slot; it reads as null until something stores a delegate there, so callers must
		/// check before invoking it.
		/// </summary>
		public static Il2CppSystem.Func<MouseInputBuffer> CachedCallback
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedCallback, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MouseInputBuffer>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedCallback, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;

		private static readonly IntPtr NativeFieldInfoPtr_CachedCallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInputBuffer_Internal_MouseInputBuffer_0;

		/// <summary>
		/// Allocates a native object with il2cpp_object_new first and only then runs the native
		/// constructor on it, so the wrapper points at a fully built instance.
		/// </summary>
		public unsafe MouseCallbackCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseCallbackCache>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this instance and wraps the returned buffer; a zero return
		/// gives null.
		/// </summary>
		public unsafe MouseInputBuffer GetInputBuffer()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputBuffer_Internal_MouseInputBuffer_0, intPtr, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MouseInputBuffer>(intPtr3);
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer, initializes it, then binds the
		/// two static fields and two method tokens used above.
		/// </summary>
		static MouseCallbackCache()
		{
			Il2CppClassPointerStore<MouseCallbackCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "NSKRXxSCXuNEijpFPgpyMrCMKnWf");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseCallbackCache>.NativeClassPtr);
			NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseCallbackCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CachedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseCallbackCache>.NativeClassPtr, "<>9__20_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseCallbackCache>.NativeClassPtr, 100665313);
			NativeMethodInfoPtr_GetInputBuffer_Internal_MouseInputBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseCallbackCache>.NativeClassPtr, 100665314);
		}

		/// <summary>
		/// Wraps an existing native pointer without calling the native constructor.
		/// </summary>
		public MouseCallbackCache(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Declared virtual but always calls the native getter through the fixed handle, so a managed
	/// override would not change what native code sees.
	/// </summary>
	public virtual bool enabled
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox gives a pointer
			// to the raw bool inside the box, which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same unbox path as enabled, reading the boxed result as an InputSource value.
	/// </summary>
	public virtual InputSource inputSource
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Uses this class's own handle for the axis array field, separate from the nested buffer's
	/// handle; writes go through the write barrier as in the nested class.
	/// </summary>
	public Il2CppStructArray<float> AxisValues
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a generic UpdateLoopDataSet of MouseInputBuffer stored inline on the object;
	/// null when the slot is zero.
	/// </summary>
	public UpdateLoopDataSet<MouseInputBuffer> UpdateDataSet
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateDataSet));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UpdateLoopDataSet<MouseInputBuffer>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateDataSet)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool array field on the outer object, read and written with the same
	/// pointer-and-write-barrier pattern as AxisValues.
	/// </summary>
	public Il2CppStructArray<bool> ButtonStates
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A bool stored inline as one byte, not a reference, so it is read and written in place with
	/// no write barrier.
	/// </summary>
	public bool IsInputActive
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInputActive));
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInputActive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same inline one-byte flag handling as IsInputActive, against its own field offset.
	/// </summary>
	public bool IsInitialized
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized));
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Returns the native getter's object result wrapped, or null when it returns a zero pointer.
	/// </summary>
	public virtual HardwareControllerMap_Game hardwareMap
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareControllerMap_Game>(intPtr2);
		}
	}

	/// <summary>
	/// The native int result arrives boxed and is unboxed in place, as with enabled.
	/// </summary>
	public virtual int buttonCount
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same boxed-int path as buttonCount, using the axis count getter handle.
	/// </summary>
	public virtual int axisCount
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Vector2 is a value type, so the boxed result is unboxed and the struct is copied out of the
	/// box.
	/// </summary>
	public virtual Vector2 mousePosition
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reference result, so no unboxing: zero becomes null, anything else becomes a pooled
	/// Controller.Extension wrapper.
	/// </summary>
	public virtual Controller.Extension controllerExtension
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Extension>(intPtr2);
		}
	}

	/// <summary>
	/// Static field handle for the shared hardware map, read and written through the static-value
	/// APIs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedHardwareMap;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateDataSet;

	private static readonly IntPtr NativeFieldInfoPtr_AxisValues;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;

	private static readonly IntPtr NativeFieldInfoPtr_IsInputActive;

	private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

	/// <summary>
	/// Method handles for the outer class, all bound by token in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleUpdateLoop_Private_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHardwareMap_Internal_Static_HardwareControllerMap_Game_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHardwareElementType_Public_Static_ControllerElementType_Int32_0;

	/// <summary>
	/// Shared across all instances because it is a native static field; reads copy the pointer out
	/// and zero maps to null.
	/// </summary>
	public static HardwareControllerMap_Game SharedHardwareMap
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedHardwareMap, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareControllerMap_Game>(intPtr);
		}
		set
		{
			// Writes the pointer straight into the static slot; null clears it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedHardwareMap, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name; every other handle in the
	/// outer class is resolved against this pointer.
	/// </summary>
	static UnityUnifiedMouseSource()
	{
		Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UnityUnifiedMouseSource");
		// Initializes the native class before its fields and methods are resolved, so static state
		// such as SharedHardwareMap is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr);
		NativeFieldInfoPtr_SharedHardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "bkpeQnrzthWzHwSMngJePMGPEpdc");
		NativeFieldInfoPtr_UpdateDataSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "npPflhdRYzRMfVkRceByHCLIUoEtA");
		NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "kZCMRiuKzVOSvFpCWdFjhTBkEUqfb");
		NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "AcHLuYOzXQNKrrMisukEDhcSTvbg");
		NativeFieldInfoPtr_IsInputActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "AqHaORMjZGTdLoJMHbRKCeXHvJfRA");
		NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "qlWbbXXJkXhrJOhRVlcxNUPVUYEt");
		NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665289);
		NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665290);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665291);
		NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665292);
		NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665293);
		NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665294);
		NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665295);
		NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665296);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665297);
		NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665298);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665299);
		NativeMethodInfoPtr_HandleUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665300);
		NativeMethodInfoPtr_HandleUpdateLoop_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665301);
		NativeMethodInfoPtr_CreateHardwareMap_Internal_Static_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665302);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665303);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665304);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665305);
		NativeMethodInfoPtr_GetHardwareElementType_Public_Static_ControllerElementType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665306);
	}

	/// <summary>
	/// Wraps an existing native instance; used when native code already owns the object.
	/// </summary>
	public UnityUnifiedMouseSource(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then runs its parameterless native constructor; a native
	/// exception there surfaces as a managed exception after allocation.
	/// </summary>
	public unsafe UnityUnifiedMouseSource()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the updater to the native method; a null updater is passed as a zero pointer.
	/// </summary>
	public virtual unsafe void UpdateInputData(ControllerDataUpdater dataUpdater)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dataUpdater);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, intPtr, (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native Clear method on this instance with no arguments and rethrows any native
	/// exception.
	/// </summary>
	public virtual unsafe void Clear()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native update handler directly, with no arguments.
	/// </summary>
	public unsafe void HandleUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleUpdate_Private_Void_0, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Static native method, so IntPtr.Zero is passed as the instance; the resulting hardware map
	/// is wrapped, or null when zero comes back.
	/// </summary>
	public static unsafe HardwareControllerMap_Game CreateHardwareMap()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHardwareMap_Internal_Static_HardwareControllerMap_Game_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareControllerMap_Game>(intPtr2);
	}

	/// <summary>
	/// Calls the native Dispose through its fixed handle with no arguments.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Unlike the other calls here, it looks up the override on the object's runtime class with
	/// il2cpp_object_get_virtual_method, so a subclass's native finalizer runs instead of the base
	/// one.
	/// </summary>
	public unsafe void Finalize()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}

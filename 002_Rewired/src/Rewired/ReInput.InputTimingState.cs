/*
 * Wraps a native IL2CPP timing object that belongs to ReInput and exposes its state to managed
 * code. The static constructor resolves the native class, field handles and method handles once,
 * and every other member depends on those handles. The computed properties and the Reset and Stop
 * methods call native methods through il2cpp_runtime_invoke, raise any native exception as a
 * managed one, and unbox the result. The Stopwatch, Offset, CurrentEntry and Entries properties
 * skip method calls and read or write the object's memory directly at each field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using System;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public partial class InputTimingState : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle set by the static constructor; il2cpp_field_get_offset turns it into
		/// a byte offset from the object's base address.
		/// </summary>
		private static readonly IntPtr nativeStopwatchFieldPtr;

		private static readonly IntPtr nativeOffsetFieldPtr;

		private static readonly IntPtr nativeCurrentEntryFieldPtr;

		private static readonly IntPtr nativeEntriesFieldPtr;

		private static readonly IntPtr nativeOrdinalFieldPtr;

		/// <summary>
		/// Native method handle for a getter, looked up by metadata token and passed to
		/// il2cpp_runtime_invoke with no arguments.
		/// </summary>
		private static readonly IntPtr nativeElapsedSecondsGetterPtr;

		private static readonly IntPtr nativeDeltaSecondsGetterPtr;

		private static readonly IntPtr nativeTotalSecondsGetterPtr;

		private static readonly IntPtr nativeScaleFactorGetterPtr;

		private static readonly IntPtr nativeSpeedGetterPtr;

		private static readonly IntPtr nativeInternalElapsedGetterPtr;

		private static readonly IntPtr nativeFrameCountGetterPtr;

		private static readonly IntPtr nativeStepCountGetterPtr;

		private static readonly IntPtr nativeTickCountGetterPtr;

		/// <summary>
		/// Handle of the native parameterless constructor, which the managed parameterless
		/// constructor invokes after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr nativeResetMethodPtr;

		private static readonly IntPtr nativeStopMethodPtr;

		private static readonly IntPtr nativeUpdateMethodPtr;

		public unsafe double ElapsedSeconds
		{
			get
			{
				IntPtr il2cpp_object_t = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native getter returns a boxed value, so obj points to a box rather than to
				// the raw double.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(nativeElapsedSecondsGetterPtr, il2cpp_object_t, null, ref exc);
				// Checked before obj is touched, because obj has no usable value when the native
				// call failed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives the address of the payload, which is read as 8 bytes; the pointer
				// type must match the native return type or the bits are misread.
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe double DeltaSeconds
		{
			get
			{
				IntPtr il2cpp_object_t = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(nativeDeltaSecondsGetterPtr, il2cpp_object_t, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe double TotalSeconds
		{
			get
			{
				IntPtr il2cpp_object_t = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(nativeTotalSecondsGetterPtr, il2cpp_object_t, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe float ScaleFactor
		{
			get
			{
				IntPtr il2cpp_object_t = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(nativeScaleFactorGetterPtr, il2cpp_object_t, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The payload is read as a 4-byte float here, unlike the double-valued getters
				// above.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe float Speed
		{
			get
			{
				IntPtr il2cpp_object_t = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(nativeSpeedGetterPtr, il2cpp_object_t, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe double InternalElapsed
		{
			get
			{
				IntPtr il2cpp_object_t = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(nativeInternalElapsedGetterPtr, il2cpp_object_t, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe uint FrameCount
		{
			get
			{
				IntPtr il2cpp_object_t = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(nativeFrameCountGetterPtr, il2cpp_object_t, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The payload is read as a 32-bit unsigned integer.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe uint StepCount
		{
			get
			{
				IntPtr il2cpp_object_t = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(nativeStepCountGetterPtr, il2cpp_object_t, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe uint TickCount
		{
			get
			{
				IntPtr il2cpp_object_t = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(nativeTickCountGetterPtr, il2cpp_object_t, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Construction takes two steps: the chained constructor allocates a native instance and
		/// binds this wrapper to it, then the body runs the native constructor on that instance, so
		/// the native fields are initialised before any property is read.
		/// </summary>
		public unsafe InputTimingState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method; nothing is returned, and a native exception is rethrown
		/// as a managed one.
		/// </summary>
		public unsafe void Reset()
		{
			IntPtr il2cpp_object_t = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(nativeResetMethodPtr, il2cpp_object_t, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding pattern as Reset, bound to a different method handle.
		/// </summary>
		public unsafe void Stop()
		{
			IntPtr il2cpp_object_t = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(nativeStopMethodPtr, il2cpp_object_t, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static InputTimingState()
		{
			// The native class is found as a nested type inside ReInput's native class by its
			// native name; every lookup below uses this pointer, so this must run first.
			Il2CppClassPointerStore<InputTimingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "NjXLLDTPDWnVZVirsVtCdbPjHdrhA");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr);
			nativeStopwatchFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, "RbzyMzUHvycxnWYnWuYAbbnkgdxK");
			nativeOffsetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, "GkEvpYkUGUTVYFNIweVbBwuYXLDeA");
			nativeCurrentEntryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, "qtAaqNETFVJxRyTxafderOhZcAEJA");
			nativeEntriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, "XSRnMZQBlzJTsGaTmzNPJuKJtAGj");
			nativeOrdinalFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, "uQmeYDgBxeKDemTYAFrOcaZiwPueA");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the native method this property expects or the getter calls the wrong code.
			nativeElapsedSecondsGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, 100669312);
			nativeDeltaSecondsGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, 100669313);
			nativeTotalSecondsGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, 100669314);
			nativeScaleFactorGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, 100669315);
			nativeSpeedGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, 100669316);
			nativeInternalElapsedGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, 100669317);
			nativeFrameCountGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, 100669318);
			nativeStepCountGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, 100669319);
			nativeTickCountGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, 100669320);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, 100669321);
			nativeResetMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, 100669322);
			nativeStopMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, 100669323);
			nativeUpdateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, 100669324);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the field
		/// getters below rely on pooled wrappers built on existing pointers.
		/// </summary>
		public InputTimingState(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe StopwatchBase Stopwatch
		{
			get
			{
				// The field address is the object's base pointer plus the field's offset, and the
				// reference stored there is read as a raw pointer.
				IntPtr destinationAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeStopwatchFieldPtr));
				IntPtr num = *(IntPtr*)(void*)destinationAddress;
				// A zero pointer means the field holds null; otherwise Il2CppObjectPool supplies a
				// managed wrapper for that native object.
				return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<StopwatchBase>(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write-barrier helper so the native garbage
				// collector sees the new reference; Il2CppObjectBaseToPtr is used instead of the
				// NotNull variant so that assigning null stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(nativeStopwatchFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe double Offset
		{
			get
			{
				// Offset is a value-type field, so it is read in place as 8 bytes with no boxing,
				// pooling or null handling.
				IntPtr destinationAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeOffsetFieldPtr));
				return *(double*)(void*)destinationAddress;
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeOffsetFieldPtr)) = value;
			}
		}

		public unsafe TimerEntry CurrentEntry
		{
			get
			{
				// Same read pattern as Stopwatch: base address plus field offset, then a null
				// check on the stored pointer.
				IntPtr destinationAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeCurrentEntryFieldPtr));
				IntPtr num = *(IntPtr*)(void*)destinationAddress;
				return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<TimerEntry>(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here as well, because this field holds an object
				// reference.
				IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(nativeCurrentEntryFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary keyed by int with TimerEntry values, exposed through a generic
		/// wrapper; the getter returns null when the field is unset rather than an empty
		/// dictionary.
		/// </summary>
		public unsafe ADictionary<int, TimerEntry> Entries
		{
			get
			{
				IntPtr destinationAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeEntriesFieldPtr));
				IntPtr num = *(IntPtr*)(void*)destinationAddress;
				return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<ADictionary<int, TimerEntry>>(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the whole dictionary only swaps the reference held by this object, so
				// other holders of the old dictionary are left unchanged.
				IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(nativeEntriesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

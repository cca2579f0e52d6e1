/*
 * Wraps a RawInputControllerExtension object that lives in the IL2CPP runtime, so managed code can
 * create one, read its device descriptors and call its virtual methods. The static constructor
 * looks up the native class, two field handles and the method handles once, and the members that
 * talk to the runtime rely on them. Methods and property getters forward to il2cpp_runtime_invoke
 * with the wrapper's native pointer and an argument array, then rethrow any native exception.
 * Fields are read and written directly at their runtime offsets. Native objects that come back are
 * turned into managed wrappers through Il2CppObjectPool, with a zero pointer becoming null, and
 * the nested SourceInfo type works the same way for an object that holds a RawInputDevice.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using static Rewired.Controller;
using Rewired.Interfaces;

namespace Rewired.Platforms.Windows.RawInput
{
	/// <summary>
	/// Sealed managed proxy. Its state is the native object pointer kept by the base class, so two
	/// wrappers around the same pointer see the same data.
	/// </summary>
	public sealed class RawInputControllerExtension : Extension
	{
		/// <summary>
		/// First allocates an uninitialised native instance and binds it through the IntPtr
		/// constructor, then runs the native constructor on it with the device as its only
		/// argument.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public unsafe RawInputControllerExtension(RawInputDevice u) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawInputControllerExtension>.NativeClassPtr))
		{
			nint ptr = default;
			// il2cpp_runtime_invoke takes an array of argument pointers, and for a reference-type
			// argument the slot holds the object pointer itself. Il2CppObjectBaseToPtr turns a
			// null device into zero instead of failing here.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(u);
			// The native call's return value is ignored, because a constructor returns nothing.
			// ptr receives a native exception object if one was thrown.
			IL2CPP.il2cpp_runtime_invoke(RawInputControllerExtension.NativeMethodInfoPtr__ctor_Internal_Void_RawInputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			// A nonzero ptr is rethrown as a managed exception, so a failed native constructor
			// surfaces here and is not returned as a half-built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same two-step construction as the device overload, but it hands another extension to the
		/// private native constructor that takes an existing instance.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public unsafe RawInputControllerExtension(RawInputControllerExtension u) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawInputControllerExtension>.NativeClassPtr))
		{
			nint ptr = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(u);
			IL2CPP.il2cpp_runtime_invoke(RawInputControllerExtension.NativeMethodInfoPtr__ctor_Private_Void_RawInputControllerExtension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe string productName
		{
			[CallerCount(73)]
			[DebuggerHidden]
			[SecuritySafeCritical]
			[DebuggerStepThrough]
			get
			{
				// The result of this call is discarded; the same conversion is done again as the
				// call target on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default;
				// No arguments are passed, so the argument array is null. The returned pointer
				// refers to a native string object.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(RawInputControllerExtension.NativeMethodInfoPtr_get_productName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Copies the native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe string manufacturer
		{
			[DebuggerHidden]
			[CallerCount(75)]
			[SecuritySafeCritical]
			[DebuggerStepThrough]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(RawInputControllerExtension.NativeMethodInfoPtr_get_manufacturer_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The four ushort getters share one pattern: the runtime returns value-type results boxed,
		/// so the pointer from the invoke is a boxed object, not the number.
		/// </summary>
		public unsafe ushort vendorId
		{
			[SecuritySafeCritical]
			[DebuggerStepThrough]
			[DebuggerHidden]
			[CallerCount(76)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default;
				nint num = IL2CPP.il2cpp_runtime_invoke(RawInputControllerExtension.NativeMethodInfoPtr_get_vendorId_Public_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// il2cpp_object_unbox gives the address of the boxed payload, and the first two
				// bytes there are read as the ushort result.
				return *(ushort*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
			}
		}

		public unsafe ushort productId
		{
			[SecuritySafeCritical]
			[DebuggerHidden]
			[DebuggerStepThrough]
			[CallerCount(77)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default;
				nint num = IL2CPP.il2cpp_runtime_invoke(RawInputControllerExtension.NativeMethodInfoPtr_get_productId_Public_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(ushort*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
			}
		}

		public unsafe ushort usagePage
		{
			[SecuritySafeCritical]
			[DebuggerStepThrough]
			[DebuggerHidden]
			[CallerCount(75)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default;
				nint num = IL2CPP.il2cpp_runtime_invoke(RawInputControllerExtension.NativeMethodInfoPtr_get_usagePage_Public_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(ushort*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
			}
		}

		public unsafe ushort usage
		{
			[DebuggerStepThrough]
			[DebuggerHidden]
			[CallerCount(76)]
			[SecuritySafeCritical]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default;
				nint num = IL2CPP.il2cpp_runtime_invoke(RawInputControllerExtension.NativeMethodInfoPtr_get_usage_Public_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(ushort*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
			}
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public unsafe override void SourceUpdated(IControllerExtensionSource source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default;
			// Single-slot argument array for the source object.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
			IL2CPP.il2cpp_runtime_invoke(RawInputControllerExtension.NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native Clone and wraps the object it returns.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public unsafe override Extension Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(RawInputControllerExtension.NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies an Extension
			// wrapper for the native copy.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Extension>(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used, so the handle fields below are set before any
		/// constructor, getter or method reads them.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		[CallerCount(0)]
		static RawInputControllerExtension()
		{
			// Finds the native class by assembly file, namespace and class name and stores it
			// where il2cpp_object_new and the nested type lookup read it.
			Il2CppClassPointerStore<RawInputControllerExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Platforms.Windows.RawInput", "RawInputControllerExtension");
			// Makes the runtime initialise the native class, including its static data, before its
			// fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputControllerExtension>.NativeClassPtr);
			// Field handles are looked up by their native field names. Each handle is later turned
			// into a byte offset for the direct field accessors.
			RawInputControllerExtension.NativeFieldInfoPtr_deviceSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputControllerExtension>.NativeClassPtr, "wvNCxsivovgYNctGzUySbEcWiXuG");
			RawInputControllerExtension.NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputControllerExtension>.NativeClassPtr, "UcXaTfhPEwsGenCoMrbNdgEcYnpcA");
			// Method handles are looked up by metadata token. Each token must match the native
			// method whose signature the matching wrapper passes, or the invoke would pass the
			// wrong argument layout.
			RawInputControllerExtension.NativeMethodInfoPtr__ctor_Internal_Void_RawInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputControllerExtension>.NativeClassPtr, 100664374);
			RawInputControllerExtension.NativeMethodInfoPtr__ctor_Private_Void_RawInputControllerExtension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputControllerExtension>.NativeClassPtr, 100664375);
			RawInputControllerExtension.NativeMethodInfoPtr_get_productName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputControllerExtension>.NativeClassPtr, 100664376);
			RawInputControllerExtension.NativeMethodInfoPtr_get_manufacturer_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputControllerExtension>.NativeClassPtr, 100664377);
			RawInputControllerExtension.NativeMethodInfoPtr_get_vendorId_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputControllerExtension>.NativeClassPtr, 100664378);
			RawInputControllerExtension.NativeMethodInfoPtr_get_productId_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputControllerExtension>.NativeClassPtr, 100664379);
			RawInputControllerExtension.NativeMethodInfoPtr_get_usagePage_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputControllerExtension>.NativeClassPtr, 100664380);
			RawInputControllerExtension.NativeMethodInfoPtr_get_usage_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputControllerExtension>.NativeClassPtr, 100664381);
			RawInputControllerExtension.NativeMethodInfoPtr_UpdateData_Internal_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputControllerExtension>.NativeClassPtr, 100664382);
			RawInputControllerExtension.NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputControllerExtension>.NativeClassPtr, 100664383);
			RawInputControllerExtension.NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputControllerExtension>.NativeClassPtr, 100664384);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// other constructors chain here after allocating.
		/// </summary>
		public RawInputControllerExtension(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime handle of the native field that backs deviceSource.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_deviceSource;

		/// <summary>
		/// Reads and writes the native field directly, without calling any native method.
		/// </summary>
		public unsafe RawInputControllerExtension.SourceInfo deviceSource
		{
			[SecuritySafeCritical]
			get
			{
				// Object address plus the field's offset gives the slot, and the pointer stored in
				// it is read. A zero slot yields null.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputControllerExtension.NativeFieldInfoPtr_deviceSource));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawInputControllerExtension.SourceInfo>(value);
			}
			[SecuritySafeCritical]
			set
			{
				// Object references are stored through FieldWriteWbarrierStub instead of a raw
				// store, so the runtime's garbage collector write barrier sees the new reference;
				// a null value stores zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RawInputControllerExtension.NativeFieldInfoPtr_deviceSource)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runtime handle of the native field that backs enabled.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_enabled;

		public unsafe bool enabled
		{
			[SecuritySafeCritical]
			get
			{
				// bool is a plain value, so both accessors read and write the byte at the field
				// offset directly with no write barrier.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputControllerExtension.NativeFieldInfoPtr_enabled));
			}
			[SecuritySafeCritical]
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputControllerExtension.NativeFieldInfoPtr_enabled)) = value;
			}
		}

		/// <summary>
		/// Method handles filled in by the static constructor; each is passed to
		/// il2cpp_runtime_invoke by the wrapper of the same signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_RawInputDevice_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_RawInputControllerExtension_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_productName_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_manufacturer_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vendorId_Public_Virtual_Final_New_get_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_productId_Public_Virtual_Final_New_get_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_usagePage_Public_Virtual_Final_New_get_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_usage_Public_Virtual_Final_New_get_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Internal_Virtual_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0;

		/// <summary>
		/// Proxy for a nested native type that pairs with a RawInputDevice and is the type of the
		/// deviceSource field.
		/// </summary>
		public class SourceInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Direct access to the stored device field, using the same offset read and
			/// barrier-guarded write as deviceSource.
			/// </summary>
			public unsafe RawInputDevice device
			{
				[SecuritySafeCritical]
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputControllerExtension.SourceInfo.NativeFieldInfoPtr_device));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawInputDevice>(value);
				}
				[SecuritySafeCritical]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr,
						(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RawInputControllerExtension.SourceInfo.NativeFieldInfoPtr_device)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Goes through the native getter instead of the field, so any logic inside that getter
			/// runs; a zero result becomes null.
			/// </summary>
			public unsafe RawInputDevice Source
			{
				[SecuritySafeCritical]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr = default;
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(RawInputControllerExtension.SourceInfo.NativeMethodInfoPtr_get_Source_Public_get_RawInputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawInputDevice>(intPtr);
				}
			}

			/// <summary>
			/// Allocates a native SourceInfo, binds it through the IntPtr constructor, then runs
			/// the native public constructor with the device as its one argument.
			/// </summary>
			[DebuggerHidden]
			[DebuggerStepThrough]
			public unsafe SourceInfo(RawInputDevice u) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawInputControllerExtension.SourceInfo>.NativeClassPtr))
			{
				nint ptr = default;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(u);
				IL2CPP.il2cpp_runtime_invoke(RawInputControllerExtension.SourceInfo.NativeMethodInfoPtr__ctor_Public_Void_RawInputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			static SourceInfo()
			{
				// The nested class is resolved through the outer class pointer, so that pointer
				// has to be set before this lookup runs.
				Il2CppClassPointerStore<RawInputControllerExtension.SourceInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RawInputControllerExtension>.NativeClassPtr, "AjAxSLGWkTQlwQhYeWvnQxYaRCPT");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputControllerExtension.SourceInfo>.NativeClassPtr);
				// One field handle and two method handles are resolved, by field name and by
				// metadata token as in the outer type.
				RawInputControllerExtension.SourceInfo.NativeFieldInfoPtr_device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputControllerExtension.SourceInfo>.NativeClassPtr, "fvGczAbUTnOsQZxEkKBZAlIqpKqdb");
				RawInputControllerExtension.SourceInfo.NativeMethodInfoPtr_get_Source_Public_get_RawInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputControllerExtension.SourceInfo>.NativeClassPtr, 100664385);
				RawInputControllerExtension.SourceInfo.NativeMethodInfoPtr__ctor_Public_Void_RawInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputControllerExtension.SourceInfo>.NativeClassPtr, 100664386);
			}

			/// <summary>
			/// Binds to an existing native SourceInfo without running a native constructor.
			/// Il2CppObjectPool and the allocating constructor both reach the object through this
			/// path.
			/// </summary>
			public SourceInfo(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_device;

			private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_get_RawInputDevice_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RawInputDevice_0;
		}
	}
}

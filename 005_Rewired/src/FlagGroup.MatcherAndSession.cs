/*
 * Wraps four native classes nested in FlagGroup, each found by name under FlagGroup's native class
 * when its static constructor runs. Properties read and write the native object's fields in place:
 * they add a field offset to the object's base address, turn object pointers into pooled wrappers,
 * and route reference writes through the runtime's write barrier. Constructors and methods call
 * the native method through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Every member depends on the class, field and method handles stored by that type's static
 * constructor, so those lookups must succeed before any instance is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class FlagGroup : Il2CppSystem.Object
{
	public sealed partial class HidDeviceMatcher : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a native reference to an IList of DeviceRecord, held in the native object's field
		/// rather than in this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<HidDeviceManager.DeviceRecord> Results
		{
			get
			{
				// The field offset is fetched from the field handle on every access, then added to
				// the object's base address; the pointer-sized value found there is the stored
				// reference.
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Results));
				// A zero pointer means the native field is null; otherwise the pool supplies a
				// wrapper for that pointer.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<HidDeviceManager.DeviceRecord>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the write-barrier stub instead of a raw store, so the
				// native garbage collector learns about the new reference; a null value is stored
				// as a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Results)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Count is a plain int stored inline, so it is read and written directly at its offset
		/// with no barrier.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
			}
		}

		/// <summary>
		/// Same pointer read and barrier write as Results, but for a native Predicate of string.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<string> Filter
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<string>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class handle is resolved first because the class init and every field and method
		/// lookup below take it as input.
		/// </summary>
		static HidDeviceMatcher()
		{
			Il2CppClassPointerStore<HidDeviceMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "DTngWQEyxlNmkisjbFNhWSolRvcv");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceMatcher>.NativeClassPtr);
			NativeFieldInfoPtr_Results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceMatcher>.NativeClassPtr, "wJGZcUPqHPxWEEKWfFUxAtuzClUl");
			NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceMatcher>.NativeClassPtr, "vMMnNdpkueRiLFlZguBcHzbZGgNh");
			NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceMatcher>.NativeClassPtr, "AUxmOTsIhFowfXgyZOTxdVuQwdTl");
			// Method handles are looked up by metadata token within this class, not by name.
			ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceMatcher>.NativeClassPtr, 100664503);
			matchesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceMatcher>.NativeClassPtr, 100664504);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor.
		/// </summary>
		public HidDeviceMatcher(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class Matcher : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native field behind Criteria, set once by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Criteria;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_HidInputReport_0;

		public unsafe HidInputReport Criteria
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Criteria));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<HidInputReport>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Criteria)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates an uninitialized native object, wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on it.
		/// </summary>
		public unsafe Matcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Matcher>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Throws a managed exception here if the native constructor reported one through exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool Matches(HidInputReport report)
		{
			// The result is discarded; the call only fails early if this wrapper has no native
			// object, before report is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The single argument slot holds report's native pointer, which is zero when report is
			// null.
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(report)
			};
			// A bool result comes back boxed, so intPtr2 points to a native boxed object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_HidInputReport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing happens only after the exception check, since a failed call leaves no valid
			// boxed result to read.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static Matcher()
		{
			// Resolves this class as a nested type of FlagGroup, so FlagGroup's class pointer must
			// already be set.
			Il2CppClassPointerStore<Matcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "pbHFXBgoHSDFaUjiLqufYZphJlCEA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Matcher>.NativeClassPtr);
			NativeFieldInfoPtr_Criteria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matcher>.NativeClassPtr, "thdanXHjOZiEdmufPDeGhTqbSkpoc");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matcher>.NativeClassPtr, 100664505);
			NativeMethodInfoPtr_Matches_Internal_Boolean_HidInputReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matcher>.NativeClassPtr, 100664506);
		}

		/// <summary>
		/// Wraps an existing native Matcher without invoking its native constructor.
		/// </summary>
		public Matcher(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class Session : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for Owner and IsActive locate each field's offset in the native Session object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeFieldInfoPtr_IsActive;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Close_Internal_Void_0;

		public unsafe FlagGroup Owner
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<FlagGroup>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IsActive is an inline bool, accessed directly at its offset with no write barrier.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
			}
		}

		/// <summary>
		/// Same allocate, wrap, then run native constructor sequence as Matcher's parameterless
		/// constructor.
		/// </summary>
		public unsafe Session()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Session>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Close on this object with no arguments; its effect on Owner or IsActive
		/// happens only on the native side.
		/// </summary>
		public unsafe void Close()
		{
			// Fails before the invoke if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Session()
		{
			// Class, init, field and method handles are stored in that order, each later lookup
			// using the class handle set here.
			Il2CppClassPointerStore<Session>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "wVhQTjlcrTBxqdVhvHLxSPvAezZcA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Session>.NativeClassPtr);
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "DVHetTpHpnzNgMUPnOqwsvgnpDrk");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "jrpbhgPiuhldRvJITrcZCeWReokL");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100664507);
			NativeMethodInfoPtr_Close_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100664508);
		}

		/// <summary>
		/// Wraps an existing native Session without running its native constructor.
		/// </summary>
		public Session(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class FlagToggle : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle looked up by name in FlagToggle's native class; no property in this class
		/// reads it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Enabled;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Internal_Void_0;

		public unsafe FlagToggle()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlagToggle>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Reset with no arguments and rethrows any native exception.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static FlagToggle()
		{
			// Resolved as a nested type of FlagGroup like the other wrappers, before its class
			// init and lookups.
			Il2CppClassPointerStore<FlagToggle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "ggZowCThBYxEXSxngeXkBHeJvtjj");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagToggle>.NativeClassPtr);
			NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagToggle>.NativeClassPtr, "jrpbhgPiuhldRvJITrcZCeWReokL");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagToggle>.NativeClassPtr, 100664509);
			NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagToggle>.NativeClassPtr, 100664510);
		}

		/// <summary>
		/// Wraps an existing native FlagToggle without running its native constructor.
		/// </summary>
		public FlagToggle(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

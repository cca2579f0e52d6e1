/*
 * Exposes a native nested class of FlagGroup to managed code: it can be created, refreshed, and
 * its three fields read or written. The static constructor resolves the native class, field and
 * method handles once. Every constructor, method and property then uses those handles either to
 * invoke native code or to reach native memory at the object's pointer plus a field offset. A
 * second nested class caches a native GetJoysticks method pointer specialized for a type argument
 * T.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class FlagGroup : Il2CppSystem.Object
{
	public sealed class JoystickBinding : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Parent;

		private static readonly nint NativeFieldInfoPtr_Device;

		private static readonly nint NativeFieldInfoPtr_IsEnabled;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Refresh_Internal_Void_0;

		/// <summary>
		/// Allocates a blank native object through the chained constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		public unsafe JoystickBinding()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickBinding>.NativeClassPtr))
		{
			unsafe
			{
				IntPtr exc = default(IntPtr);
				// The argument array stays null because neither invoked method takes parameters.
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Any exception raised inside the native call is rethrown here as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class handle must be resolved and the class initialized before the field and method
		/// lookups that follow, because each of them takes that handle.
		/// </summary>
		static JoystickBinding()
		{
			Il2CppClassPointerStore<JoystickBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "GyOwojhcyXTmErZSJBBxpVbRhIMh");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickBinding>.NativeClassPtr);
			NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickBinding>.NativeClassPtr, "DVHetTpHpnzNgMUPnOqwsvgnpDrk");
			NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickBinding>.NativeClassPtr, "UPpZNrPhEFdeLzfEaCioFUkULWye");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickBinding>.NativeClassPtr, "jrpbhgPiuhldRvJITrcZCeWReokL");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickBinding>.NativeClassPtr, 100664519);
			NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickBinding>.NativeClassPtr, 100664520);
		}

		/// <summary>
		/// Wraps an already existing native object and does not run its native constructor.
		/// </summary>
		public JoystickBinding(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe FlagGroup Parent
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
				// Reads the raw reference stored in the field; zero becomes null, and any other
				// value is turned into a managed wrapper by the object pool.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				FlagGroup result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FlagGroup>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
				// The store goes through a write-barrier helper rather than a plain pointer write,
				// so the native runtime records the new reference.
				IL2CPP.FieldWriteWbarrierStub(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NativeInputDevice.WindowMessageHandler Device
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				NativeInputDevice.WindowMessageHandler result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NativeInputDevice.WindowMessageHandler>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device);
				IL2CPP.FieldWriteWbarrierStub(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsEnabled
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
				// The native bool occupies one byte, so any nonzero byte reads as true.
				return *(byte*)(void*)num != 0;
			}
			set
			{
				// Stores exactly 1 for true and 0 for false.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
				*(sbyte*)(void*)num = (sbyte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// Each closed T gets its own static Pointer, built once: the generic method definition is
	/// turned into a reflection MethodInfo, specialized with T's runtime type, then converted back
	/// to a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<FlagGroup>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}

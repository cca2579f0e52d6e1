/*
 * Binds the native iterator behind PlayerControl's CoSetRole. Besides the usual state, current
 * value and owning PlayerControl, it carries a role value, a canOverride flag, a _ghostRole_5__2
 * flag and an attempts counter. The static constructor resolves the nested class under
 * PlayerControl, initialises it, and looks up each field and both methods. The properties then
 * read and write native memory at the offsets those field handles give, and MoveNext runs the
 * native body. All access targets the one native object, so values set through the properties are
 * what the native MoveNext sees.
 */
using AmongUs.GameOptions;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class PlayerControl : InnerNet.InnerNetObject
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerControl/<CoSetRole>d__116")]
	public sealed class _CoSetRole_d__116 : global::Il2CppSystem.Object
	{
		private unsafe static readonly IntPtr NativeFieldInfoPtr___1__state;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Each handle is looked up by name rather than by position, so the order in which these
		/// are declared or filled does not matter.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_role;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___4__this;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_canOverride;

		private unsafe static readonly IntPtr NativeFieldInfoPtr__ghostRole_5__2;

		private unsafe static readonly IntPtr NativeFieldInfoPtr__attempts_5__3;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (value != IntPtr.Zero) {
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
					return result;
				}

				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RoleTypes is read straight from memory as its enum type, so the managed enum must match
		/// the native one in size and values.
		/// </summary>
		public unsafe RoleTypes role
		{
			get
			{
				return *(RoleTypes*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
			}
			set
			{
				*(RoleTypes*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role)) = value;
			}
		}

		public unsafe PlayerControl __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				PlayerControl result;
				if (value != IntPtr.Zero) {
					result = Il2CppObjectPool.Get<PlayerControl>(value);
					return result;
				}

				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool canOverride
		{
			get
			{
				// A native bool occupies one byte. Any nonzero byte reads as true, so a stored 2
				// reads true, and only 0 reads false.
				return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canOverride)) > 0;
			}
			// Writes store exactly 1 or 0, so a value written here reads back unchanged.
			set
			{
				*(sbyte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canOverride)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool _ghostRole_5__2
		{
			get
			{
				// _ghostRole_5__2 uses the same one-byte encoding as canOverride.
				return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ghostRole_5__2)) > 0;
			}
			set
			{
				*(sbyte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ghostRole_5__2)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe int _attempts_5__3
		{
			get
			{
				// The attempts counter is a plain 4-byte int accessed in place, and no bounds are
				// applied here.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attempts_5__3));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attempts_5__3)) = value;
			}
		}

		static _CoSetRole_d__116()
		{
			// The nested class must be found before anything else, because the class init and
			// every later lookup take its pointer.
			Il2CppClassPointerStore<_CoSetRole_d__116>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<CoSetRole>d__116");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoSetRole_d__116>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetRole_d__116>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetRole_d__116>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetRole_d__116>.NativeClassPtr, "role");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetRole_d__116>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_canOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetRole_d__116>.NativeClassPtr, "canOverride");
			NativeFieldInfoPtr__ghostRole_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetRole_d__116>.NativeClassPtr, "<ghostRole>5__2");
			NativeFieldInfoPtr__attempts_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetRole_d__116>.NativeClassPtr, "<attempts>5__3");
			// Method handles come from metadata tokens rather than names, and MoveNext passes the
			// second handle to the runtime.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoSetRole_d__116>.NativeClassPtr, 100672329);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoSetRole_d__116>.NativeClassPtr, 100672331);
		}

		/// <summary>
		/// Wraps an already existing native iterator at the given address.
		/// </summary>
		public _CoSetRole_d__116(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Runs the native MoveNext with no arguments. A native exception is reported through
			// num rather than thrown.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed bool result is unboxed and read: true means the iterator produced another
			// step, false means it finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}
}

/*
 * Wraps a native runtime object that holds an integer state, a current object and a reference back
 * to a MeetingCalledAnimation, so managed code can read and write those fields and advance the
 * object by running its native MoveNext. The static constructor finds the nested class, runs the
 * runtime's class initialisation and caches field and method handles. Every property accessor and
 * MoveNext uses those cached handles, so all of them depend on that constructor having filled
 * them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class MeetingCalledAnimation
{
	[ObfuscatedName("MeetingCalledAnimation/<CoShow>d__10")]
	public sealed class _CoShow_d__10 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		static _CoShow_d__10()
		{
			// The nested class is looked up under MeetingCalledAnimation's stored class pointer,
			// so that pointer must already be set for this lookup to find it.
			Il2CppClassPointerStore<_CoShow_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, "<CoShow>d__10");
			IntPtr classPtr = Il2CppClassPointerStore<_CoShow_d__10>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// Methods are resolved by metadata token, so these numbers must match the metadata of
			// the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669396);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669398);
		}

		public unsafe int __1__state
		{
			get
			{
				// The field's runtime offset is added to the object's native address, and the
				// result is read as a 32-bit int; the NotNull conversion fails when this wrapper
				// holds no native object.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer becomes null; any other pointer is turned into a managed wrapper
				// by the object pool.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the write-barrier stub rather than a raw
				// store, so the runtime's garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe MeetingCalledAnimation __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MeetingCalledAnimation>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool MoveNext()
		{
			// This first conversion only checks that a native object exists before anything is
			// invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// No arguments are passed; the native MoveNext runs on this object, and any exception
			// it throws is handed back through exception instead of unwinding here.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A native exception is rethrown as a managed one before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the boolean boxed, so it is unboxed and read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		/// <summary>
		/// Wraps an existing native object and does not allocate one.
		/// </summary>
		public _CoShow_d__10(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

/*
 * Wraps a native object nested under MeetingCalledAnimation that holds an AspectPosition in
 * playerTransform and a reference back to a MeetingCalledAnimation. Its accessors read and write
 * these fields in native memory. The static constructor finds the nested class under the outer
 * class's stored pointer, initialises it and caches field and method handles. The parameterless
 * constructor allocates a fresh native object and then constructs it natively, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class MeetingCalledAnimation
{
	[ObfuscatedName("MeetingCalledAnimation/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_playerTransform;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CoShow_b__2_Internal_Void_Single_0;

		static __c__DisplayClass10_0()
		{
			// Relies on MeetingCalledAnimation's class pointer already being stored, since the
			// nested class is found beneath it.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, "<>c__DisplayClass10_0");
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_playerTransform = IL2CPP.GetIl2CppField(classPtr, "playerTransform");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669394);
			NativeMethodInfoPtr__CoShow_b__2_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669395);
		}

		public unsafe AspectPosition playerTransform
		{
			get
			{
				// Adds the field offset to the native address and reads the stored pointer; zero
				// gives null, and anything else is wrapped by the object pool.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTransform));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AspectPosition>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the collector sees the new
				// AspectPosition reference.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe MeetingCalledAnimation __4__this
		{
			get
			{
				// The back-reference is read the same way as playerTransform, and a zero pointer
				// yields null.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MeetingCalledAnimation>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Allocates the native object first and then runs its native constructor; an exception
		/// thrown by that constructor is rethrown as a managed one.
		/// </summary>
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeetingCalledAnimation.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

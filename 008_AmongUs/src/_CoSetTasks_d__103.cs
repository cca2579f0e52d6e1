/*
 * Binds the native iterator behind PlayerControl's CoSetTasks. It holds handles for the state,
 * current, owner and tasks fields and forwards MoveNext to native code. Unlike the token lookups
 * used for the other iterators, its static constructor finds both methods by name and signature.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class PlayerControl : InnerNet.InnerNetObject
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerControl/<CoSetTasks>d__103")]
	public sealed partial class _CoSetTasks_d__103 : global::Il2CppSystem.Object
	{
		private unsafe static readonly IntPtr NativeFieldInfoPtr___1__state;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___2__current;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___4__this;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_tasks;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Advances the native iterator. The call's exception pointer is checked before the boxed
		/// bool result is unboxed and returned.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		static _CoSetTasks_d__103()
		{
			// Resolving the nested class under PlayerControl comes first, because the class init
			// and all lookups below need its pointer.
			Il2CppClassPointerStore<_CoSetTasks_d__103>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<CoSetTasks>d__103");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoSetTasks_d__103>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetTasks_d__103>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetTasks_d__103>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetTasks_d__103>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetTasks_d__103>.NativeClassPtr, "tasks");
			// The constructor is matched by its name, a System.Void return and a single
			// System.Int32 parameter. MoveNext is matched by its name and a System.Boolean return.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CoSetTasks_d__103>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CoSetTasks_d__103>.NativeClassPtr, false, "MoveNext", "System.Boolean");
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without creating one.
		/// </summary>
		public _CoSetTasks_d__103(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

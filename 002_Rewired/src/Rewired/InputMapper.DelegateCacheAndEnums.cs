/*
 * Exposes a nested native runtime class to managed code through IL2CPP interop. Static properties
 * read and write that class's static object fields directly in native memory, and wrap each
 * non-zero pointer in a pooled managed proxy. The static constructor resolves the class pointer,
 * initializes the native class, and fills the field and method pointers that the accessors rely
 * on. The three enums carry plain integer values in declaration order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public sealed partial class DelegateCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Backed by a native static field rather than a managed one, so every read and write goes
		/// to the runtime's copy of the value.
		/// </summary>
		public static unsafe DelegateCache CachedInstance
		{
			get
			{
				IntPtr value;
				// The native call writes the field's pointer into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the field is unset and yields null; otherwise the pool
				// supplies a managed wrapper for that pointer.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelegateCache>(value);
			}
			set
			{
				// The wrapper is converted back to its raw native pointer before being stored in
				// the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property and the six that follow use the same get and set pattern. Each is bound to
		/// its own static field of type Action&lt;Exception&gt;, and an unset field reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionCallback0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionCallback1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionCallback2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionCallback3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_3, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionCallback4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_4, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionCallback5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_5, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionCallback6
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_6, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the type is first used. The property accessors depend on the pointers
		/// it assigns, so the lookups must finish before any field access.
		/// </summary>
		static DelegateCache()
		{
			// Finds the nested class by its native name under InputMapper's class pointer, so
			// InputMapper's class pointer has to be available first.
			Il2CppClassPointerStore<DelegateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ouIqOYjbKiGZdoINoEDBIBKlAwoQA");
			// Initializes the native class before its static fields are located and read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr);
			// Field pointers are resolved by their exact native names. Each property above uses
			// one of these pointers.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__54_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__54_0");
			NativeFieldInfoPtr___9__54_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__54_1");
			NativeFieldInfoPtr___9__54_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__54_2");
			NativeFieldInfoPtr___9__54_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__54_3");
			NativeFieldInfoPtr___9__54_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__54_4");
			NativeFieldInfoPtr___9__54_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__54_5");
			NativeFieldInfoPtr___9__54_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__54_6");
			// Methods are resolved by metadata token rather than by name. The eight tokens run
			// consecutively from 100667156 to 100667163, one for the constructor and one for each
			// of the seven handler methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100667156);
			NativeMethodInfoPtr_OnException0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100667157);
			NativeMethodInfoPtr_OnException1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100667158);
			NativeMethodInfoPtr_OnException2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100667159);
			NativeMethodInfoPtr_OnException3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100667160);
			NativeMethodInfoPtr_OnException4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100667161);
			NativeMethodInfoPtr_OnException5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100667162);
			NativeMethodInfoPtr_OnException6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100667163);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no new native object is
		/// allocated.
		/// </summary>
		public DelegateCache(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Values are implicit and follow declaration order, from InputMapped at 0 to ConflictsFound at
	/// 6. Inserting or reordering members changes these numbers.
	/// </summary>
	public enum HandlerKey
	{
		InputMapped,
		Error,
		Canceled,
		TimedOut,
		Started,
		Stopped,
		ConflictsFound
	}

	/// <summary>
	/// By declaration order, Cancel is 0, Replace 1, Add 2, Ignore 3 and Swap 4.
	/// </summary>
	public enum ConflictResponse
	{
		Cancel,
		Replace,
		Add,
		Ignore,
		Swap
	}

	/// <summary>
	/// Idle is 0, Listening 1 and AwaitingResponse 2, taken from declaration order.
	/// </summary>
	public enum Status
	{
		Idle,
		Listening,
		AwaitingResponse
	}
}

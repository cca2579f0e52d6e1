/*
 * Managed bindings for four types nested in the native PlayerMouse class. Definition is a settings
 * object whose fields are read and written directly in native memory. Factory is a static factory
 * that asks the native runtime to build PlayerMouse instances. MovementAreaUnit is a two-value
 * unit enum, and AxisPredicateCache holds a shared instance and axis predicates. Each of the three
 * classes finds its native class inside PlayerMouse's class pointer in its static constructor,
 * then resolves field and method handles from it, so those handles exist before any accessor runs.
 * Accessors get the wrapper's native pointer and either add a field offset to it or pass it to
 * il2cpp_runtime_invoke. Returned object pointers are rewrapped through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Rewired;

public sealed partial class PlayerMouse
{
	/// <summary>
	/// Holds the settings a PlayerMouse is built from; both Factory.Create(Definition) and the
	/// PlayerMouse(Definition) constructor take one. Its properties call no native code: they alias
	/// the native object's fields, so a write takes effect in native memory at once, and a read
	/// always sees the current native value.
	/// </summary>
	public sealed class Definition : PlayerController.Element.Definition
	{
		/// <summary>
		/// Field handles filled in by the static constructor. Every getter and setter asks the
		/// runtime for the field's byte offset from its handle on each access, instead of caching
		/// the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_defaultToCenter;

		private static readonly nint NativeFieldInfoPtr_clampToMovementArea;

		private static readonly nint NativeFieldInfoPtr_movementArea;

		private static readonly nint NativeFieldInfoPtr_movementAreaUnit;

		private static readonly nint NativeFieldInfoPtr_pointerSpeed;

		private static readonly nint NativeFieldInfoPtr_useHardwarePointerPosition;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the public Definition()
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

		public unsafe bool defaultToCenter
		{
			get
			{
				// Field address is the native object's base plus the offset from the handle. The
				// NotNull conversion rejects a wrapper with no native object, rather than reading
				// from address zero plus the offset.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultToCenter));
				// The bool is read in place as a single byte. No copy of the native object is
				// kept, so two reads can differ if native code writes between them.
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultToCenter)) = value;
			}
		}

		public unsafe bool clampToMovementArea
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clampToMovementArea));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clampToMovementArea)) = value;
			}
		}

		/// <summary>
		/// ScreenRect is a struct copied whole out of native memory. Changing a member of the
		/// returned value leaves the field untouched; assign the whole struct back through the
		/// setter to change it.
		/// </summary>
		public unsafe ScreenRect movementArea
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementArea));
				return *(ScreenRect*)(void*)num;
			}
			set
			{
				*(ScreenRect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementArea)) = value;
			}
		}

		/// <summary>
		/// The enum is read at the native offset using the managed enum's size. The managed and
		/// native MovementAreaUnit must share an underlying type, or this reads the wrong number of
		/// bytes.
		/// </summary>
		public unsafe MovementAreaUnit movementAreaUnit
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementAreaUnit));
				return *(MovementAreaUnit*)(void*)num;
			}
			set
			{
				*(MovementAreaUnit*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementAreaUnit)) = value;
			}
		}

		/// <summary>
		/// Plain float read and written in place. The wrapper applies no range check, so any value,
		/// including zero or negative, reaches the native field as given.
		/// </summary>
		public unsafe float pointerSpeed
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerSpeed));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerSpeed)) = value;
			}
		}

		public unsafe bool useHardwarePointerPosition
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHardwarePointerPosition));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHardwarePointerPosition)) = value;
			}
		}

		/// <summary>
		/// Order matters here: the nested class pointer is found first, its native class
		/// initialiser runs, and only then are field and method handles taken from that pointer.
		/// </summary>
		static Definition()
		{
			// The nested type is found by name inside the outer class, so this depends on
			// PlayerMouse's class pointer already being set.
			Il2CppClassPointerStore<Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "Definition");
			// Runs the native class initialiser so native static state exists before any handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Definition>.NativeClassPtr);
			NativeFieldInfoPtr_defaultToCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "defaultToCenter");
			NativeFieldInfoPtr_clampToMovementArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "clampToMovementArea");
			NativeFieldInfoPtr_movementArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "movementArea");
			NativeFieldInfoPtr_movementAreaUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "movementAreaUnit");
			NativeFieldInfoPtr_pointerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "pointerSpeed");
			NativeFieldInfoPtr_useHardwarePointerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "useHardwarePointerPosition");
			// The constructor handle is found by token rather than by name.
			NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100665101);
		}

		/// <summary>
		/// Two steps happen here. this(pointer) allocates an uninitialised native object and binds
		/// the wrapper to it. The body then runs the native constructor on that object with no
		/// arguments; without it the native fields would keep their freshly allocated defaults.
		/// </summary>
		public unsafe Definition()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Definition>.NativeClassPtr))
		{
			nint exc = default;
			nint* param = null;
			// exc receives a native exception pointer, or stays zero on success. The next line
			// rethrows it as a managed exception.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; this is the form
		/// used when native code hands back a pointer.
		/// </summary>
		public Definition(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static entry points only. Each Create call is a static native invoke that passes IntPtr.Zero
	/// as the instance.
	/// </summary>
	public abstract class Factory : Object
	{
		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerMouse_0;

		private static readonly nint NativeMethodInfoPtr_CreateWithIds_Private_Static_PlayerMouse_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerMouse_Definition_0;

		public static unsafe PlayerMouse Create()
		{
			nint exc = default;
			// There are no arguments, so the argument array stays null.
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlayerMouse_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			// A zero result means the native factory returned null, and that is passed through as
			// null instead of being wrapped.
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<PlayerMouse>(num);
			}
			return null;
		}

		public static unsafe PlayerMouse Create(Definition definition)
		{
			nint exc = default;
			nint* param = stackalloc nint[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null definition into a zero
			// argument, so null reaches the native method as it is.
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(definition);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlayerMouse_Definition_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<PlayerMouse>(num);
			}
			return null;
		}

		static Factory()
		{
			// Same binding order as Definition: find the nested class, initialise it, then resolve
			// its method handles by token.
			Il2CppClassPointerStore<Factory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "Factory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Factory>.NativeClassPtr);
			NativeMethodInfoPtr_Create_Public_Static_PlayerMouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Factory>.NativeClassPtr, 100665102);
			NativeMethodInfoPtr_CreateWithIds_Private_Static_PlayerMouse_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Factory>.NativeClassPtr, 100665103);
			NativeMethodInfoPtr_Create_Public_Static_PlayerMouse_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Factory>.NativeClassPtr, 100665104);
		}

		public Factory(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Values are implicit, so Screen is 0 and Pixel is 1. Raw values read from native memory map
	/// onto these by number, which means reordering the members would change their meaning.
	/// </summary>
	public enum MovementAreaUnit
	{
		Screen,
		Pixel
	}

	/// <summary>
	/// Exposes three native static fields: one instance and two
	/// Predicate&lt;PlayerController.Axis&gt; delegates. The static properties read and write those
	/// fields directly, while MatchesXAxisName and MatchesYAxisName call native instance methods.
	/// </summary>
	[Serializable]
	public sealed class AxisPredicateCache : Object
	{
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeFieldInfoPtr_XAxisPredicate;

		private static readonly nint NativeFieldInfoPtr_YAxisPredicate;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_MatchesXAxisName_Internal_Boolean_Axis_0;

		private static readonly nint NativeMethodInfoPtr_MatchesYAxisName_Internal_Boolean_Axis_0;

		public static unsafe AxisPredicateCache Instance
		{
			get
			{
				nint value = default(nint);
				// The static field's value, a native object pointer, is copied into the local.
				// Zero means the field is unset and maps to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				nint intPtr = value;
				if (value != 0)
				{
					return Il2CppObjectPool.Get<AxisPredicateCache>(intPtr);
				}
				return null;
			}
			set
			{
				// Stores the native pointer of value into the static field, or zero when value is
				// null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns null until the native side has stored a delegate here. The pooled wrapper refers
		/// to the same shared native delegate, so it holds no separate copy.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<PlayerController.Axis> XAxisPredicate
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XAxisPredicate, &value);
				nint intPtr = value;
				if (value != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlayerController.Axis>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XAxisPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<PlayerController.Axis> YAxisPredicate
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YAxisPredicate, &value);
				nint intPtr = value;
				if (value != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlayerController.Axis>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YAxisPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AxisPredicateCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisPredicateCache>.NativeClassPtr))
		{
			nint exc = default;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The first NotNull call checks the instance before the argument buffer is built. The Axis
		/// is then passed in a one-slot stack buffer as its native pointer, or as zero for null.
		/// </summary>
		public unsafe bool MatchesXAxisName(PlayerController.Axis a)
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* param = stackalloc nint[1];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesXAxisName_Internal_Boolean_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
			// the bool inside the box, which is then read.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe bool MatchesYAxisName(PlayerController.Axis a)
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* param = stackalloc nint[1];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesYAxisName_Internal_Boolean_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		static AxisPredicateCache()
		{
			// The type and its fields are resolved by the names the native class uses, which
			// differ from the wrapper's member names.
			Il2CppClassPointerStore<AxisPredicateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "uijkACnPbnpRtPfbEADfGwAEvnZI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisPredicateCache>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPredicateCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_XAxisPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPredicateCache>.NativeClassPtr, "<>9__18_0");
			NativeFieldInfoPtr_YAxisPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPredicateCache>.NativeClassPtr, "<>9__18_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPredicateCache>.NativeClassPtr, 100665106);
			NativeMethodInfoPtr_MatchesXAxisName_Internal_Boolean_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPredicateCache>.NativeClassPtr, 100665107);
			NativeMethodInfoPtr_MatchesYAxisName_Internal_Boolean_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPredicateCache>.NativeClassPtr, 100665108);
		}

		public AxisPredicateCache(nint pointer)
			: base(pointer)
		{
		}
	}
}

/*
 * Gives managed code typed access to native objects of the Effects class and to three nested
 * iterator types that hold the state of its slide and sway routines. Each static constructor
 * resolves a native class pointer, runs the runtime's class initialisation and caches field and
 * method handles. Properties then read or write raw memory at the wrapped object's address plus a
 * field offset, and MoveNext calls the native method through il2cpp_runtime_invoke. The nested
 * classes look up their type through the class pointer stored for Effects, so that pointer must be
 * set before their static constructors run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract partial class Effects : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once per process before Effects is first used, so every later handle lookup for Effects
	/// or its nested types has a resolved class pointer to start from.
	/// </summary>
	static Effects()
	{
		// The lookup uses the assembly name, an empty namespace and the simple class name; the
		// result is stored where the nested classes' static constructors read it.
		Il2CppClassPointerStore<Effects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effects");
		// Initialising the native class here runs its native static setup before any field offset
		// or method of it is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and allocates nothing; the pointer's
	/// lifetime is managed by the native side.
	/// </summary>
	public Effects(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds a duration, two Vector3 endpoints, a Transform target and a float time counter; the
	/// per-step logic that uses them runs natively inside MoveNext.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Effects/<Slide3D>d__15")]
	public sealed class _Slide3D_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle is written only by the static constructor below and then reused for every
		/// offset lookup on every instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeFieldInfoPtr_source;

		private static readonly nint NativeFieldInfoPtr_dest;

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeFieldInfoPtr__time_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// The int state is read by taking the native object address, adding the field's byte
		/// offset and dereferencing; the setter writes through the same address.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A zero pointer in the field comes back as null, and any other pointer is turned into a
		/// managed wrapper by the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				IntPtr val = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			set
			{
				// The value uses the conversion without the NotNull suffix, unlike the owning
				// object, so a null value is not rejected here.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the write-barrier stub rather than a raw
				// store so the native garbage collector sees the new reference; the float and
				// vector fields hold no references and use plain stores.
				IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), value2);
			}
		}

		public unsafe float duration
		{
			get
			{
				return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// The bytes at the offset are reinterpreted as a Vector3, which depends on the managed
		/// struct having the same layout as the native one, three consecutive floats.
		/// </summary>
		public unsafe Vector3 source
		{
			get
			{
				return *(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
			}
			set
			{
				*(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)) = value;
			}
		}

		public unsafe Vector3 dest
		{
			get
			{
				return *(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest));
			}
			set
			{
				*(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest)) = value;
			}
		}

		/// <summary>
		/// Uses the same null check, pool lookup and write-barrier pattern as __2__current, typed
		/// as Transform.
		/// </summary>
		public unsafe Transform? target
		{
			get
			{
				IntPtr val = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Transform>(val);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), value2);
			}
		}

		/// <summary>
		/// Float counter kept in the native object between MoveNext calls; reads and writes go
		/// straight to its memory with no conversion.
		/// </summary>
		public unsafe float _time_5__2
		{
			get
			{
				return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
			}
			set
			{
				*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
			}
		}

		/// <summary>
		/// Has no managed logic of its own; each call forwards to the native method, so all
		/// progress of the routine happens on the native side.
		/// </summary>
		public unsafe bool MoveNext()
		{
			// The result is discarded; the call serves only to check that the wrapper still has a
			// native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// MoveNext takes no arguments, so a null argument array is passed; any native
			// exception is reported through val rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
			// Checking val before unboxing means a failed native call surfaces as a managed
			// exception and never reaches the unbox of an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The native call returns a boxed bool, so the result is unboxed and read as a single
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same pointer-wrapping constructor as Effects; it creates no native iterator.
		/// </summary>
		public _Slide3D_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		static _Slide3D_d__15()
		{
			// The nested type is found by its exact native name under the Effects class pointer,
			// so that pointer has to be resolved first.
			Il2CppClassPointerStore<_Slide3D_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<Slide3D>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Slide3D_d__15>.NativeClassPtr);
			// Field names include the angle-bracket forms exactly as the native class declares
			// them; the offsets read by the properties come from these handles.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Slide3D_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Slide3D_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Slide3D_d__15>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Slide3D_d__15>.NativeClassPtr, "source");
			NativeFieldInfoPtr_dest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Slide3D_d__15>.NativeClassPtr, "dest");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Slide3D_d__15>.NativeClassPtr, "target");
			NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Slide3D_d__15>.NativeClassPtr, "<time>5__2");
			// Methods are resolved by metadata token rather than by name; the constructor handle
			// is cached next to the MoveNext handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Slide3D_d__15>.NativeClassPtr, 100665008);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Slide3D_d__15>.NativeClassPtr, 100665010);
		}
	}

	/// <summary>
	/// Has the same shape as _Slide3D_d__15, except that the endpoints are Vector2 and the target
	/// is an AspectPosition.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Effects/<SlideAnchor>d__17")]
	public sealed class _SlideAnchor_d__17 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeFieldInfoPtr_source;

		private static readonly nint NativeFieldInfoPtr_dest;

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeFieldInfoPtr__time_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Same raw int read and write at the state field offset as in _Slide3D_d__15, against this
		/// class's own field handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Zero maps to null on read, and writes go through the write barrier because the field
		/// holds an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				IntPtr val = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), value2);
			}
		}

		public unsafe float duration
		{
			get
			{
				return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Reads eight bytes as a Vector2, so the field must hold two consecutive floats in the
		/// native object.
		/// </summary>
		public unsafe Vector2 source
		{
			get
			{
				return *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
			}
			set
			{
				*(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)) = value;
			}
		}

		public unsafe Vector2 dest
		{
			get
			{
				return *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest));
			}
			set
			{
				*(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest)) = value;
			}
		}

		/// <summary>
		/// Uses the same pattern as the other reference fields: a null check, then a pool lookup
		/// for the wrapper, and the write barrier on set.
		/// </summary>
		public unsafe AspectPosition? target
		{
			get
			{
				IntPtr val = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AspectPosition>(val);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), value2);
			}
		}

		/// <summary>
		/// Float time counter stored in the native object and kept across MoveNext calls.
		/// </summary>
		public unsafe float _time_5__2
		{
			get
			{
				return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
			}
			set
			{
				*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
			}
		}

		/// <summary>
		/// Forwards to native MoveNext the same way as in _Slide3D_d__15: check the wrapper, invoke
		/// with no arguments, raise any native exception, then unbox the bool.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer and allocates nothing.
		/// </summary>
		public _SlideAnchor_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		static _SlideAnchor_d__17()
		{
			// The nested name carries its own suffix number; a name that does not match the native
			// class exactly would break the lookup and every handle after it.
			Il2CppClassPointerStore<_SlideAnchor_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<SlideAnchor>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SlideAnchor_d__17>.NativeClassPtr);
			// Field and method handles here are specific to this class and are kept apart from
			// _Slide3D_d__15's, even where the field names match.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlideAnchor_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlideAnchor_d__17>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlideAnchor_d__17>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlideAnchor_d__17>.NativeClassPtr, "source");
			NativeFieldInfoPtr_dest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlideAnchor_d__17>.NativeClassPtr, "dest");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlideAnchor_d__17>.NativeClassPtr, "target");
			NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlideAnchor_d__17>.NativeClassPtr, "<time>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlideAnchor_d__17>.NativeClassPtr, 100665014);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlideAnchor_d__17>.NativeClassPtr, 100665016);
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Effects/<SwayX>d__22")]
	public sealed partial class _SwayX_d__22 : Il2CppSystem.Object
	{
		/// <summary>
		/// This class exposes a state property and MoveNext, while its static constructor also
		/// caches handles for target, duration, halfWidth, origin and timer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeFieldInfoPtr_halfWidth;

		private static readonly nint NativeFieldInfoPtr__origin_5__2;

		private static readonly nint NativeFieldInfoPtr__timer_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Reads and writes the int at the native state field offset, the same as in the other two
		/// classes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Same forwarding sequence as the other MoveNext wrappers: check the pointer, invoke,
		/// raise any native exception, then unbox the bool.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps a native object at the given address and allocates nothing.
		/// </summary>
		public _SwayX_d__22(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this class under the Effects class pointer and initialises it before it looks
		/// up fields, so the offsets belong to an initialised class.
		/// </summary>
		static _SwayX_d__22()
		{
			Il2CppClassPointerStore<_SwayX_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<SwayX>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SwayX_d__22>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwayX_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwayX_d__22>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwayX_d__22>.NativeClassPtr, "target");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwayX_d__22>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_halfWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwayX_d__22>.NativeClassPtr, "halfWidth");
			// The angle-bracket field names match the native state machine's stored locals
			// exactly, as required by the name-based lookup.
			NativeFieldInfoPtr__origin_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwayX_d__22>.NativeClassPtr, "<origin>5__2");
			NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwayX_d__22>.NativeClassPtr, "<timer>5__3");
			// Both method handles are resolved by token; MoveNext above uses the second one.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwayX_d__22>.NativeClassPtr, 100665020);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwayX_d__22>.NativeClassPtr, 100665022);
		}
	}
}

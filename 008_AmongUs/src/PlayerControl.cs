/*
 * Exposes a native PlayerControl object and four nested native classes to managed code. Each
 * static constructor looks up the class, field and method handles once, and the wrappers then read
 * or write native memory through them. Property getters add a field offset to the wrapped native
 * pointer. They either read a value in place or turn a stored object pointer into a pooled managed
 * wrapper, giving null for a zero pointer. Reference setters go through the write-barrier stub,
 * while byte and bool setters write memory directly. Constructors and instance methods forward to
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Hazel;
using UnityEngine;
using InnerNet;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PlayerControl : InnerNetObject
{
	/// <summary>
	/// Field handle set once by the static constructor; the static read in LocalPlayer goes through
	/// it on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LocalPlayer;

	/// <summary>
	/// Field handle whose offset PlayerId adds to the object's base address on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

	/// <summary>
	/// Field handle whose offset myTasks uses to find the stored list pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_myTasks;

	/// <summary>
	/// Resolves the native class and its field handles before any PlayerControl member is used, so
	/// the accessors below can rely on these handles.
	/// </summary>
	static PlayerControl()
	{
		// The class is looked up by assembly name with an empty namespace. Every later lookup
		// here, including the nested-type lookups, starts from the pointer stored on this line.
		Il2CppClassPointerStore<PlayerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerControl");
		// Runs the native class's static initialization, so static fields such as LocalPlayer are
		// set up before the getter first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr);
		// Field lookups are by name and need the class pointer stored above, so they must come
		// after it.
		NativeFieldInfoPtr_LocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "LocalPlayer");
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "PlayerId");
		NativeFieldInfoPtr_myTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "myTasks");
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs on this path.
	/// </summary>
	public PlayerControl(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>The player this client controls.</summary>
	public static unsafe PlayerControl LocalPlayer
	{
		get
		{
			IntPtr value;
			// A static field has no instance base address, so its value is copied through the
			// field handle into the local instead of being read at an offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LocalPlayer, &value);
			// A zero pointer returns null. Otherwise the pool maps the native pointer to a managed
			// PlayerControl wrapper.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerControl>(value);
		}
	}

	public unsafe byte PlayerId
	{
		get
		{
			// The address is the object base plus the field offset, and exactly one byte is read
			// there, so the value always lies between 0 and 255.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
		}
		// Writes the byte in place with no write barrier, because a barrier is only needed when an
		// object reference is stored.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlayerTask> myTasks
	{
		get
		{
			// Reads the raw object pointer held in the field at this instance's offset.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTasks));
			// Zero gives null; any other pointer is mapped by the pool to a managed list wrapper.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerTask>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub because the field holds an object reference. A
			// null value converts to a zero pointer and so clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTasks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public sealed partial class __c__DisplayClass158_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this nested class; its static constructor resolves them against the
		/// nested type found under PlayerControl.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_phantomRole;

		private static readonly IntPtr NativeFieldInfoPtr_playFullAnimation;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		/// <summary>
		/// Method handles for the native constructor and three instance methods, all resolved by
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRoleInvisibility_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRoleInvisibility_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRoleInvisibility_b__2_Internal_Void_0;

		public unsafe PhantomRole phantomRole
		{
			get
			{
				// The stored pointer is read twice, once for the zero test and once for the pool
				// lookup; a zero pointer returns null.
				return *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phantomRole)) != 0L ? Il2CppObjectPool.Get<PhantomRole>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phantomRole))) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so it goes through the write-barrier stub; assigning null
				// writes a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phantomRole)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool playFullAnimation
		{
			get
			{
				// The bool is read as a raw byte, and any nonzero value counts as true.
				return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playFullAnimation)) != 0;
			}
			// Writes the managed bool straight to the offset; no barrier, since no reference is
			// stored.
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playFullAnimation)) = value;
			}
		}

		public unsafe PlayerControl __4__this
		{
			get
			{
				// Same two-read pattern as phantomRole, returning the referenced PlayerControl
				// wrapper or null for zero.
				return *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) != 0L ? Il2CppObjectPool.Get<PlayerControl>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				// Returns the stored Il2CppSystem.Action wrapper, or null when the native slot is
				// zero.
				return *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)) != 0L ? Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2))) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass158_0()
		{
			// The nested type is looked up under PlayerControl's stored class pointer, so it
			// depends on that pointer having been set by PlayerControl's static constructor.
			Il2CppClassPointerStore<__c__DisplayClass158_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<>c__DisplayClass158_0");
			// Initializes the nested native class before its field and method handles are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass158_0>.NativeClassPtr);
			NativeFieldInfoPtr_phantomRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass158_0>.NativeClassPtr, "phantomRole");
			NativeFieldInfoPtr_playFullAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass158_0>.NativeClassPtr, "playFullAnimation");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass158_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass158_0>.NativeClassPtr, "<>9__2");
			// Method handles are found by numeric token rather than by name, so each token must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass158_0>.NativeClassPtr, 100672279);
			NativeMethodInfoPtr__SetRoleInvisibility_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass158_0>.NativeClassPtr, 100672280);
			NativeMethodInfoPtr__SetRoleInvisibility_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass158_0>.NativeClassPtr, 100672281);
			NativeMethodInfoPtr__SetRoleInvisibility_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass158_0>.NativeClassPtr, 100672282);
		}

		/// <summary>
		/// Wraps an existing native instance without calling any native constructor.
		/// </summary>
		public __c__DisplayClass158_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a phantomRole and a PlayerControl reference in native memory, and exposes a
	/// native-backed constructor and one forwarded instance method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerControl/<>c__DisplayClass159_0")]
	public sealed class __c__DisplayClass159_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_phantomRole;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the single instance method that _LoopChargeAnim_b__0 forwards to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LoopChargeAnim_b__0_Internal_Void_0;

		public unsafe PhantomRole phantomRole
		{
			get
			{
				return *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phantomRole)) != 0L ? Il2CppObjectPool.Get<PhantomRole>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phantomRole))) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phantomRole)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayerControl __4__this
		{
			get
			{
				return *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) != 0L ? Il2CppObjectPool.Get<PlayerControl>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor. Allocation must come first because the invoke needs
		/// the instance pointer.
		/// </summary>
		public unsafe __c__DisplayClass159_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass159_0>.NativeClassPtr))
		{
			// Starts at zero so that RaiseExceptionIfNecessary can tell whether the native call
			// reported an exception.
			IntPtr exc = IntPtr.Zero;
			// Passes a null argument array because the native constructor takes no parameters; a
			// thrown native exception is written into exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A nonzero exc is rethrown as a managed exception; if exc stays zero, this call does
			// nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native instance method with no arguments and surfaces any native
		/// exception the same way the constructor does.
		/// </summary>
		public unsafe void _LoopChargeAnim_b__0()
		{
			// The result is discarded; the same conversion is done again for the invoke target
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopChargeAnim_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass159_0()
		{
			// Resolved under PlayerControl's class pointer, as for the other nested classes.
			Il2CppClassPointerStore<__c__DisplayClass159_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<>c__DisplayClass159_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass159_0>.NativeClassPtr);
			NativeFieldInfoPtr_phantomRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass159_0>.NativeClassPtr, "phantomRole");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass159_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass159_0>.NativeClassPtr, 100672283);
			NativeMethodInfoPtr__LoopChargeAnim_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass159_0>.NativeClassPtr, 100672284);
		}

		public __c__DisplayClass159_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Like the class above, but holds an extra cached Action slot and forwards to two native
	/// instance methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerControl/<>c__DisplayClass161_0")]
	public sealed class __c__DisplayClass161_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_phantomRole;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the Action slot exposed by __9__1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AppearOtherClients_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AppearOtherClients_b__1_Internal_Void_0;

		public unsafe PhantomRole phantomRole
		{
			get
			{
				return *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phantomRole)) != 0L ? Il2CppObjectPool.Get<PhantomRole>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phantomRole))) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phantomRole)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayerControl __4__this
		{
			get
			{
				return *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) != 0L ? Il2CppObjectPool.Get<PlayerControl>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				return *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)) != 0L ? Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1))) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same order as the other parameterless constructors: native allocation, wrapping, then
		/// the native constructor invoke with errors rethrown.
		/// </summary>
		public unsafe __c__DisplayClass161_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the first native method resolved in the static constructor; no arguments are
		/// passed.
		/// </summary>
		public unsafe void _AppearOtherClients_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AppearOtherClients_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the second native method; any native exception is rethrown after the call
		/// returns.
		/// </summary>
		public unsafe void _AppearOtherClients_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AppearOtherClients_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass161_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<>c__DisplayClass161_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr);
			NativeFieldInfoPtr_phantomRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr, "phantomRole");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr, "<>9__1");
			// The three method tokens are resolved against this nested class's pointer, which must
			// already be stored above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr, 100672285);
			NativeMethodInfoPtr__AppearOtherClients_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr, 100672286);
			NativeMethodInfoPtr__AppearOtherClients_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass161_0>.NativeClassPtr, 100672287);
		}

		public __c__DisplayClass161_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerControl/<>c__DisplayClass162_0")]
	public sealed partial class __c__DisplayClass162_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the two references and the Action slot; unlike its siblings, this
		/// class has no property accessors for them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_phantomRole;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ContinueVanish_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ContinueVanish_b__1_Internal_Void_0;

		/// <summary>
		/// Allocates the native instance and runs its native parameterless constructor, rethrowing
		/// any native exception.
		/// </summary>
		public unsafe __c__DisplayClass162_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method found by name in the static constructor.
		/// </summary>
		public unsafe void _ContinueVanish_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ContinueVanish_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the second name-resolved native method with no arguments.
		/// </summary>
		public unsafe void _ContinueVanish_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ContinueVanish_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass162_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<>c__DisplayClass162_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr);
			// Fields are looked up by name, so the order of these lookups, which differs from the
			// other nested classes, has no effect.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_phantomRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, "phantomRole");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, "<>9__1");
			// Unlike the other nested classes, methods are found by name and return type, with no
			// parameter types and no generic flag, rather than by token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__ContinueVanish_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, false, "<ContinueVanish>b__0", "System.Void");
			NativeMethodInfoPtr__ContinueVanish_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, false, "<ContinueVanish>b__1", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor runs on this path.
		/// </summary>
		public __c__DisplayClass162_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

/*
 * Exposes a native IL2CPP class and its nested value type to managed code as wrapper objects whose
 * members forward to the IL2CPP runtime. The static constructors resolve the native class, field
 * and method handles once. The properties and methods then use those cached handles, either
 * invoking a native method through il2cpp_runtime_invoke or reading and writing a field at its
 * runtime offset from the object's address. Virtual members look up the override on the object's
 * actual native class before invoking. A native exception captured during a call is rethrown as a
 * managed exception, and a returned object pointer becomes a wrapper, or null when it is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed wrapper with no instance fields of its own. All instance state lives in the native
/// object, so every wrapper of the same pointer sees the same values.
/// </summary>
public class GlyphFilter : Il2CppSystem.Object
{
	/// <summary>
	/// Non-virtual native getter, invoked directly through its cached method handle.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			// The result is discarded; the call only throws when the wrapper has no native object,
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// No argument array is passed because the getter takes no parameters.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlyphFilter.NativeMethodInfoPtr_IsActive_Protected_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so the unbox
			// below only runs after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the bool is read from the unboxed data
			// address of the result object.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual getter whose result comes from the implementation on the object's own native class.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object Context
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// for this object's runtime class; invoking the base handle directly would skip a
			// native override.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphFilter.NativeMethodInfoPtr_Context_Public_Abstract_Virtual_New_get_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null; any other pointer is wrapped as an Il2CppSystem.Object
			// through the object pool.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
	}

	/// <summary>
	/// Virtual getter that returns a native string copied into a managed string.
	/// </summary>
	public virtual unsafe string Label
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphFilter.NativeMethodInfoPtr_Label_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a managed System.String, so later changes on
			// the native side are not reflected in it.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Both steps are needed, because allocation alone runs
	/// no constructor code.
	/// </summary>
	public unsafe GlyphFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The receiver is the just-allocated object; the constructor takes no arguments, so null
		// is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(GlyphFilter.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same allocate-then-construct sequence, with the slot passed as the single native constructor
	/// argument.
	/// </summary>
	public unsafe GlyphFilter(GlyphSlot slot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack; each slot holds the native pointer of one
		// parameter, in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slot);
		// The returned pointer is ignored because the native constructor returns nothing; only the
		// exception pointer is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlyphFilter.NativeMethodInfoPtr__ctor_Protected_Void_GlyphSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual native call with no arguments and no result; only a native exception can reach
	/// the caller.
	/// </summary>
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GlyphFilter.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native call with no arguments; the override on the object's runtime class is the one
	/// that runs.
	/// </summary>
	public virtual unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphFilter.NativeMethodInfoPtr_OnReset_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native call resolved against the object's runtime class, with no arguments and no
	/// result.
	/// </summary>
	public virtual unsafe void Invalidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphFilter.NativeMethodInfoPtr_Invalidate_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native call that passes the slot's native pointer as its only argument.
	/// </summary>
	public virtual unsafe void AddLink(GlyphSlot slot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single argument slot filled with the slot wrapper's native pointer before the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slot);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphFilter.NativeMethodInfoPtr_AddLink_Public_Virtual_New_Void_GlyphSlot_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native call with no arguments; any native exception is rethrown here.
	/// </summary>
	public virtual unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphFilter.NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native check that passes the other filter's native pointer as the only argument and
	/// unboxes the bool result.
	/// </summary>
	public virtual unsafe bool Contains(GlyphFilter other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphFilter.NativeMethodInfoPtr_Contains_Public_Virtual_New_Boolean_GlyphFilter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed and is read from the unboxed data address.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual native call with no arguments, dispatched to the runtime class's implementation.
	/// </summary>
	public virtual unsafe void OnLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphFilter.NativeMethodInfoPtr_OnLoaded_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual native lookup invoked directly by handle.
	/// </summary>
	public unsafe GlyphSlot FindLink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlyphFilter.NativeMethodInfoPtr_FindLink_Protected_GlyphSlot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns null when the native result is a zero pointer, otherwise a slot wrapper for that
		// pointer.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GlyphSlot>(intPtr2);
	}

	/// <summary>
	/// Virtual native call with no arguments, dispatched through the virtual method lookup.
	/// </summary>
	public virtual unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphFilter.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native call with no arguments, dispatched through the virtual method lookup.
	/// </summary>
	public virtual unsafe void OnClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphFilter.NativeMethodInfoPtr_OnClear_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle for the Payload getter, resolved in the static constructor by method name and return
	/// type name rather than by token like the other handles.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Payload_Public_Virtual_New_Object_0;

	/// <summary>
	/// Runs once, before the class is first used, and fills all static handles. The class pointer
	/// is resolved and its native class initializer run first, because every field and method
	/// lookup below is made against that pointer.
	/// </summary>
	static GlyphFilter()
	{
		// Looks up the native class by assembly file name, an empty namespace and the native type
		// name.
		Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "XjXmgYEoXluUbKoyNCodoxJzPrjJ");
		// Runs the native class's static initialization before any member is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr);
		// Each field handle is looked up by its native field name; the property of the same
		// wrapper name uses the handle's offset.
		GlyphFilter.NativeFieldInfoPtr_Link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, "SDwzWAaQayKsUsCLxvZirfQfmcnS");
		GlyphFilter.NativeFieldInfoPtr_Glyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, "FuOdtBrZffZRAaCCdWpErfcJiAlB");
		GlyphFilter.NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, "FJJgWrTnMIyIhrGRzxXwbjUSUKXE");
		GlyphFilter.NativeFieldInfoPtr_GlyphGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, "mIoojorFLNqVLlYEafFxbeFHjwwE");
		GlyphFilter.NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, "MAvCDWNDMJjDwBKVWzYzOlRqXElo");
		// Each method handle is looked up by the numeric metadata token given for that method
		// within this class.
		GlyphFilter.NativeMethodInfoPtr_IsActive_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674692);
		GlyphFilter.NativeMethodInfoPtr_Context_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674693);
		GlyphFilter.NativeMethodInfoPtr_Label_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674694);
		GlyphFilter.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674695);
		GlyphFilter.NativeMethodInfoPtr__ctor_Protected_Void_GlyphSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674696);
		GlyphFilter.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674697);
		GlyphFilter.NativeMethodInfoPtr_OnReset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674698);
		GlyphFilter.NativeMethodInfoPtr_Invalidate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674699);
		GlyphFilter.NativeMethodInfoPtr_AddLink_Public_Virtual_New_Void_GlyphSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674700);
		GlyphFilter.NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674701);
		GlyphFilter.NativeMethodInfoPtr_Contains_Public_Virtual_New_Boolean_GlyphFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674702);
		GlyphFilter.NativeMethodInfoPtr_OnLoaded_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674703);
		GlyphFilter.NativeMethodInfoPtr_FindLink_Protected_GlyphSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674704);
		GlyphFilter.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674705);
		GlyphFilter.NativeMethodInfoPtr_OnGroupChanged_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674707);
		GlyphFilter.NativeMethodInfoPtr_OnClear_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674708);
		GlyphFilter.NativeMethodInfoPtr_OnEntryAdded_Protected_Virtual_New_Void_Int32_GlyphEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674709);
		GlyphFilter.NativeMethodInfoPtr_OnEntryRemoved_Protected_Virtual_New_Void_Int32_GlyphEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674710);
		GlyphFilter.NativeMethodInfoPtr_OnGroupRemoved_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, 100674711);
		// Resolved by the method name get_Payload and the return type name, with no parameter
		// types supplied.
		NativeMethodInfoPtr_get_Payload_Public_Virtual_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, false, "get_Payload", "Il2CppSystem.Object");
	}

	/// <summary>
	/// Virtual getter returning an object wrapper, or null for a zero native result.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object Payload
	{
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			// The override lookup here uses the not-null conversion of the object pointer, so a
			// wrapper with no native object throws before the invoke.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Payload_Public_Virtual_New_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing; the other
	/// constructors chain to this one after allocating.
	/// </summary>
	public GlyphFilter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native reference field directly at its runtime offset, without calling
	/// any native method.
	/// </summary>
	public unsafe GlyphSlot Link
	{
		get
		{
			// The field address is the object pointer plus the field offset; for example, an
			// object at 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlyphFilter.NativeFieldInfoPtr_Link));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GlyphSlot>(value);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier helper with the owning object, the
			// field address and the new value, so the garbage collector is told of the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlyphFilter.NativeFieldInfoPtr_Link)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based reference field access as Link, for a KeyedGlyph.
	/// </summary>
	public unsafe global::Rewired.Internal.Glyphs.KeyedGlyph Glyph
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlyphFilter.NativeFieldInfoPtr_Glyph));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Rewired.Internal.Glyphs.KeyedGlyph>(value);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write-barrier helper, like every reference field in this class.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlyphFilter.NativeFieldInfoPtr_Glyph)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field accessed as raw bytes at its offset. The getter returns a copy of the
	/// stored value; the setter overwrites it in place with a plain store and no write barrier.
	/// </summary>
	public unsafe global::Rewired.Utils.Classes.Data.Id Identifier
	{
		get
		{
			return *(global::Rewired.Utils.Classes.Data.Id*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlyphFilter.NativeFieldInfoPtr_Identifier));
		}
		set
		{
			*(global::Rewired.Utils.Classes.Data.Id*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlyphFilter.NativeFieldInfoPtr_Identifier)) = value;
		}
	}

	/// <summary>
	/// The getter's wrapper points at the same native dictionary, so changes made through it alter
	/// this filter's groups; the setter replaces the dictionary reference itself.
	/// </summary>
	public unsafe Dictionary<int, List<global::GlyphFilter.GlyphEntry>> GlyphGroups
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlyphFilter.NativeFieldInfoPtr_GlyphGroups));
			// A zero field value means no dictionary is assigned and yields null.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dictionary<int, List<global::GlyphFilter.GlyphEntry>>>(value);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlyphFilter.NativeFieldInfoPtr_GlyphGroups)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field at its offset; setting it calls no native method, so no native code runs in
	/// response.
	/// </summary>
	public unsafe bool IsDirty
	{
		get
		{
			return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlyphFilter.NativeFieldInfoPtr_IsDirty));
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlyphFilter.NativeFieldInfoPtr_IsDirty)) = value;
		}
	}

	/// <summary>
	/// Field handle filled by the static constructor; its offset locates the Link field in each
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Link;

	private static readonly IntPtr NativeFieldInfoPtr_Glyph;

	private static readonly IntPtr NativeFieldInfoPtr_Identifier;

	private static readonly IntPtr NativeFieldInfoPtr_GlyphGroups;

	private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

	/// <summary>
	/// Method handles below are filled by the static constructor and passed to
	/// il2cpp_runtime_invoke, either directly for non-virtual members or through the virtual lookup
	/// for virtual ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Protected_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Context_Public_Abstract_Virtual_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Label_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_GlyphSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLink_Public_Virtual_New_Void_GlyphSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_New_Boolean_GlyphFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoaded_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindLink_Protected_GlyphSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGroupChanged_Protected_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClear_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEntryAdded_Protected_Virtual_New_Void_Int32_GlyphEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEntryRemoved_Protected_Virtual_New_Void_Int32_GlyphEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGroupRemoved_Protected_Virtual_New_Void_Int32_0;

	/// <summary>
	/// Wrapper for a boxed native value type nested in the class. Instance calls pass the unboxed
	/// data address as the receiver, because native value-type methods take a pointer to the
	/// value's data rather than to the box.
	/// </summary>
	public sealed class GlyphEntry : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Compares against any object; obj is passed as an object reference rather than as unboxed
		/// data.
		/// </summary>
		public unsafe bool Equals3(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The receiver is the unboxed data address of this boxed entry, not the box pointer.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlyphFilter.GlyphEntry.NativeMethodInfoPtr_Equals3_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Replaces the managed hash with the native implementation, so hash codes match those
		/// computed natively for the same value.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlyphFilter.GlyphEntry.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result comes back boxed and is read from its unboxed data address.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Typed comparison that throws in the not-null conversion when other has no native object.
		/// </summary>
		public unsafe bool Equals(global::GlyphFilter.GlyphEntry other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlyphFilter.GlyphEntry.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GlyphEntry_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Static native operator. The receiver is IntPtr.Zero, and the two-slot argument array
		/// holds left in slot 0 and right in slot 1, each as an unboxed data address. A null
		/// operand throws in the not-null conversion before the call.
		/// </summary>
		[SpecialName]
		public unsafe static bool op_Equality(global::GlyphFilter.GlyphEntry left, global::GlyphFilter.GlyphEntry right)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			ptr[1] = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlyphFilter.GlyphEntry.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GlyphEntry_GlyphEntry_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same two-slot, zero-receiver calling pattern as op_Equality, invoking the native
		/// inequality operator.
		/// </summary>
		[SpecialName]
		public unsafe static bool op_Inequality(global::GlyphFilter.GlyphEntry left, global::GlyphFilter.GlyphEntry right)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			ptr[1] = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlyphFilter.GlyphEntry.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GlyphEntry_GlyphEntry_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs once and fills the nested type's static handles.
		/// </summary>
		static GlyphEntry()
		{
			// The nested class is found by name inside the outer class, so the outer class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<GlyphFilter.GlyphEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlyphFilter>.NativeClassPtr, "FSjxKnkodQibKwPtFNBnKKATQeux");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlyphFilter.GlyphEntry>.NativeClassPtr);
			GlyphFilter.GlyphEntry.NativeFieldInfoPtr_Glyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlyphFilter.GlyphEntry>.NativeClassPtr, "QCvPozQjPlfegiPdrzXOVdPJVfTN");
			GlyphFilter.GlyphEntry.NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlyphFilter.GlyphEntry>.NativeClassPtr, "bQnFaBUYzSeCriEebZqAPNPIbIpM");
			// Method handles are looked up by numeric token against the nested class pointer, not
			// the outer one.
			GlyphFilter.GlyphEntry.NativeMethodInfoPtr__ctor_Public_Void_KeyedGlyph_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter.GlyphEntry>.NativeClassPtr, 100674712);
			GlyphFilter.GlyphEntry.NativeMethodInfoPtr_Equals3_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter.GlyphEntry>.NativeClassPtr, 100674713);
			GlyphFilter.GlyphEntry.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter.GlyphEntry>.NativeClassPtr, 100674714);
			GlyphFilter.GlyphEntry.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GlyphEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter.GlyphEntry>.NativeClassPtr, 100674715);
			GlyphFilter.GlyphEntry.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GlyphEntry_GlyphEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter.GlyphEntry>.NativeClassPtr, 100674716);
			GlyphFilter.GlyphEntry.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GlyphEntry_GlyphEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphFilter.GlyphEntry>.NativeClassPtr, 100674717);
		}

		/// <summary>
		/// Wraps an existing boxed native instance pointer without allocating.
		/// </summary>
		public GlyphEntry(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance; no native constructor is invoked here.
		/// </summary>
		public GlyphEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlyphFilter.GlyphEntry>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reference field inside the boxed entry, read at its offset and written through the write
		/// barrier.
		/// </summary>
		public unsafe global::Rewired.Internal.Glyphs.KeyedGlyph Glyph
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlyphFilter.GlyphEntry.NativeFieldInfoPtr_Glyph));
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Rewired.Internal.Glyphs.KeyedGlyph>(value);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlyphFilter.GlyphEntry.NativeFieldInfoPtr_Glyph)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field inside the boxed entry, read and written directly at its offset with a plain
		/// store.
		/// </summary>
		public unsafe int Order
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlyphFilter.GlyphEntry.NativeFieldInfoPtr_Order));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlyphFilter.GlyphEntry.NativeFieldInfoPtr_Order)) = value;
			}
		}

		/// <summary>
		/// Field handles filled by the nested static constructor and used only for their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Glyph;

		private static readonly IntPtr NativeFieldInfoPtr_Order;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_KeyedGlyph_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals3_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GlyphEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GlyphEntry_GlyphEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GlyphEntry_GlyphEntry_0;
	}
}

/*
 * Wraps a native DictionaryBase object living in the IL2CPP runtime so managed code can read its
 * hashtable field and call its methods. The static constructor resolves the native class, the
 * field handle and the method handles once, and every member below depends on them, so it must
 * finish before any access. Wrappers pack arguments as an array of native object pointers and
 * invoke through il2cpp_runtime_invoke. They then turn any reported native exception into a
 * managed one and map returned pointers back to managed wrappers through Il2CppObjectPool, with a
 * zero pointer becoming null. The On hook methods first resolve the override on the object's
 * runtime class, while the other calls go straight to the stored method handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppSystem.Collections;

using IntPtr = System.IntPtr;

/// <summary>
/// Managed proxy whose dictionary state lives in the native object addressed by Pointer; the class
/// itself declares only static handles, no instance data.
/// </summary>
[Serializable]
public class DictionaryBase : Object
{
	/// <summary>
	/// Handle of the native _hashtable field, used only to ask the runtime for the field's byte
	/// offset inside the object at each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hashtable;

	/// <summary>
	/// Method handles filled once by the static constructor; each wrapper passes its handle to the
	/// runtime instead of looking the method up on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InnerHashtable_Protected_get_Hashtable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IDictionaryEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGet_Protected_Virtual_New_Object_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSet_Protected_Virtual_New_Void_Object_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInsert_Protected_Virtual_New_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClear_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Protected_Virtual_New_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetComplete_Protected_Virtual_New_Void_Object_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInsertComplete_Protected_Virtual_New_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClearComplete_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemoveComplete_Protected_Virtual_New_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Direct field access that skips any native getter, reading and writing the raw object
	/// reference stored in the native instance.
	/// </summary>
	public unsafe Hashtable _hashtable
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported by the
			// runtime; for example an object at 0x1000 with offset 16 gives a slot at 0x1010.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtable);
			// The slot holds a pointer to the native Hashtable rather than the table itself, so it
			// is dereferenced once to get that pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Hashtable result;
			// A zero slot means no table is assigned and maps to null instead of a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool returns a managed wrapper for the native pointer instead of one being
				// built here by hand.
				Hashtable hashtable = Il2CppObjectPool.Get<Hashtable>(intPtr2);
				result = hashtable;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Stores through the write-barrier helper rather than a raw pointer write, passing the
			// owning object, the computed slot address and the new value's native pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(byte*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Goes through the native property getter rather than reading the field, so any logic in that
	/// getter runs; compare _hashtable above, which reads the slot directly.
	/// </summary>
	public unsafe Hashtable InnerHashtable
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// intPtr is an out slot that starts at zero and is filled by the runtime with a native
			// exception pointer if the call throws.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InnerHashtable_Protected_get_Hashtable_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			// Checked before the return value is used, because after a throw the returned pointer
			// is not a meaningful result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			Hashtable result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Hashtable hashtable = Il2CppObjectPool.Get<Hashtable>(intPtr2);
				result = hashtable;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native getter through its stored handle directly, without resolving an override on
	/// the object's runtime class.
	/// </summary>
	public virtual unsafe int Count
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands value-type results back boxed, so the int is read from the unboxed
			// address; a box holding 3 yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer has to be resolved and
	/// initialized before any field or method handle can be looked up on it.
	/// </summary>
	static DictionaryBase()
	{
		// Finds the native class by assembly, namespace and name and keeps it in the shared
		// per-type store, which the parameterless constructor later uses to allocate instances.
		Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "DictionaryBase");
		// Initializes the native class, including its static state, before any of its members are
		// reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by metadata token
		// on the same class pointer.
		DictionaryBase.NativeFieldInfoPtr__hashtable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, "_hashtable");
		DictionaryBase.NativeMethodInfoPtr_get_InnerHashtable_Protected_get_Hashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675539);
		DictionaryBase.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675540);
		DictionaryBase.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675547);
		DictionaryBase.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675552);
		DictionaryBase.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675554);
		DictionaryBase.NativeMethodInfoPtr_OnGet_Protected_Virtual_New_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675556);
		DictionaryBase.NativeMethodInfoPtr_OnSet_Protected_Virtual_New_Void_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675557);
		DictionaryBase.NativeMethodInfoPtr_OnInsert_Protected_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675558);
		DictionaryBase.NativeMethodInfoPtr_OnClear_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675559);
		DictionaryBase.NativeMethodInfoPtr_OnRemove_Protected_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675560);
		DictionaryBase.NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675561);
		DictionaryBase.NativeMethodInfoPtr_OnSetComplete_Protected_Virtual_New_Void_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675562);
		DictionaryBase.NativeMethodInfoPtr_OnInsertComplete_Protected_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675563);
		DictionaryBase.NativeMethodInfoPtr_OnClearComplete_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675564);
		DictionaryBase.NativeMethodInfoPtr_OnRemoveComplete_Protected_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675565);
		DictionaryBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675566);
	}

	/// <summary>
	/// Wraps an already existing native object: nothing is allocated or constructed, and the
	/// pointer is handed to the base wrapper unchanged.
	/// </summary>
	public DictionaryBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Clear through its stored handle with no argument buffer, then rethrows
	/// any native exception.
	/// </summary>
	public virtual unsafe void Clear()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as IDictionaryEnumerator, or null when the runtime
	/// hands back a zero pointer.
	/// </summary>
	public virtual unsafe IDictionaryEnumerator GetEnumerator()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IDictionaryEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		IDictionaryEnumerator result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			IDictionaryEnumerator enumerator = Il2CppObjectPool.Get<IDictionaryEnumerator>(intPtr2);
			result = enumerator;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns whatever object the resolved override returns, mapped back through the pool, or null
	/// when that result is a zero pointer.
	/// </summary>
	public virtual unsafe Object OnGet(Object key, Object currentValue)
	{
		// Arguments are placed in declaration order as native object pointers in a stack buffer
		// that exists only for the length of this call.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(currentValue);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation from the object's actual
		// runtime class, so a native subclass override runs instead of the base method.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnGet_Protected_Virtual_New_Object_Object_Object_0), ((Il2CppObjectBase)this).Pointer, (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		Object result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			Object obj = Il2CppObjectPool.Get<Object>(intPtr2);
			result = obj;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Three-slot buffer holding key, old value and new value in that order, which is the parameter
	/// order passed to the native hook.
	/// </summary>
	public virtual unsafe void OnSet(Object key, Object oldValue, Object newValue)
	{
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(oldValue);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(newValue);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnSet_Protected_Virtual_New_Void_Object_Object_Object_0), ((Il2CppObjectBase)this).Pointer, (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-slot buffer of key then value, dispatched through the override resolved on the object's
	/// runtime class.
	/// </summary>
	public virtual unsafe void OnInsert(Object key, Object value)
	{
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnInsert_Protected_Virtual_New_Void_Object_Object_0), ((Il2CppObjectBase)this).Pointer, (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hook with no parameters, so null is passed in place of an argument buffer.
	/// </summary>
	public virtual unsafe void OnClear()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnClear_Protected_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same key-then-value packing and virtual dispatch as OnInsert, with its own method handle.
	/// </summary>
	public virtual unsafe void OnRemove(Object key, Object value)
	{
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnRemove_Protected_Virtual_New_Void_Object_Object_0), ((Il2CppObjectBase)this).Pointer, (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Any exception thrown by the native override surfaces here as a managed exception through the
	/// check after the call.
	/// </summary>
	public virtual unsafe void OnValidate(Object key, Object value)
	{
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_Object_Object_0), ((Il2CppObjectBase)this).Pointer, (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs the same three arguments as OnSet, in the same order, but targets the completion
	/// hook's handle.
	/// </summary>
	public virtual unsafe void OnSetComplete(Object key, Object oldValue, Object newValue)
	{
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(oldValue);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(newValue);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnSetComplete_Protected_Virtual_New_Void_Object_Object_Object_0), ((Il2CppObjectBase)this).Pointer, (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs key then value as OnInsert does, dispatched to the completion hook's override.
	/// </summary>
	public virtual unsafe void OnInsertComplete(Object key, Object value)
	{
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnInsertComplete_Protected_Virtual_New_Void_Object_Object_0), ((Il2CppObjectBase)this).Pointer, (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument completion hook, passing null for the argument buffer like OnClear.
	/// </summary>
	public virtual unsafe void OnClearComplete()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnClearComplete_Protected_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Key then value, dispatched through the override for the remove completion hook.
	/// </summary>
	public virtual unsafe void OnRemoveComplete(Object key, Object value)
	{
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnRemoveComplete_Protected_Virtual_New_Void_Object_Object_0), ((Il2CppObjectBase)this).Pointer, (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a fresh native object: il2cpp_object_new allocates it for the stored class, the
	/// pointer constructor wraps it, and the body then runs the native constructor on it.
	/// </summary>
	public unsafe DictionaryBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Without this invoke the allocated object would exist but its native constructor body
		// would not have run; a native exception here propagates out of the constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

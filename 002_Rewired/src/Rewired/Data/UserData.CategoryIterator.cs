/*
 * Exposes two native IL2CPP iterator objects nested in UserData to managed code, through wrapper
 * classes whose properties read and write the native object's memory directly. Each accessor finds
 * a field's address by adding its runtime offset, looked up from a field handle, to the object's
 * native address. Integer fields are read and written in place. Reference fields become pooled
 * wrappers on read and are stored through a write barrier. The CategoryIterator static constructor
 * resolves the class, field and method handles once, and every other member of that class relies
 * on them, so the lookups must succeed before any use. MoveNext forwards to the native method and
 * unboxes its result.
 */
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Xml;
namespace Rewired.Data
{
  public sealed partial class UserData : Il2CppSystem.Object
  {
    public sealed partial class ActionEnumerator2 : Il2CppSystem.Object
    {
      /// <summary>
      /// Reads the native reference stored at the field's offset. A zero pointer gives null; any
      /// other address is turned into a managed UserData wrapper by the object pool.
      /// </summary>
      public unsafe UserData Owner
      {
        get
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserData.ActionEnumerator2.NativeFieldInfoPtr_Owner);
          IntPtr pointer = *(IntPtr*) (void*) num1;
          return !(pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<UserData>(pointer) : (UserData) null;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // The store goes through the write-barrier stub rather than a raw pointer write, so the
          // IL2CPP garbage collector records the new reference held by this object.
          IL2CPP.FieldWriteWbarrierStub(num, (nint) num + (nint) IL2CPP.il2cpp_field_get_offset(UserData.ActionEnumerator2.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      public unsafe int Index
      {
        // A plain integer field is read and written directly at the object's address plus the
        // field offset, and no barrier is needed because no reference is stored.
        get => *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserData.ActionEnumerator2.IndexFieldPtr));
        set => *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserData.ActionEnumerator2.IndexFieldPtr)) = value;
      }
    }

    /// <summary>
    /// Managed view of a nested native iterator class, holding category state, a current
    /// InputMapCategory, an owner and an index.
    /// </summary>
    public sealed class CategoryIterator : Il2CppSystem.Object
    {
      /// <summary>
      /// Native field and method handles, set once by the static constructor. The accessors pass a
      /// field handle to il2cpp_field_get_offset on every access.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_State;
      private static readonly IntPtr NativeFieldInfoPtr_Current;
      private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;
      private static readonly IntPtr NativeFieldInfoPtr_Owner;
      private static readonly IntPtr IndexFieldPtr;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      public unsafe bool MoveNext()
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj = IntPtr.Zero;
        // Calls the native MoveNext with no arguments. A native exception is written into obj. The
        // bool result comes back boxed, so unboxing yields a pointer to its payload.
        IntPtr native = IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(UserData.CategoryIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj));
        // Turns a native exception into a managed throw before the result is dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*) (void*) native;
      }

      static CategoryIterator()
      {
        // Looks up the nested class by its runtime name under UserData's class pointer. All later
        // lookups take this pointer, so it must be set first.
        Il2CppClassPointerStore<UserData.CategoryIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "eMyGBtUrMfjrqOfTCsGtfmpTEWqq");
        // Runs the native class's static initialization before its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.CategoryIterator>.NativeClassPtr);
        UserData.CategoryIterator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryIterator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
        UserData.CategoryIterator.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryIterator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
        UserData.CategoryIterator.NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryIterator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
        UserData.CategoryIterator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryIterator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
        UserData.CategoryIterator.IndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryIterator>.NativeClassPtr, "ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc");
        // Methods are resolved by metadata token instead of by name.
        UserData.CategoryIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CategoryIterator>.NativeClassPtr, 100671005);
        UserData.CategoryIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CategoryIterator>.NativeClassPtr, 100671007);
      }

      /// <summary>
      /// Wraps an existing native object at this address. No native constructor runs here.
      /// </summary>
      public CategoryIterator(IntPtr pointer)
        : base(pointer)
      {
      }

      public unsafe int State
      {
        // Integer field accessed in place at its offset, the same way as Index.
        get => *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserData.CategoryIterator.NativeFieldInfoPtr_State));
        set => *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserData.CategoryIterator.NativeFieldInfoPtr_State)) = value;
      }

      /// <summary>
      /// Reads and writes the InputMapCategory reference with the same null-or-pooled-wrapper read
      /// and write-barrier store as Owner.
      /// </summary>
      public unsafe InputMapCategory Current
      {
        get
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserData.CategoryIterator.NativeFieldInfoPtr_Current);
          IntPtr pointer = *(IntPtr*) (void*) num1;
          return !(pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<InputMapCategory>(pointer) : (InputMapCategory) null;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.FieldWriteWbarrierStub(num, (nint) num + (nint) IL2CPP.il2cpp_field_get_offset(UserData.CategoryIterator.NativeFieldInfoPtr_Current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      public unsafe int InitialThreadId
      {
        // Integer field read and written directly at its offset.
        get => *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserData.CategoryIterator.NativeFieldInfoPtr_InitialThreadId));
        set => *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserData.CategoryIterator.NativeFieldInfoPtr_InitialThreadId)) = value;
      }

      public unsafe UserData Owner
      {
        get
        {
          // A zero pointer maps to null, and any other address to a pooled UserData wrapper.
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserData.CategoryIterator.NativeFieldInfoPtr_Owner);
          IntPtr pointer = *(IntPtr*) (void*) num1;
          return !(pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<UserData>(pointer) : (UserData) null;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.FieldWriteWbarrierStub(num, (nint) num + (nint) IL2CPP.il2cpp_field_get_offset(UserData.CategoryIterator.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      public unsafe int Index
      {
        // Integer index stored in the native object, accessed without a barrier.
        get => *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserData.CategoryIterator.IndexFieldPtr));
        set => *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserData.CategoryIterator.IndexFieldPtr)) = value;
      }
    }
  }
}

/*
 * Wraps a native IL2CPP object from Rewired_Core.dll so managed code can build it, call its string
 * property accessors and reach four of its string fields. The static constructor runs first and
 * fills the class pointer and the field-info and method-info pointers that every other member
 * reads. Each property accessor follows the same steps. It marshals any argument into a
 * stack-allocated pointer array, calls il2cpp_runtime_invoke with one stored method pointer,
 * rethrows a native exception as a managed one, and converts a returned native string. The four
 * ValueString properties call no methods and instead read or write object memory at a field offset
 * the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable

/// <summary>
/// Derives from NameLocalizerSource. The pointer handed to base(pointer) is the one
/// Il2CppObjectBaseToPtrNotNull returns, and every accessor passes it as the target of its native
/// call or field access.
/// </summary>
public class AxisNameLocalizerProxy : NameLocalizerSource {
  /// <summary>
  /// Field-info handles for the four native string fields. The static constructor fills them by
  /// name lookup, and each ValueString property turns its handle into a byte offset within the
  /// object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_ValueStringOne;
  private static readonly IntPtr NativeFieldInfoPtr_ValueStringTwo;
  private static readonly IntPtr NativeFieldInfoPtr_ValueStringThree;
  private static readonly IntPtr NativeFieldInfoPtr_ValueStringFour;
  /// <summary>
  /// Method-info handles, each resolved by token in the static constructor. Every wrapper below
  /// passes exactly one of them to il2cpp_runtime_invoke, so a handle paired with the wrong wrapper
  /// would call a different native method with the same arguments.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalizedTextNode_String_String_String_String_String_String_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_positiveKey_Private_Virtual_Final_New_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_positiveKey_Private_Virtual_Final_New_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_negativeKey_Private_Virtual_Final_New_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_positiveKey_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_negativeKey_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Virtual_Boolean_NameLocalizerSource_Boolean_0;

  /// <summary>
  /// Allocates a new native instance with il2cpp_object_new and passes it to the pointer
  /// constructor so this wrapper is bound to it before any call is made. il2cpp_object_new only
  /// allocates memory, so the native constructor invoked below is what sets up the object's state.
  /// </summary>
  public unsafe AxisNameLocalizerProxy(LocalizedTextNode textNode, string first, string second, string third, string fourth, string fifth, string sixth, string seventh, string eighth) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr)) {
    IntPtr num = default;
    // Nine slots, one for each native parameter, in declaration order. Slot 0 holds the text
    // node's object pointer and slots 1 to 8 hold the strings converted to native strings. The
    // native side reads arguments by position, so reordering these writes would swap values
    // between parameters.
    IntPtr* intPtrPtr = stackalloc IntPtr[9];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) textNode);
    intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(first);
    intPtrPtr[2] = IL2CPP.ManagedStringToIl2Cpp(second);
    intPtrPtr[3] = IL2CPP.ManagedStringToIl2Cpp(third);
    intPtrPtr[4] = IL2CPP.ManagedStringToIl2Cpp(fourth);
    intPtrPtr[5] = IL2CPP.ManagedStringToIl2Cpp(fifth);
    intPtrPtr[6] = IL2CPP.ManagedStringToIl2Cpp(sixth);
    intPtrPtr[7] = IL2CPP.ManagedStringToIl2Cpp(seventh);
    intPtrPtr[8] = IL2CPP.ManagedStringToIl2Cpp(eighth);
    // The instance pointer is the target and the slot array holds the arguments. num receives a
    // native exception pointer and stays zero on success.
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerProxy.NativeMethodInfoPtr__ctor_Public_Void_LocalizedTextNode_String_String_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref num);
    // Turns a non-zero exception pointer from the native constructor into a managed exception, so
    // construction failures surface to the caller here.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Reads and writes go through the method pointers named for the interface's
  /// nonLocalizedPositiveDescriptiveName accessors. The public nonLocalizedPositiveDescriptiveName
  /// property below uses a separate getter pointer, so the two can resolve to different native
  /// methods.
  /// </summary>
  public virtual unsafe string PositiveNameSource {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = default;
      // The native getter takes no parameters, so a null argument array is passed.
      void* voidPtr = null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerProxy.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // num1 is the native string pointer the getter returned. It is converted to a managed string
      // only after the exception check, so a failed call never reaches this conversion.
      return IL2CPP.Il2CppStringToManaged(num1);
    }
    set {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = default;
      // One slot holds the single string parameter, converted to a native string before the
      // invoke.
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerProxy.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
      // The native setter returns nothing, so the only result checked is the exception pointer.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Same invoke pattern as PositiveNameSource, but it uses the pointers named for the interface's
  /// nonLocalizedNegativeDescriptiveName getter and setter.
  /// </summary>
  public virtual unsafe string NegativeNameSource {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = default;
      void* voidPtr = null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerProxy.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return IL2CPP.Il2CppStringToManaged(num1);
    }
    set {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = default;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerProxy.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Wraps the pointers named for the interface's positiveKey accessors. The read-only positiveKey
  /// property further down calls a separate public getter pointer.
  /// </summary>
  public virtual unsafe string PositiveKeySource {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = default;
      void* voidPtr = null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerProxy.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_positiveKey_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return IL2CPP.Il2CppStringToManaged(num1);
    }
    set {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = default;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerProxy.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_positiveKey_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Wraps the pointers named for the interface's negativeKey accessors, with the same argument and
  /// exception handling as the other three read-write properties.
  /// </summary>
  public virtual unsafe string NegativeKeySource {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = default;
      void* voidPtr = null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerProxy.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_negativeKey_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return IL2CPP.Il2CppStringToManaged(num1);
    }
    set {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = default;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerProxy.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Read-only, because the static constructor resolves only a getter pointer for DisplayName. The
  /// value comes fresh from the native getter on each read and is not cached.
  /// </summary>
  public unsafe string DisplayName {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = default;
      void* voidPtr = null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerProxy.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return IL2CPP.Il2CppStringToManaged(num1);
    }
  }

  /// <summary>
  /// Read-only wrapper over the native Tag getter. Like the others, it converts the returned native
  /// string on each call.
  /// </summary>
  public unsafe string Tag {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = default;
      void* voidPtr = null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerProxy.NativeMethodInfoPtr_get_Tag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return IL2CPP.Il2CppStringToManaged(num1);
    }
  }

  /// <summary>
  /// Calls the public getter pointer, not the interface accessor that PositiveNameSource uses. This
  /// property has no setter, so writes must go through PositiveNameSource.
  /// </summary>
  public unsafe string nonLocalizedPositiveDescriptiveName {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = default;
      void* voidPtr = null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerProxy.NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return IL2CPP.Il2CppStringToManaged(num1);
    }
  }

  /// <summary>
  /// Public-getter counterpart of NegativeNameSource's read path. It is read-only here.
  /// </summary>
  public unsafe string nonLocalizedNegativeDescriptiveName {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = default;
      void* voidPtr = null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerProxy.NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return IL2CPP.Il2CppStringToManaged(num1);
    }
  }

  /// <summary>
  /// Public-getter counterpart of PositiveKeySource's read path. It is read-only here.
  /// </summary>
  public unsafe string positiveKey {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = default;
      void* voidPtr = null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerProxy.NativeMethodInfoPtr_get_positiveKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return IL2CPP.Il2CppStringToManaged(num1);
    }
  }

  /// <summary>
  /// Public-getter counterpart of NegativeKeySource's read path. It is read-only here.
  /// </summary>
  public unsafe string negativeKey {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = default;
      void* voidPtr = null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerProxy.NativeMethodInfoPtr_get_negativeKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return IL2CPP.Il2CppStringToManaged(num1);
    }
  }

  /// <summary>
  /// The runtime runs this once, before any instance is created or any member is used. Order
  /// matters: the class pointer must be stored first, because every field and method lookup below
  /// passes it in.
  /// </summary>
  static AxisNameLocalizerProxy() {
    // Finds the native class by assembly file, an empty namespace and the native class name. The
    // public constructor also passes this stored pointer to il2cpp_object_new.
    Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "JbfDCKDoFFynuqSCQfGdleIlXWOU");
    // Runs the native class's static initialisation so its statics are ready before this wrapper
    // invokes any of its methods.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr);
    // Field lookups go by native field name. Each handle must belong to this class pointer,
    // because its offset is later added to this class's object pointers.
    AxisNameLocalizerProxy.NativeFieldInfoPtr_ValueStringOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, "oDWjKncEhlGReRlwdgKeLuNkLzpiA");
    AxisNameLocalizerProxy.NativeFieldInfoPtr_ValueStringTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, "kTaQhRnzVLlABjCAPQDUDRfGERQL");
    AxisNameLocalizerProxy.NativeFieldInfoPtr_ValueStringThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, "BbMxJrctBhjrzgxlytruojqeueRV");
    AxisNameLocalizerProxy.NativeFieldInfoPtr_ValueStringFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, "HkDNCxjmbYCMYDhCWdRYyKjzcFZEb");
    // Method lookups go by metadata token rather than by name. Each number must match the method
    // its target field is named for, otherwise the wrapper for that member would invoke a
    // different native method.
    AxisNameLocalizerProxy.NativeMethodInfoPtr__ctor_Public_Void_LocalizedTextNode_String_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, 100674608);
    AxisNameLocalizerProxy.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, 100674609);
    AxisNameLocalizerProxy.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, 100674610);
    AxisNameLocalizerProxy.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, 100674611);
    AxisNameLocalizerProxy.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, 100674612);
    AxisNameLocalizerProxy.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_positiveKey_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, 100674613);
    AxisNameLocalizerProxy.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_positiveKey_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, 100674614);
    AxisNameLocalizerProxy.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_negativeKey_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, 100674615);
    AxisNameLocalizerProxy.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, 100674616);
    AxisNameLocalizerProxy.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, 100674617);
    AxisNameLocalizerProxy.NativeMethodInfoPtr_get_Tag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, 100674618);
    AxisNameLocalizerProxy.NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, 100674619);
    AxisNameLocalizerProxy.NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, 100674620);
    AxisNameLocalizerProxy.NativeMethodInfoPtr_get_positiveKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, 100674621);
    AxisNameLocalizerProxy.NativeMethodInfoPtr_get_negativeKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, 100674622);
    AxisNameLocalizerProxy.NativeMethodInfoPtr_Matches_Public_Virtual_Boolean_NameLocalizerSource_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerProxy>.NativeClassPtr, 100674623);
  }

  /// <summary>
  /// Wraps an existing native object without allocating memory or running a native constructor. The
  /// public constructor also chains here to bind its freshly allocated object.
  /// </summary>
  public AxisNameLocalizerProxy(IntPtr pointer) : base(pointer) {
  }

  /// <summary>
  /// Reads the field directly, with no method call. It adds the runtime-reported field offset to
  /// the object pointer and dereferences that address to get the native string pointer, which is
  /// then converted.
  /// </summary>
  public unsafe string ValueStringOne { 
    get {
      IntPtr num1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(AxisNameLocalizerProxy.NativeFieldInfoPtr_ValueStringOne));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num1);
    }
    set {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Writes through FieldWriteWbarrierStub with the owning object, so the garbage collector's
      // write barrier records the new string reference. A plain pointer store at the offset would
      // bypass that.
      IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(AxisNameLocalizerProxy.NativeFieldInfoPtr_ValueStringOne)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same offset read and write-barrier store as ValueStringOne, using the second field handle.
  /// </summary>
  public unsafe string ValueStringTwo {
    get {
      IntPtr num1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(AxisNameLocalizerProxy.NativeFieldInfoPtr_ValueStringTwo));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num1);
    }
    set {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(AxisNameLocalizerProxy.NativeFieldInfoPtr_ValueStringTwo)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same offset read and write-barrier store as ValueStringOne, using the third field handle.
  /// </summary>
  public unsafe string ValueStringThree {
    get {
      IntPtr num1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(AxisNameLocalizerProxy.NativeFieldInfoPtr_ValueStringThree));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num1);
    }
    set {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(AxisNameLocalizerProxy.NativeFieldInfoPtr_ValueStringThree)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same offset read and write-barrier store as ValueStringOne, using the fourth field handle.
  /// </summary>
  public unsafe string ValueStringFour {
    get {
      IntPtr num1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(AxisNameLocalizerProxy.NativeFieldInfoPtr_ValueStringFour));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num1);
    }
    set {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(AxisNameLocalizerProxy.NativeFieldInfoPtr_ValueStringFour)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}

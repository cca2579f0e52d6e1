/*
 * Exposes the native Rewired ControllerTemplate class from Rewired_Core.dll to managed code as a
 * wrapper whose properties read and write the native object's memory directly. The static
 * constructor resolves the native class once, then looks up field descriptors by their native
 * names and method descriptors by metadata token, and stores them in the class's static pointer
 * fields. Each instance property adds a field's runtime offset to the wrapped object's address.
 * Reference-typed fields are written through a write barrier and read back through
 * Il2CppObjectPool, while int and Guid fields are copied raw. SharedLabel is the one static field
 * and goes through the runtime's static-field API instead.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Internal.Localization;
using Rewired.Utils.Classes.Data;

namespace Rewired
{
  public partial class ControllerTemplate : Il2CppSystem.Object
  {
    /// <summary>
    /// Step order matters here. Every field and method lookup takes the class pointer, so it must
    /// be stored first. Class initialization must also finish before static field access, so that
    /// SharedLabel reads see the native static initializer's result.
    /// </summary>
    static ControllerTemplate()
    {
      // The class is found by assembly file, namespace and class name. The result is cached in the
      // generic Il2CppClassPointerStore slot for this type, which the interop runtime consults
      // whenever it needs the native class for ControllerTemplate.
      Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplate");
      // Forces the native class's static initialization to run now, rather than on first use.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr);
      // Field descriptors are looked up by the names the fields carry in the native metadata,
      // which differ from the managed property names. Each descriptor is used by the matching
      // property below, either for its offset or for static get/set.
      ControllerTemplate.NativeFieldInfoPtr_SharedLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "gWsanYkjIRiDNxQaCqeJDOlsLFefb");
      ControllerTemplate.NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "NsRFUoBLVeZwnSsExKWhwStYeoRV");
      ControllerTemplate.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "sKEfXRhGnVSsmWsCqaKxYnjRjSNb");
      ControllerTemplate.NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "lhWaVPChlXfgMFgLlRTKGxoUGNtgA");
      ControllerTemplate.NativeFieldInfoPtr_TemplateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "kBQCwpezNkzOSieVywbtGqWVutgb");
      ControllerTemplate.NativeFieldInfoPtr_DeviceLocalization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "gDhzIOqcbIAwWxsdDHyTeeoAKNufA");
      ControllerTemplate.NativeFieldInfoPtr_OwnerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "MjXwpaWgoFbhLALGDhNxlBElkuGl");
      ControllerTemplate.NativeFieldInfoPtr_ElementsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "vhJUQfFLMFsGfWeHcAXohuizoZbfb");
      ControllerTemplate.NativeFieldInfoPtr_ElementsByKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "PJsfrUccxmYdHSchFBpgezfghTKFA");
      ControllerTemplate.NativeFieldInfoPtr_ElementArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ZdSpjvRkgdsTMzWPFjtUndkXnkT");
      ControllerTemplate.NativeFieldInfoPtr_ReadOnlyElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "pWquskIZiDEOlilKSzVSUWvspUFo");
      ControllerTemplate.NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "gEeATosTQCMbHLilWWJWbUSEBdYj");
      ControllerTemplate.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "aplyKYJQthDqFZJRnEooAHmQTlabA");
      // Methods are resolved by metadata token instead of by name, so the overloads of the
      // constructor and of GetElement each get a separate descriptor. The descriptors are kept in
      // static fields for the class's method wrappers.
      ControllerTemplate.NativeMethodInfoPtr__ctor_Protected_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664503);
      ControllerTemplate.NativeMethodInfoPtr__ctor_Private_Void_ControllerTemplateBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664504);
      ControllerTemplate.NativeMethodInfoPtr_GetElement_Protected_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664505);
      ControllerTemplate.NativeMethodInfoPtr_GetElement_Protected_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664506);
      ControllerTemplate.NativeMethodInfoPtr_get_LocalizationInfo_Internal_get_DeviceLocalizationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664507);
      // These descriptors point at the private, explicit implementations of the
      // INameLocalizerSource interface members. They are resolved the same way as ordinary
      // methods.
      ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664517);
      ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664518);
      ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664519);
      ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664520);
      ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664521);
      ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664522);
      ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_autoGeneratedValueFlags_Private_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664523);
      ControllerTemplate.NativeMethodInfoPtr_GetElementTargets_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664524);
      // The static helper methods are resolved from the same class pointer. Being static only
      // changes how they are later invoked, not how they are looked up.
      ControllerTemplate.NativeMethodInfoPtr_GetInterfaceType_Internal_Static_Type_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664525);
      ControllerTemplate.NativeMethodInfoPtr_GetAxisSourceTargets_Private_Static_IList_1_ControllerTemplateElementTarget2_Controller_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664526);
      ControllerTemplate.NativeMethodInfoPtr_GetButtonSourceTargets_Private_Static_IList_1_ControllerTemplateElementTarget2_Controller_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664527);
      ControllerTemplate.NativeMethodInfoPtr_GetElementTargetTargets_Private_Static_IList_1_ControllerTemplateElementTarget2_Controller_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664528);
      ControllerTemplate.NativeMethodInfoPtr_FindElement_Private_Static_IControllerTemplateElement_List_1_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664529);
      ControllerTemplate.NativeMethodInfoPtr_CreateHandle_Private_Static_ControllerTemplateHandle_IControllerTemplate_Internal_ADictionary_2_Int32_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664530);
      ControllerTemplate.NativeMethodInfoPtr_TryCreateHandle_Private_Static_ControllerTemplateHandle_IControllerTemplate_Internal_ADictionary_2_Int32_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664531);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. Nothing is allocated or
    /// initialized on the native side, and the base Il2CppSystem.Object keeps the pointer for the
    /// property accessors.
    /// </summary>
    public ControllerTemplate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Stored once on the native class rather than per instance, so it is reached through
    /// il2cpp_field_static_get_value/set_value with the field descriptor instead of an instance
    /// offset.
    /// </summary>
    public static unsafe string SharedLabel
    {
      get
      {
        IntPtr value2;
        // The runtime copies the field's pointer-sized contents, a native string reference, into
        // the local variable.
        IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.NativeFieldInfoPtr_SharedLabel, (void*)(&value2));
        // Turns the native string reference into a new managed string.
        return IL2CPP.Il2CppStringToManaged(value2);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(ControllerTemplate.NativeFieldInfoPtr_SharedLabel, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Follows the same pattern as every instance property below: the object's native address plus
    /// the field offset gives the field's location. The offset is queried from the runtime on each
    /// access rather than cached.
    /// </summary>
    public unsafe string DisplayName
    {
      get
      {
        IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_DisplayName));
        // The field holds a pointer to a native string, so it is dereferenced first and then
        // converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The value becomes a new native string, and its pointer is stored through
        // FieldWriteWbarrierStub rather than a raw write. The field is a reference inside a heap
        // object, and the write barrier keeps the native garbage collector aware of the new
        // reference.
        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Uses the same layout and access path as DisplayName, with its own field descriptor.
    /// </summary>
    public unsafe string Description
    {
      get
      {
        IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_Description));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// A plain 32-bit value stored inline in the object. Reads and writes are raw four-byte copies,
    /// and no write barrier is involved because no reference is stored.
    /// </summary>
    public unsafe int SortOrder
    {
      get
      {
        IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_SortOrder));
        // Reads the int directly at the computed field address.
        return *(int*)((void*)value);
      }
      set
      {
        *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_SortOrder)) = value;
      }
    }

    /// <summary>
    /// The Guid struct sits inline in the native object. The getter returns a copy of the whole
    /// struct, and the setter overwrites it in place, so changing the returned value does not
    /// change the object.
    /// </summary>
    public unsafe Il2CppSystem.Guid TemplateId
    {
      get
      {
        IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_TemplateId));
        return *(Il2CppSystem.Guid*)((void*)value);
      }
      set
      {
        *(Il2CppSystem.Guid*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_TemplateId)) = value;
      }
    }

    /// <summary>
    /// A reference field. A zero pointer reads back as null instead of being wrapped, and every
    /// other value is mapped to a managed wrapper.
    /// </summary>
    public unsafe DeviceLocalizationInfo DeviceLocalization
    {
      get
      {
        IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_DeviceLocalization));
        IntPtr intPtr = *(IntPtr*)((void*)value);
        DeviceLocalizationInfo result;
        if (intPtr == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          // Il2CppObjectPool supplies a managed wrapper of the requested type for this native
          // pointer.
          result = Il2CppObjectPool.Get<DeviceLocalizationInfo>(intPtr);
        }
        return result;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts null and stores
        // a zero pointer, so assigning null clears the field. The native object itself is shared,
        // not copied.
        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_DeviceLocalization)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Follows the same null-to-zero read and write pattern as DeviceLocalization, here typed as
    /// Controller.
    /// </summary>
    public unsafe Controller OwnerController
    {
      get
      {
        IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_OwnerController));
        IntPtr intPtr = *(IntPtr*)((void*)value);
        Controller result;
        if (intPtr == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<Controller>(intPtr);
        }
        return result;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_OwnerController)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// The element lookup keyed by int, exposed as an ADictionary wrapper. The getter returns null
    /// when the native field is unset.
    /// </summary>
    public unsafe ADictionary<int, IControllerTemplateElement> ElementsById
    {
      get
      {
        IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_ElementsById));
        IntPtr intPtr = *(IntPtr*)((void*)value);
        ADictionary<int, IControllerTemplateElement> result;
        if (intPtr == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<ADictionary<int, IControllerTemplateElement>>(intPtr);
        }
        return result;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_ElementsById)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// The element lookup keyed by string. It is read and written exactly like ElementsById, with
    /// no check that the two dictionaries hold the same elements.
    /// </summary>
    public unsafe ADictionary<string, IControllerTemplateElement> ElementsByKey
    {
      get
      {
        IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_ElementsByKey));
        IntPtr intPtr = *(IntPtr*)((void*)value);
        ADictionary<string, IControllerTemplateElement> result;
        if (intPtr == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<ADictionary<string, IControllerTemplateElement>>(intPtr);
        }
        return result;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_ElementsByKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// A native array of element references, wrapped so that its entries are read as
    /// IControllerTemplateElement.
    /// </summary>
    public unsafe Il2CppReferenceArray<IControllerTemplateElement> ElementArray
    {
      get
      {
        IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_ElementArray));
        IntPtr intPtr = *(IntPtr*)((void*)value);
        Il2CppReferenceArray<IControllerTemplateElement> result;
        if (intPtr == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<Il2CppReferenceArray<IControllerTemplateElement>>(intPtr);
        }
        return result;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_ElementArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// A native ReadOnlyCollection object stored in the field. The setter replaces the reference
    /// itself, so which elements it exposes depends on the object assigned, not on ElementArray.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement> ReadOnlyElements
    {
      get
      {
        IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_ReadOnlyElements));
        IntPtr intPtr = *(IntPtr*)((void*)value);
        Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement> result;
        if (intPtr == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement>>(intPtr);
        }
        return result;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_ReadOnlyElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// A reference field of type InputHub2, with the same zero-means-null handling as the other
    /// object fields.
    /// </summary>
    public unsafe InputHub2 Options
    {
      get
      {
        IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_Options));
        IntPtr intPtr = *(IntPtr*)((void*)value);
        InputHub2 result;
        if (intPtr == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<InputHub2>(intPtr);
        }
        return result;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_Options)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Another inline int, handled like SortOrder. It is read and written as a whole value, with no
    /// bit masking.
    /// </summary>
    public unsafe int Flags
    {
      get
      {
        IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_Flags));
        return *(int*)((void*)value);
      }
      set
      {
        *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_Flags)) = value;
      }
    }
  }
}

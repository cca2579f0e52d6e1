/*
 * Exposes native player-controller element types to managed code. Each static constructor resolves
 * its type's IL2CPP class, field and method handles once, and members then either read or write
 * native fields at their runtime offsets or invoke native methods through those handles. Element
 * carries per-object state (owning controller, two flags, a label) and two static int arrays
 * shared by every element. Definition holds an enabled flag and a name, and its CreateElement call
 * dispatches virtually to build an Element for a given controller. ElementItem mirrors a native
 * struct byte for byte, the enums give numeric element kinds, and ElementWithSource adds an action
 * id read through a native getter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
#nullable enable

namespace Rewired
{
    public partial class PlayerController : Il2CppSystem.Object
    {
        public partial class Element : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs before any Element member is used. The class pointer is resolved first, as a
            /// type nested in PlayerController, and every lookup below reads that stored pointer.
            /// Because of this, the first two lines must stay ahead of the field and method
            /// lookups.
            /// </summary>
            static Element()
            {
                Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.PlayerController>.NativeClassPtr, "Element");
                // Runs the native class's own static initialization, so static fields such as
                // defaultEnabled and the two shared arrays hold their native values before any
                // getter reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr);
                // Field handles are found by their native field names, so each string here must
                // match the native declaration exactly. The managed property that uses a handle
                // may carry a different name.
                NativeFieldInfoPtr_defaultEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, "defaultEnabled");
                NativeFieldInfoPtr_YgOUhFlqQKEAUkaFqxIeQeWEyeff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, "YgOUhFlqQKEAUkaFqxIeQeWEyeff");
                // This handle backs IsHidden, but the lookup uses the native field's own name
                // rather than the property's. Renaming the property is harmless, while this string
                // must stay as it is.
                NativeFieldInfoPtr_IsHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, "hJPLvsMNxocSYBZoMomjQIYdVLZY");
                // This handle backs IsRequired, looked up by the native field name shown here.
                NativeFieldInfoPtr_AqHaORMjZGTdLoJMHbRKCeXHvJfRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, "AqHaORMjZGTdLoJMHbRKCeXHvJfRA");
                NativeFieldInfoPtr_NsRFUoBLVeZwnSsExKWhwStYeoRV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, "NsRFUoBLVeZwnSsExKWhwStYeoRV");
                NativeFieldInfoPtr_WubUkJghZSLaNbbAxSJxyfJVoaNM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, "WubUkJghZSLaNbbAxSJxyfJVoaNM");
                NativeFieldInfoPtr_ENjSHyRWxTEZwxlEIFBhOdKzwjwq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, "ENjSHyRWxTEZwxlEIFBhOdKzwjwq");
                // Methods are resolved by metadata token rather than by name. Each token belongs
                // to one native method, so it must stay paired with the handle field it fills.
                NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, 100664994);
                NativeMethodInfoPtr_get_player_Protected_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, 100664995);
                NativeMethodInfoPtr_get_selfAndParentEnabled_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, 100664996);
                NativeMethodInfoPtr_get_IsActive_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, 100664997);
                NativeMethodInfoPtr_qjmJRkWdmDCRkkgNpoEIwznnryMIA_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, 100664998);
                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, 100664999);
                NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, 100665000);
                NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, 100665001);
                NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, 100665002);
                NativeMethodInfoPtr_Refresh_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, 100665003);
                NativeMethodInfoPtr_EnabledStateChanged_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, 100665004);
                NativeMethodInfoPtr_IsTypeWithSource_Internal_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, 100665005);
                NativeMethodInfoPtr_IsCompoundType_Internal_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, 100665006);
                NativeMethodInfoPtr_GetMaxElementCount_Internal_Static_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, 100665007);
                NativeMethodInfoPtr_GetElementTitle_Internal_Static_String_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, 100665008);
                NativeMethodInfoPtr_CreateDefinition_Internal_Static_Definition_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, 100665009);
            }

            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor. Both
            /// the object pool and the allocating constructors below create wrappers this way.
            /// </summary>
            public Element(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field read: the native value is copied into a local bool through its address,
            /// so every access reflects the current native value rather than a cached one.
            /// </summary>
            public unsafe static bool defaultEnabled
            {
                get
                {
                    bool result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultEnabled, (void*)(&result));
                    return result;
                }
            }

            public unsafe Rewired.PlayerController Owner
            {
                get
                {
                    // Adds the field's runtime offset, fetched on every access, to the object's
                    // base address and reads the raw object reference stored there.
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YgOUhFlqQKEAUkaFqxIeQeWEyeff));
                    Rewired.PlayerController result;
                    // A zero pointer means the native field holds no controller, so null is
                    // returned instead of a wrapper. Otherwise the pool supplies a managed wrapper
                    // for that pointer.
                    if (value == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Rewired.PlayerController>(value);
                    return result;
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the write-barrier stub rather than a plain
                    // pointer write, so the native garbage collector learns of the new reference.
                    // A null value is stored as a zero pointer.
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YgOUhFlqQKEAUkaFqxIeQeWEyeff)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe bool IsHidden
            {
                get
                {
                    // The flag is read and written in place at its field offset. No write barrier
                    // is involved, because the field holds a plain value and not an object
                    // reference.
                    return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHidden));
                }

                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHidden)) = value;
                }
            }

            public unsafe bool IsRequired
            {
                get
                {
                    // Same in-place access as IsHidden, for a second bool field at its own offset.
                    return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AqHaORMjZGTdLoJMHbRKCeXHvJfRA));
                }

                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AqHaORMjZGTdLoJMHbRKCeXHvJfRA)) = value;
                }
            }

            public unsafe string Label
            {
                get
                {
                    // The field holds a native string reference, which is converted to a managed
                    // string on every read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsRFUoBLVeZwnSsExKWhwStYeoRV)));
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is converted to a native string first and then stored
                    // through the write barrier, as with Owner.
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsRFUoBLVeZwnSsExKWhwStYeoRV)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Static array shared by all Element instances. The getter copies the native static
            /// slot into a local pointer and wraps it, returning null when the slot is empty.
            /// </summary>
            public unsafe static Il2CppStructArray<int> SharedIndices
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WubUkJghZSLaNbbAxSJxyfJVoaNM, (void*)(&value));
                    Il2CppStructArray<int> result;
                    if (value == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
                    return result;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WubUkJghZSLaNbbAxSJxyfJVoaNM, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as SharedIndices, for the second shared int array.
            /// </summary>
            public unsafe static Il2CppStructArray<int> SharedValues
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENjSHyRWxTEZwxlEIFBhOdKzwjwq, (void*)(&value));
                    Il2CppStructArray<int> result;
                    if (value == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
                    return result;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENjSHyRWxTEZwxlEIFBhOdKzwjwq, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Template object carrying an enabled flag and a name. Each CreateElement call turns
            /// it into an Element bound to a controller.
            /// </summary>
            public class Definition : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_enabled;

                private static readonly IntPtr NativeFieldInfoPtr_name;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Abstract_Virtual_New_Element_PlayerController_0;

                /// <summary>
                /// Allocates a fresh native object and wraps it through the pointer constructor,
                /// then runs the native parameterless constructor on it. A native exception
                /// reported through exc is rethrown as a managed exception after the call.
                /// </summary>
                public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.PlayerController.Element.Definition>.NativeClassPtr))
                {
                    IntPtr exc = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public unsafe virtual Rewired.PlayerController.Element CreateElement(Rewired.PlayerController playerController)
                {
                    // The result is discarded; this call only validates that the wrapper points at
                    // a native object before the argument buffer is built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // One pointer-sized stack slot holds the single argument, the controller's
                    // native pointer. That pointer is zero when null is passed in.
                    void* ptr = stackalloc byte[(int)checked(unchecked((nuint)1u)*(nuint)sizeof(IntPtr))];
                    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(playerController);
                    IntPtr exc = IntPtr.Zero;
                    // The handle is first resolved against this object's runtime class, so an
                    // override supplied by a native subclass runs instead of the abstract base
                    // declaration.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateElement_Internal_Abstract_Virtual_New_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Rewired.PlayerController.Element result;
                    // A zero return means the native method produced no element, so null is
                    // returned.
                    if (value == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Rewired.PlayerController.Element>(value);
                    return result;
                }

                /// <summary>
                /// Definition is nested in Element, so its class is looked up under Element's class
                /// pointer, which must already be resolved.
                /// </summary>
                static Definition()
                {
                    Il2CppClassPointerStore<Rewired.PlayerController.Element.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, "Definition");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.PlayerController.Element.Definition>.NativeClassPtr);
                    NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PlayerController.Element.Definition>.NativeClassPtr, "enabled");
                    NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PlayerController.Element.Definition>.NativeClassPtr, "name");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element.Definition>.NativeClassPtr, 100665010);
                    NativeMethodInfoPtr_CreateElement_Internal_Abstract_Virtual_New_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element.Definition>.NativeClassPtr, 100665011);
                }

                public Definition(IntPtr pointer) : base(pointer)
                {
                }

                public unsafe bool enabled
                {
                    get
                    {
                        // Read and written in place at the field offset, like Element's bool
                        // flags.
                        return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled));
                    }

                    set
                    {
                        *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled)) = value;
                    }
                }

                public unsafe string name
                {
                    get
                    {
                        // Same offset-and-convert path as Element.Label, and the setter stores
                        // through the write barrier in the same way.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
                    }

                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }

            /// <summary>
            /// Explicit layout pins each field at a fixed byte offset so the managed struct's bytes
            /// line up with the native struct's. ElementType sits at 0, Index at 4, and the 4-byte
            /// Sensitivity at 8 ends the layout at byte 12.
            /// </summary>
            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct ElementItem
            {
                [global::System.Runtime.InteropServices.FieldOffset(0)]
                public Rewired.ControllerElementType ElementType;

                [global::System.Runtime.InteropServices.FieldOffset(4)]
                public global::System.Int32 Index;

                [global::System.Runtime.InteropServices.FieldOffset(8)]
                public global::System.Single Sensitivity;

                /// <summary>
                /// Handles to the native fields matching the three laid-out fields above. Reads and
                /// writes of the struct itself go through the fixed offsets, not through these
                /// handles.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_ElementType;

                private static readonly IntPtr NativeFieldInfoPtr_Index;

                private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControllerElementType_Int32_Single_0;

                static ElementItem()
                {
                    // The native nested type and field names differ from the managed ones, so the
                    // name mapping is carried only by these strings.
                    Il2CppClassPointerStore<Rewired.PlayerController.Element.ElementItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.PlayerController.Element>.NativeClassPtr, "TBnjpqFyveWLFptREPetgdFmwyCWA");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.PlayerController.Element.ElementItem>.NativeClassPtr);
                    NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PlayerController.Element.ElementItem>.NativeClassPtr, "sKjCmMOLFxixaCQzRKUpvBFTerKeA");
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PlayerController.Element.ElementItem>.NativeClassPtr, "nJBlPrhdkfewybdTrEXsjTeHkYOv");
                    NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PlayerController.Element.ElementItem>.NativeClassPtr, "CdEckvrVAeswSaQCfMLbUlJjpTfR");
                    NativeMethodInfoPtr__ctor_Public_Void_ControllerElementType_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Element.ElementItem>.NativeClassPtr, 100665012);
                }
            }

            /// <summary>
            /// Uses the same numbers as the compound members of Type, so a cast between the two
            /// enums keeps its meaning. For example, Type.MouseAxis2D (101) cast to CompoundTypes
            /// gives MouseAxis2D.
            /// </summary>
            public enum CompoundTypes
            {
                Axis2D = 100,
                MouseAxis2D = 101,
                MouseWheel = 102
            }

            /// <summary>
            /// Single kinds take 0 to 3 and compound kinds start at 100, so a value's group follows
            /// from its number: 3 is MouseWheelAxis, while 102 is MouseWheel.
            /// </summary>
            public enum Type
            {
                Button = 0,
                Axis = 1,
                MouseAxis = 2,
                MouseWheelAxis = 3,
                Axis2D = 100,
                MouseAxis2D = 101,
                MouseWheel = 102
            }

            /// <summary>
            /// Its four values equal Type's first four members, 0 to 3, so casting one of them to
            /// Type yields the same-named member.
            /// </summary>
            public enum TypeWithSource
            {
                Button = 0,
                Axis = 1,
                MouseAxis = 2,
                MouseWheelAxis = 3
            }
        }

        public partial class ElementWithSource : Rewired.PlayerController.Element
        {
            /// <summary>
            /// ElementWithSource is looked up as a type nested directly in PlayerController, not
            /// inside Element, even though it derives from Element.
            /// </summary>
            static ElementWithSource()
            {
            	Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.ElementWithSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "ElementWithSource");
            	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.ElementWithSource>.NativeClassPtr);
            	NativeFieldInfoPtr_defaultActionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.ElementWithSource>.NativeClassPtr, "defaultActionId");
            	NativeFieldInfoPtr_ActionIdValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.ElementWithSource>.NativeClassPtr, "ActionIdValue");
            	// These handles are found by method name and by return and parameter type names
            	// instead of by token. They depend on those names matching the native
            	// declarations.
            	NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.ElementWithSource>.NativeClassPtr, false, ".ctor", "Void", "PlayerController", "Definition");
            	NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.ElementWithSource>.NativeClassPtr, false, "get_actionId", "Int32");
            	NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.ElementWithSource>.NativeClassPtr, false, "set_actionId", "Void", "Int32");
            	NativeMethodInfoPtr_get_actionName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.ElementWithSource>.NativeClassPtr, false, "get_actionName", "String");
            	NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.ElementWithSource>.NativeClassPtr, false, "set_actionName", "Void", "String");
            }

            public ElementWithSource(System.IntPtr pointer)
            	: base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_defaultActionId;

            private static readonly IntPtr NativeFieldInfoPtr_ActionIdValue;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_actionName_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0;

            /// <summary>
            /// Allocates the native object and wraps it, then passes the controller and the
            /// definition to the native constructor.
            /// </summary>
            public unsafe ElementWithSource(Rewired.PlayerController playerController, Rewired.PlayerController.ElementWithSource.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.PlayerController.ElementWithSource>.NativeClassPtr))
            {
                // Two pointer-sized slots: slot 0 holds the controller pointer and slot 1, one
                // pointer width further on, holds the definition pointer, matching the native
                // parameter order.
                void* ptr = stackalloc byte[(int)checked(2*(nuint)sizeof(IntPtr))];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(playerController);
                *(IntPtr*)((byte*)ptr + (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(definition);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Any native exception from the constructor is rethrown here, after the object has
                // already been allocated and wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe int actionId
            {
                get
                {
                    // The result is discarded; the call only validates the wrapper before the
                    // native getter is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native getter's result comes back as a boxed int object, so it is
                    // unboxed to a pointer and dereferenced. For example, a boxed 7 yields a
                    // pointer to 7, and 7 is returned.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
        }
    }
}

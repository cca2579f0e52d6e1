/*
 * Exposes four fields of a native ControllerLists object (two controller lists and two int counts)
 * as managed properties, and caches native method pointers for generic methods of
 * ControllerHelper, one per type argument. The static constructor resolves the native class and
 * each field's info pointer once. Every property accessor then turns a field info pointer into a
 * byte offset from the object's native address and reads or writes memory there directly.
 * Reference fields are read through Il2CppObjectPool and written through a write-barrier stub,
 * while int fields are plain loads and stores. Each generic store class fills its Pointer the
 * first time that closed type is touched, by closing an open native method over the runtime type
 * of its type argument.
 */
using System;
using UnityEngine;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ControllerLists : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field info for the list behind Joysticks4. It is zero until the static
                /// constructor runs, and every accessor below depends on it being resolved.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_AjdHVaCbgrFMQOplohCZppSATWJu;

                /// <summary>
                /// Native field info for the int behind JoystickCount.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_fbcuwqFSbDIgseiHliqTpBtfEohjA;

                /// <summary>
                /// Native field info for the list behind CustomControllers4.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_SZQyOjGEHqCFmbvwnAwhFCrBatsUb;

                /// <summary>
                /// Native field info for the int behind CustomControllerCount.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_UMDfwelfAybnFBMPLzcnoDzdGNwab;

                /// <summary>
                /// Runs once, before any use of this type, so the four field info pointers are set
                /// before any property accessor reads them.
                /// </summary>
                static ControllerLists()
                {
                	// Finds the nested class by name inside the parent's native class, so the
                	// parent's class pointer must already be set when this runs. The result is
                	// stored where the field lookups below and Il2CppObjectPool can find it.
                	Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerLists>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "ControllerLists");
                	// Runs the native class's own static initialisation before its fields are
                	// touched through raw offsets.
                	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerLists>.NativeClassPtr);
                	// Each lookup is by exact native field name. If a name is not found, the
                	// stored pointer cannot be used to compute a valid offset in the accessors.
                	NativeFieldInfoPtr_AjdHVaCbgrFMQOplohCZppSATWJu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerLists>.NativeClassPtr, "AjdHVaCbgrFMQOplohCZppSATWJu");
                	NativeFieldInfoPtr_fbcuwqFSbDIgseiHliqTpBtfEohjA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerLists>.NativeClassPtr, "fbcuwqFSbDIgseiHliqTpBtfEohjA");
                	NativeFieldInfoPtr_SZQyOjGEHqCFmbvwnAwhFCrBatsUb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerLists>.NativeClassPtr, "SZQyOjGEHqCFmbvwnAwhFCrBatsUb");
                	NativeFieldInfoPtr_UMDfwelfAybnFBMPLzcnoDzdGNwab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerLists>.NativeClassPtr, "UMDfwelfAybnFBMPLzcnoDzdGNwab");
                }

                /// <summary>
                /// Wraps an existing native object at the given address and allocates nothing.
                /// Il2CppObjectPool uses this constructor when it hands out a wrapper for a raw
                /// pointer.
                /// </summary>
                public ControllerLists(System.IntPtr pointer)
                	: base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes the native reference field directly, so a change made here is
                /// seen by native code and the reverse.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks4
                {
                    get
                    {
                        // The field's address is the object's native address plus the field's byte
                        // offset. For example, an object at 0x1000 with an offset of 0x18 gives
                        // the address 0x1018. Il2CppObjectBaseToPtrNotNull throws if this wrapper
                        // has no native object.
                        nint nint_ = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerLists.NativeFieldInfoPtr_AjdHVaCbgrFMQOplohCZppSATWJu));
                        // Loads the stored object reference as a raw pointer.
                        nint nint_2 = *(nint*)nint_;
                        Il2CppSystem.Collections.Generic.IList<Joystick> result;
                        // A zero reference means the native field holds null, so no wrapper is
                        // requested and the property returns null.
                        if (nint_2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Il2CppObjectPool maps the native pointer to a managed wrapper of the
                            // requested interface type, so a non-null field is never returned as
                            // null.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(nint_2);
                        }
                        return result;
                    }
                    // Assigning null stores zero, because Il2CppObjectBaseToPtr gives zero for a
                    // null wrapper, unlike the NotNull variant used for this.
                    set
                    {
                        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Writes through the write-barrier stub instead of a raw store, so the
                        // native garbage collector is told that this object now references the new
                        // list.
                        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerLists.NativeFieldInfoPtr_AjdHVaCbgrFMQOplohCZppSATWJu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Plain int field with no link to Joysticks4. Setting either one leaves the other
                /// unchanged.
                /// </summary>
                public unsafe int JoystickCount
                {
                    get
                    {
                        nint nint_ = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerLists.NativeFieldInfoPtr_fbcuwqFSbDIgseiHliqTpBtfEohjA));
                        // Value type, so the four bytes at the field's address are returned as
                        // they are, with no null check or pool lookup.
                        return *(int*)nint_;
                    }
                    // Writes the int straight into native memory with no barrier, which is enough
                    // because no object reference is stored. Any value is accepted, including
                    // negative ones.
                    set
                    {
                        *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerLists.NativeFieldInfoPtr_fbcuwqFSbDIgseiHliqTpBtfEohjA)) = value;
                    }
                }
                /// <summary>
                /// Same read and write pattern as Joysticks4, applied to the CustomController list
                /// field.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers4
                {
                    get
                    {
                        // The offset comes from this field's own info pointer, so the list fields
                        // stay separate even though the code matches Joysticks4.
                        nint nint_ = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerLists.NativeFieldInfoPtr_SZQyOjGEHqCFmbvwnAwhFCrBatsUb));
                        nint nint_2 = *(nint*)nint_;
                        Il2CppSystem.Collections.Generic.IList<CustomController> result;
                        if (nint_2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(nint_2);
                        }
                        return result;
                    }
                    // Setting null clears the native field. Setting a wrapper stores its native
                    // pointer through the barrier stub.
                    set
                    {
                        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerLists.NativeFieldInfoPtr_SZQyOjGEHqCFmbvwnAwhFCrBatsUb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Int counterpart stored next to CustomControllers4. As with JoystickCount, the
                /// setter writes only this int.
                /// </summary>
                public unsafe int CustomControllerCount
                {
                    get
                    {
                        nint nint_ = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerLists.NativeFieldInfoPtr_UMDfwelfAybnFBMPLzcnoDzdGNwab));
                        return *(int*)nint_;
                    }
                    // Unchecked raw store. An out-of-range count is written as given.
                    set
                    {
                        *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerLists.NativeFieldInfoPtr_UMDfwelfAybnFBMPLzcnoDzdGNwab)) = value;
                    }
                }
            }

            /// <summary>
            /// Holds one native method pointer per type argument T, because each closed generic
            /// type gets its own static field. The initializer runs when the class is first touched
            /// for a given T, and the result is then reused.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetController_Public_T_Int32_0<T>
            {
                /// <summary>
                /// Gets the managed reflection object for the open native method, closes it over
                /// T's runtime type with MakeGenericMethod, and turns the closed method back into a
                /// native method pointer. T must have a class pointer registered in
                /// Il2CppClassPointerStore, because that pointer is converted to a type handle
                /// here.
                /// </summary>
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.NativeMethodInfoPtr_GetController_Public_T_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Same per-type caching as the GetController store, built from the
            /// GetControllerWithTag method info.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>
            {
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Per-type pointer for the generic AddController method, closed over T in the same
            /// way.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_AddController_Public_Void_Int32_Boolean_0<T>
            {
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Per-type pointer for the generic RemoveController method.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_RemoveController_Public_Void_Int32_0<T>
            {
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Per-type pointer for the generic ContainsController method.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_ContainsController_Public_Boolean_Int32_0<T>
            {
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Per-type pointer for the generic ClearControllersOfType method. It takes no
            /// arguments apart from the type argument.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_ClearControllersOfType_Public_Void_0<T>
            {
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Per-type pointer for the generic GetLastActiveController method.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetLastActiveController_Public_Controller_0<T>
            {
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Per-type pointer for the generic GetFirstControllerWithTemplate method.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetFirstControllerWithTemplate_Public_Controller_0<T>
            {
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Its type parameter is named TInterface and is passed to MakeGenericMethod just as T
            /// is in the stores above.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>
            {
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TInterface>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Internal rather than private. It builds its pointer the same way as the stores
            /// above, but starts from the method info held in Player.ControllerHelper.dn.
            /// </summary>
            internal sealed class GenericMethodStoreOne<T0>
            {
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.dn, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// The only store here with two type parameters, so the native method is closed over a
            /// pair of types.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_nDCEPhoyZqHtjABSCdmttaoScgrGA_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0<T0, T1>
            {
                /// <summary>
                /// The type array lists T0's type and then T1's, and that order binds them to the
                /// method's first and second generic parameters. Swapping the type arguments gives
                /// a different closed method.
                /// </summary>
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.NativeMethodInfoPtr_nDCEPhoyZqHtjABSCdmttaoScgrGA_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Single-argument store like GenericMethodStoreOne, built from
            /// Player.ControllerHelper.dp.
            /// </summary>
            internal sealed class GenericMethodStoreTwo<T0>
            {
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.dp, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Single-argument store built from Player.ControllerHelper.dq. As with every store
            /// here, its pointer is computed once for each distinct T0.
            /// </summary>
            internal sealed class GenericMethodStoreThree<T0>
            {
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.dq, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Single-argument store built from Player.ControllerHelper.dr. Its static initializer
            /// throws if the class pointer for T0 or for ControllerHelper is unusable, and that
            /// failure surfaces on first access.
            /// </summary>
            internal sealed class GenericMethodStoreFour<T0>
            {
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.dr, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
            }
        }
    }
}

/*
 * These classes wrap native IL2CPP objects of Rewired's player map helper so managed code can read
 * and write their fields and call their methods. Every property finds a native field by adding the
 * offset IL2CPP reports for a field-info pointer to the object's native address. Int fields are
 * stored directly, while reference fields go through a write barrier. MapListAccessor<T0>'s static
 * constructor builds its closed generic native class and looks up all field and method pointers
 * before any instance member runs. MoveNext, Current and GetEnumerator run native methods with no
 * arguments and rethrow any native exception in managed code.
 */
#pragma warning disable CS0109

using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using UnityEngine.Playables;
using UnityEngine;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class MapData : Il2CppSystem.Object
                {
                    /// <summary>
                    /// The field stores a pointer to a native list object. A zero pointer comes
                    /// back as null; any other pointer is turned into a managed wrapper by
                    /// Il2CppObjectPool.Get.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> Maps
                    {
                        get
                        {
                            // The field slot holds an object reference, so the slot's address is
                            // read as an IntPtr instead of being wrapped directly.
                            IntPtr mapsPointer = *(IntPtr*)(void*)FieldAddressOf(NativeFieldInfoPtr_Maps);
                            if (mapsPointer == IntPtr.Zero)
                            {
                                return null;
                            }
                            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(mapsPointer);
                        }
                        set
                        {
                            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through FieldWriteWbarrierStub rather than a raw
                            // pointer write, so the native garbage collector is told about the new
                            // reference held by this object.
                            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(instance, FieldAddressOf(NativeFieldInfoPtr_Maps), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// Value-type field stored inline in the native object, so it is read and
                    /// written through a plain int pointer with no write barrier.
                    /// </summary>
                    public unsafe int SortOrder
                    {
                        get
                        {
                            return *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_SortOrder);
                        }
                        set
                        {
                            *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_SortOrder) = value;
                        }
                    }

                    /// <summary>
                    /// Plain inline int field, accessed the same way as SortOrder.
                    /// </summary>
                    public unsafe int MapIndex
                    {
                        get
                        {
                            return *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_MapIndex);
                        }
                        set
                        {
                            *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_MapIndex) = value;
                        }
                    }

                    /// <summary>
                    /// Inline int field, read and written directly at its native offset.
                    /// </summary>
                    public unsafe int CategoryId
                    {
                        get
                        {
                            return *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_CategoryId);
                        }
                        set
                        {
                            *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_CategoryId) = value;
                        }
                    }

                    /// <summary>
                    /// Inline int field, read and written directly at its native offset.
                    /// </summary>
                    public unsafe int LayoutId
                    {
                        get
                        {
                            return *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_LayoutId);
                        }
                        set
                        {
                            *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_LayoutId) = value;
                        }
                    }

                    /// <summary>
                    /// Returns the native address of a field by adding its offset to the object's
                    /// base. For example, a base of 0x2000 and an offset of 0x18 gives 0x2018. The
                    /// NotNull conversion requires this wrapper to be bound to a native object.
                    /// </summary>
                    private unsafe IntPtr FieldAddressOf(IntPtr fieldInfo)
                    {
                        byte* instance = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // il2cpp_field_get_offset measures from the start of the object, including
                        // its header, so the offset is added to the object pointer itself.
                        return (IntPtr)(instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
                    }
                }

                public sealed partial class MapListAccessor<T0> : Il2CppSystem.Object where T0 : ControllerMap
                {
                    /// <summary>
                    /// A static constructor runs once for each closed T0, so every instantiation
                    /// gets its own class pointer and field and method pointers, matched to that
                    /// T0's layout.
                    /// </summary>
                    static MapListAccessor()
                    {
                        // The nested name ends in `1, the standard marker for a generic type with
                        // one type parameter. Here it is the open definition that gets closed over
                        // T0 below.
                        Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "wbqteKkPDxjUOjSxaeNlXcARrjjs`1")));
                        // This reads T0's native class pointer from Il2CppClassPointerStore, so
                        // T0's own wrapper must already have registered it.
                        Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr));
                        // MakeGenericType builds the closed native type. Its TypeHandle is then
                        // turned back into a class pointer and stored, so later lookups and
                        // Il2CppObjectPool resolve against the closed class and not the open
                        // definition.
                        Il2CppClassPointerStore<MapListAccessor<T0>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument })).TypeHandle.value);
                        IntPtr classPointer = Il2CppClassPointerStore<MapListAccessor<T0>>.NativeClassPtr;
                        // The class is initialized before any field or method lookup, so its
                        // native static state exists by the time instances are used.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
                        // Field lookups go by native field name against the closed class, so each
                        // offset suits T0's instantiation.
                        NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                        NativeFieldInfoPtr_CurrentMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                        NativeFieldInfoPtr_ThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                        NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                        NativeFieldInfoPtr_SortIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "NDJCfPreMhWCOFQPsCzuOVGtkoBG");
                        NativeFieldInfoPtr_MapIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "IprpYEnLupXnESxCOZDQoqGwLqFj");
                        NativeFieldInfoPtr_CategoryId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "wGBlZAeXywpnLTVAippvBHBjeoet");
                        NativeFieldInfoPtr_LayoutId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "VfSIvcbRWJkDHPWNlBkmlVmAhOrnA");
                        NativeFieldInfoPtr_Maps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "mTtWWuwVTmbbMkCYFeLnKiDDkHUf");
                        NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "REMdryAbxahtDKXMbnzqFmRNCvew");
                        // Methods are found by metadata token, not by name. A token that doesn't
                        // match this class would leave a pointer that later invoke calls pass to
                        // the runtime.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668155);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668157);
                        currentGetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668158);
                        getEnumeratorPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668161);
                    }

                    /// <summary>
                    /// Binds the wrapper to an existing native object at the given pointer; no
                    /// native object is created.
                    /// </summary>
                    public MapListAccessor(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// The native bool result comes back boxed from il2cpp_runtime_invoke, so it is
                    /// unboxed and read as a bool. A true result means Current now refers to the
                    /// next map.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                    }

                    public unsafe T0 Current
                    {
                        get
                        {
                            // The result is an object pointer, not a field slot. The false
                            // argument tells PointerToValueGeneric to use it as is instead of
                            // dereferencing it.
                            IntPtr result = InvokeWithoutArguments(currentGetterPtr);
                            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T0>(result, false, true);
                        }
                    }

                    /// <summary>
                    /// Calls the native IEnumerable&lt;T&gt;.GetEnumerator implementation. A zero
                    /// result maps to null; anything else is wrapped as a native
                    /// IEnumerator&lt;T0&gt;.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T0> System_Collections_Generic_IEnumerable_T__GetEnumerator()
                    {
                        IntPtr result = InvokeWithoutArguments(getEnumeratorPtr);
                        if (result == IntPtr.Zero)
                        {
                            return null;
                        }
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T0>>(result);
                    }

                    /// <summary>
                    /// Inline int that MoveNext reads and updates on the native side; writing it
                    /// directly changes where native iteration continues.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            return *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_State);
                        }
                        set
                        {
                            *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_State) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only view of the native field slot. The true argument tells
                    /// PointerToValueGeneric the pointer is a field address that must be
                    /// dereferenced to reach the object. Because there is no setter, no write
                    /// barrier is needed here.
                    /// </summary>
                    public unsafe T0 CurrentMap
                    {
                        get
                        {
                            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T0>(FieldAddressOf(NativeFieldInfoPtr_CurrentMap), true, false);
                        }
                    }

                    /// <summary>
                    /// Inline int field, read and written directly with no barrier.
                    /// </summary>
                    public unsafe int ThreadId
                    {
                        get
                        {
                            return *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_ThreadId);
                        }
                        set
                        {
                            *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_ThreadId) = value;
                        }
                    }

                    /// <summary>
                    /// Reference to the MapHelper that owns this accessor. A zero pointer reads as
                    /// null; any other pointer is wrapped through Il2CppObjectPool.
                    /// </summary>
                    public unsafe MapHelper Owner
                    {
                        get
                        {
                            IntPtr ownerPointer = *(IntPtr*)(void*)FieldAddressOf(NativeFieldInfoPtr_Owner);
                            if (ownerPointer == IntPtr.Zero)
                            {
                                return null;
                            }
                            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapHelper>(ownerPointer);
                        }
                        set
                        {
                            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // As with MapData.Maps, the reference is stored through the write
                            // barrier stub, not a raw write.
                            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(instance, FieldAddressOf(NativeFieldInfoPtr_Owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Inline int field; like the other int fields, it is accessed directly at its
                    /// native offset.
                    /// </summary>
                    public unsafe int SortIndex
                    {
                        get
                        {
                            return *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_SortIndex);
                        }
                        set
                        {
                            *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_SortIndex) = value;
                        }
                    }

                    /// <summary>
                    /// Separate from MapData.MapIndex; this one uses the offset resolved against
                    /// MapListAccessor's closed class.
                    /// </summary>
                    public unsafe int MapIndex
                    {
                        get
                        {
                            return *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_MapIndex);
                        }
                        set
                        {
                            *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_MapIndex) = value;
                        }
                    }

                    /// <summary>
                    /// Inline int field, read and written directly at its native offset.
                    /// </summary>
                    public unsafe int CategoryId
                    {
                        get
                        {
                            return *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_CategoryId);
                        }
                        set
                        {
                            *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_CategoryId) = value;
                        }
                    }

                    /// <summary>
                    /// Inline int field, read and written directly at its native offset.
                    /// </summary>
                    public unsafe int LayoutId
                    {
                        get
                        {
                            return *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_LayoutId);
                        }
                        set
                        {
                            *(int*)(void*)FieldAddressOf(NativeFieldInfoPtr_LayoutId) = value;
                        }
                    }

                    /// <summary>
                    /// Calls a parameterless native method on this object and returns the raw
                    /// result pointer. That pointer is a boxed value for value-type returns and an
                    /// object pointer otherwise. If the native call throws,
                    /// RaiseExceptionIfNecessary raises it in managed code, so callers never see a
                    /// result from a failed call.
                    /// </summary>
                    private unsafe IntPtr InvokeWithoutArguments(IntPtr method)
                    {
                        IntPtr exception = IntPtr.Zero;
                        // The null argument array fits methods that take no parameters; native
                        // exceptions come back through the ref parameter instead of being thrown.
                        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result;
                    }

                    /// <summary>
                    /// Same offset arithmetic as MapData.FieldAddressOf, but using the field
                    /// pointers resolved for this closed generic class.
                    /// </summary>
                    private unsafe IntPtr FieldAddressOf(IntPtr fieldInfo)
                    {
                        byte* instance = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return (IntPtr)(instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
                    }

                    /// <summary>
                    /// Field-info pointers are set once in the static constructor and shared by
                    /// every instance of the same closed T0.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_State;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentMap;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_ThreadId;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_SortIndex;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_MapIndex;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_CategoryId;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_LayoutId;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_Maps;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_Capacity;
                    
                    /// <summary>
                    /// Method-info pointers are found by token in the static constructor and passed
                    /// to InvokeWithoutArguments.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    
                    private static readonly IntPtr currentGetterPtr;
                    
                    private static readonly IntPtr getEnumeratorPtr;
                }
            }
        }
    }
}

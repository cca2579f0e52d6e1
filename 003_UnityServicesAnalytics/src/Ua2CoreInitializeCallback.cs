/*
 * Lets managed code call the native Ua2CoreInitializeCallback class: its static Register method,
 * its Initialize method and its constructor. Each call invokes a cached native method handle and
 * rethrows any native exception. The static constructor must resolve the class pointer before it
 * can look up those handles. Initialize passes the CoreRegistry as its only argument and wraps the
 * Task that native code returns. The nested _Initialize_d__2 mirrors the native async state
 * machine behind Initialize. It reads its state, builder, registry and awaiter fields by offset
 * into the native object, and forwards MoveNext and SetStateMachine to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Services.Core.Internal;
using Il2CppCoreLib = Il2CppSystem;
using Il2CppSystemList = Il2CppSystem.Collections.Generic;

public class Ua2CoreInitializeCallback : Il2CppSystem.Object
{
  private static readonly IntPtr NativeMethodInfoPtr_Register_Private_Static_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_CoreRegistry_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public static unsafe void Register()
  {
    // Register is static, so the instance pointer is IntPtr.Zero; the native method returns void,
    // so the returned ptr goes unused.
    IntPtr exc = default;
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Private_Static_Void_0, IntPtr.Zero, (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public virtual unsafe Il2CppSystem.Threading.Tasks.Task Initialize(CoreRegistry registry)
  {
    // Converts this wrapper to its native pointer before the argument buffer is built, which
    // requires that the wrapper has a native object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // Native invoke takes an array with one pointer per parameter; registry is a reference type,
    // so the single slot holds its object pointer.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) registry);
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_CoreRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero pointer becomes null; otherwise the pooled wrapper for the native Task is returned.
    return !(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr) : (Il2CppSystem.Threading.Tasks.Task) null;
  }

  public unsafe Ua2CoreInitializeCallback()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ua2CoreInitializeCallback>.NativeClassPtr))
  {
    IntPtr exc = new IntPtr();
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static Ua2CoreInitializeCallback()
  {
    // The empty namespace argument matches a class declared outside any namespace.
    Il2CppClassPointerStore<Ua2CoreInitializeCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "", "Ua2CoreInitializeCallback");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ua2CoreInitializeCallback>.NativeClassPtr);

    // All three handles are looked up by token against the class pointer set just above, so the
    // order of these statements matters.
    Ua2CoreInitializeCallback.NativeMethodInfoPtr_Register_Private_Static_Void_0 = (IntPtr) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ua2CoreInitializeCallback>.NativeClassPtr, 100663297);
    Ua2CoreInitializeCallback.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_CoreRegistry_0 = (IntPtr) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ua2CoreInitializeCallback>.NativeClassPtr, 100663298);
    Ua2CoreInitializeCallback.NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ua2CoreInitializeCallback>.NativeClassPtr, 100663299);
  }

  public Ua2CoreInitializeCallback(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Wraps a boxed instance of the native value-type state machine for Initialize, so its methods
  /// unbox the object to reach the struct data.
  /// </summary>
  [ObfuscatedName("Ua2CoreInitializeCallback/<Initialize>d__2")]
  public sealed class _Initialize_d__2 : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Each of the four field handles is turned into a byte offset from the object pointer every
    /// time a property below is accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___t__builder;

    private static readonly IntPtr NativeFieldInfoPtr_registry;

    private static readonly IntPtr NativeFieldInfoPtr___u__1;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    public unsafe void MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      // The native MoveNext runs on the struct itself, so the unboxed data pointer is passed as
      // the instance; each call advances the state machine by one step.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static _Initialize_d__2()
    {
      // The nested type is resolved through the outer class pointer, so it relies on that pointer
      // already being set.
      Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Ua2CoreInitializeCallback>.NativeClassPtr, "<Initialize>d__2");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr);

      // Lookups use the native field names as they stand, including the angle-bracket forms.
      Ua2CoreInitializeCallback._Initialize_d__2.NativeFieldInfoPtr___1__state = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, "<>1__state");
      Ua2CoreInitializeCallback._Initialize_d__2.NativeFieldInfoPtr___t__builder = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, "<>t__builder");
      Ua2CoreInitializeCallback._Initialize_d__2.NativeFieldInfoPtr_registry = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, "registry");
      Ua2CoreInitializeCallback._Initialize_d__2.NativeFieldInfoPtr___u__1 = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, "<>u__1");
      Ua2CoreInitializeCallback._Initialize_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = (IntPtr) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, 100663300);
      Ua2CoreInitializeCallback._Initialize_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = (IntPtr) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, 100663301);
    }

    public _Initialize_d__2(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of the state machine and wraps it.
    /// </summary>
    public _Initialize_d__2()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr))
    {
    }

    public unsafe int __1__state
    {
      get
      {
        // The field address is the object pointer plus the field's offset; for this int field the
        // value is read and written in place.
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Ua2CoreInitializeCallback._Initialize_d__2.NativeFieldInfoPtr___1__state));
        return *(int*) ptr;
      }
      set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Ua2CoreInitializeCallback._Initialize_d__2.NativeFieldInfoPtr___1__state)) = value;
    }

    public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Ua2CoreInitializeCallback._Initialize_d__2.NativeFieldInfoPtr___t__builder));
        // Boxes the builder struct found at the field's address into a new native object and wraps
        // that; there is no setter.
        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, pointer));
      }
    }

    public unsafe CoreRegistry registry
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Ua2CoreInitializeCallback._Initialize_d__2.NativeFieldInfoPtr_registry));
        // The field holds an object pointer, so it is dereferenced once; zero maps to null.
        IntPtr num = *(IntPtr*) pointer;
        return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<CoreRegistry>(num) : (CoreRegistry) null;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Goes through the write-barrier helper with the owning object, the field address and the
        // new pointer, so the garbage collector registers the stored reference.
        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Ua2CoreInitializeCallback._Initialize_d__2.NativeFieldInfoPtr_registry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Ua2CoreInitializeCallback._Initialize_d__2.NativeFieldInfoPtr___u__1));
        // Uses the same boxing pattern as the builder: the awaiter struct at the field's address
        // is boxed and wrapped. Unlike the state and registry properties, it has no setter.
        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, pointer));
      }
    }
  }
}

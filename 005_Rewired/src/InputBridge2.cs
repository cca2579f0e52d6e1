/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its fields.
 * The static constructor resolves the class pointer from the Rewired_Windows.dll image, runs the
 * runtime's class initializer, and caches one field handle per property and one method handle per
 * call, and the other members depend on those handles. Calls go through il2cpp_runtime_invoke with
 * this object's native pointer and a stack-allocated argument array, and a reported native
 * exception is rethrown as a managed one. Properties compute a field's address as the object
 * pointer plus the field's runtime offset and read or write memory there, using a write barrier
 * for object references.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using TextAsset = UnityEngine.TextAsset;
using IntPtr = System.IntPtr;
using AddComponentMenu = UnityEngine.AddComponentMenu;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Globalization;
using Il2CppSystem;

/// <summary>
/// Sealed managed proxy that holds only a pointer to a native object, passed to the base; all of
/// its state lives in native memory reached through the cached handles.
/// </summary>
public sealed class InputBridge2 : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved by name once in the static constructor; the properties use them to
    /// locate their data inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TextComponent;
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_Priority;
    private static readonly IntPtr NativeFieldInfoPtr_Handler;
    private static readonly IntPtr NativeFieldInfoPtr_Owner;
    private static readonly IntPtr NativeFieldInfoPtr_Identifier;
    private static readonly IntPtr NativeFieldInfoPtr_Entries;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_IsVisible;
    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
    private static readonly IntPtr NativeFieldInfoPtr_Labels;
    private static readonly IntPtr NativeFieldInfoPtr_Indices;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper below
    /// passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessInput_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLayout_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplySettings_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendMessage_Private_Void_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_BroadcastMessage_Private_Void_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_MapAxis_Private_Int32_RawInputAxis_Int32_AxisSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Passes the text object as the single argument; a null text becomes a zero pointer, because
    /// Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant used for this.
    /// </summary>
    public unsafe void Initialize(Rewired.Internal.GUIText text)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The one-slot argument array lives on the stack, and the runtime reads the pointer from
        // args[0] during the call, so it stays valid until il2cpp_runtime_invoke returns.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0, instance, (void**)args, ref exception);
        // The runtime reports a thrown native exception through the ref pointer rather than
        // unwinding, and this line turns a non-zero value into a managed throw; without it, native
        // failures would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Start, Update, OnDestroy and the five methods after them differ only in which cached method
    /// handle they pass; each runs that native method on this object with no arguments.
    /// </summary>
    public unsafe void Start()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0);
    }

    public unsafe void Update()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0);
    }

    public unsafe void OnDestroy()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0);
    }

    public unsafe void ResetState()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_ResetState_Private_Void_0);
    }

    public unsafe void ProcessInput()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_ProcessInput_Private_Void_0);
    }

    public unsafe void UpdateLayout()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_UpdateLayout_Private_Void_0);
    }

    public unsafe void ReleaseResources()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_ReleaseResources_Private_Void_0);
    }

    public unsafe void ApplySettings()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_ApplySettings_Private_Void_0);
    }

    /// <summary>
    /// SendMessage and BroadcastMessage share InvokeWithMessage, passing the same two arguments and
    /// differing only in the target method handle.
    /// </summary>
    public unsafe void SendMessage(string message, Il2CppSystem.Object value)
    {
        InvokeWithMessage(NativeMethodInfoPtr_SendMessage_Private_Void_String_Object_0, message, value);
    }

    public unsafe void BroadcastMessage(string message, Il2CppSystem.Object value)
    {
        InvokeWithMessage(NativeMethodInfoPtr_BroadcastMessage_Private_Void_String_Object_0, message, value);
    }

    /// <summary>
    /// Passing null for the argument array fits targets that take no parameters; the steps are
    /// resolve this pointer, invoke, then rethrow any reported exception.
    /// </summary>
    private unsafe void InvokeWithoutArguments(IntPtr method)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The managed string is copied into a new native string before the call, because the native
    /// method takes an IL2CPP string pointer; the object argument is passed as its pointer, or zero
    /// for null.
    /// </summary>
    private unsafe void InvokeWithMessage(IntPtr method, string message, Il2CppSystem.Object value)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creating from managed code takes two steps: il2cpp_object_new allocates the native object
    /// and hands its pointer to the IntPtr constructor, then the body runs the native parameterless
    /// constructor on it. Without the second step the object would exist, but its fields would keep
    /// their zero defaults.
    /// </summary>
    public unsafe InputBridge2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the first use of the type. The class pointer must be stored first, because
    /// every field and method lookup below is made against it, and il2cpp_runtime_class_init runs
    /// the native static initializer before any handle is used.
    /// </summary>
    static InputBridge2()
    {
        Il2CppClassPointerStore<InputBridge2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "rmsjSuElFhwKAXUotLupIRfZNBhD");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr);
        NativeFieldInfoPtr_TextComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, "UGAZdnfqaImXzrzhpDlAayqEekRd");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, "qMIqlgwmukomxwAtoUCKznVXLZqV");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, "fjACRAqyfONXsJofBqEcjjpCayReA");
        NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, "ZkbDFztAoyruJtJVYXRHPgdiTBKW");
        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, "gEHOCsxsZmIzPJOhkLyBYoQtjRcx");
        NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, "SEwOqLLcDACgLbGPtYVwjZMmWeAy");
        NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, "sbzNlvzOXCQkjdVEexrgMmaTHIDN");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, "cHOxJytHRKeAZLWtDbZXucnmDJAGA");
        NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, "cQhcYSzDascARKtSgdvRcMYztKNsA");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, "NbjycINyfjNrWVmKOAPUGZBUlbpJ");
        NativeFieldInfoPtr_Labels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, "juwQafpSDjfBcOtlvOfoBEcjDveHA");
        NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, "KXMdfdABrQVYfDjwMJVFBeYPMjiOA");
        // GetIl2CppMethodByToken finds the method on this class whose metadata token equals the
        // given number, so each number must match the loaded assembly exactly.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_ProcessInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_UpdateLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_ApplySettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_SendMessage_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_BroadcastMessage_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_MapAxis_Private_Int32_RawInputAxis_Int32_AxisSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBridge2>.NativeClassPtr, 100663329);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the public constructor
    /// chains here after allocating.
    /// </summary>
    public InputBridge2(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A field's address is the object's base pointer plus the offset the runtime reports for that
    /// field; for example, an offset of 16 on an object at 0x1000 gives 0x1010. This fails on a
    /// proxy whose pointer is zero.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the pointer stored in a reference field; a zero slot yields null, otherwise the object
    /// pool supplies a managed proxy of type T for that native pointer.
    /// </summary>
    private static T ReadObject<T>(IntPtr address) where T : Il2CppObjectBase
    {
        IntPtr value;
        unsafe { value = *(IntPtr*)address; }
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Reference stores go through the write-barrier stub rather than a plain pointer write, so the
    /// garbage collector is told about the new reference; value properties write memory directly
    /// because they hold no references.
    /// </summary>
    private void WriteObject(IntPtr field, IntPtr value)
    {
        IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(field), value);
    }

    /// <summary>
    /// Object-typed properties read through ReadObject and write through WriteObject, and setting
    /// null stores a zero pointer.
    /// </summary>
    public unsafe Rewired.Internal.GUIText TextComponent { get => ReadObject<Rewired.Internal.GUIText>(FieldAddress(NativeFieldInfoPtr_TextComponent)); set => WriteObject(NativeFieldInfoPtr_TextComponent, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// The getter builds a new managed string from the native one on each read, and the setter
    /// allocates a new native string and stores its pointer with a barrier, so edits to a returned
    /// string never reach the field.
    /// </summary>
    public unsafe string Name { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Name)); set => WriteObject(NativeFieldInfoPtr_Name, IL2CPP.ManagedStringToIl2Cpp(value)); }
    /// <summary>
    /// Value properties read and write the field's bytes in place with no conversion or barrier,
    /// and each read returns a copy.
    /// </summary>
    public unsafe int Priority { get => *(int*)FieldAddress(NativeFieldInfoPtr_Priority); set => *(int*)FieldAddress(NativeFieldInfoPtr_Priority) = value; }
    public unsafe FlagGroup Handler { get => ReadObject<FlagGroup>(FieldAddress(NativeFieldInfoPtr_Handler)); set => WriteObject(NativeFieldInfoPtr_Handler, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    public unsafe HidInputReport Owner { get => ReadObject<HidInputReport>(FieldAddress(NativeFieldInfoPtr_Owner)); set => WriteObject(NativeFieldInfoPtr_Owner, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// The Guid is copied as a whole struct in both directions.
    /// </summary>
    public unsafe Il2CppSystem.Guid Identifier { get => *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_Identifier); set => *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_Identifier) = value; }
    public unsafe Il2CppSystem.Collections.Generic.IList<HidInputReport> Entries { get => ReadObject<Il2CppSystem.Collections.Generic.IList<HidInputReport>>(FieldAddress(NativeFieldInfoPtr_Entries)); set => WriteObject(NativeFieldInfoPtr_Entries, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Each flag is read and written as a single bool at its own offset, and the three flags are
    /// independent fields.
    /// </summary>
    public unsafe bool IsEnabled { get => *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled); set => *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled) = value; }
    public unsafe bool IsVisible { get => *(bool*)FieldAddress(NativeFieldInfoPtr_IsVisible); set => *(bool*)FieldAddress(NativeFieldInfoPtr_IsVisible) = value; }
    public unsafe bool IsActive { get => *(bool*)FieldAddress(NativeFieldInfoPtr_IsActive); set => *(bool*)FieldAddress(NativeFieldInfoPtr_IsActive) = value; }
    /// <summary>
    /// Array properties return proxies over the native arrays, so element writes through them
    /// change the shared native array, while assigning the property changes which array the field
    /// points to.
    /// </summary>
    public unsafe Il2CppStringArray Labels { get => ReadObject<Il2CppStringArray>(FieldAddress(NativeFieldInfoPtr_Labels)); set => WriteObject(NativeFieldInfoPtr_Labels, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    public unsafe Il2CppStructArray<int> Indices { get => ReadObject<Il2CppStructArray<int>>(FieldAddress(NativeFieldInfoPtr_Indices)); set => WriteObject(NativeFieldInfoPtr_Indices, IL2CPP.Il2CppObjectBaseToPtr(value)); }
}

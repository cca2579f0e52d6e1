/*
 * Binds a managed struct to the native IL2CPP type of the same name, so that a response-to-join
 * callback's data can be read straight from native memory. The explicit layout puts each field at
 * a fixed byte offset to match the native struct. The static constructor runs once, before the
 * type is first used. It finds the native class, initialises it, and stores handles to its four
 * fields and its accessor and conversion methods in static readonly slots, which are never
 * reassigned.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.CustomInvites;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Epic.OnlineServices.CustomInvites;

/// <summary>
/// Explicit layout makes the managed copy read the native bytes directly; moving or removing a
/// FieldOffset would shift every later field and misread the native data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RequestToJoinResponseReceivedCallbackInfoInternal
{
    /// <summary>
    /// Each handle points to native field metadata. It is looked up by name in the static
    /// constructor and stays fixed afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ClientData;
    private static readonly nint NativeFieldInfoPtr_m_FromUserId;
    private static readonly nint NativeFieldInfoPtr_m_ToUserId;
    private static readonly nint NativeFieldInfoPtr_m_Response;
    /// <summary>
    /// These handles point to native method metadata, resolved by token rather than by name. The
    /// get/set pairs, the two Set overloads, Dispose and Get each have their own slot, so overloads
    /// sharing a name do not collide.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_get_FromUserId_Public_get_ProductUserId_0;
    private static readonly nint NativeMethodInfoPtr_set_FromUserId_Public_set_Void_ProductUserId_0;
    private static readonly nint NativeMethodInfoPtr_get_ToUserId_Public_get_ProductUserId_0;
    private static readonly nint NativeMethodInfoPtr_set_ToUserId_Public_set_Void_ProductUserId_0;
    private static readonly nint NativeMethodInfoPtr_get_Response_Public_get_RequestToJoinResponse_0;
    private static readonly nint NativeMethodInfoPtr_set_Response_Public_set_Void_RequestToJoinResponse_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_RequestToJoinResponseReceivedCallbackInfo_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_RequestToJoinResponseReceivedCallbackInfo_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_RequestToJoinResponseReceivedCallbackInfo_0;

    /// <summary>
    /// Placed at byte 0 so that the start of the struct is the client data pointer, the same as in
    /// the native layout.
    /// </summary>
    [FieldOffset(0)]
    public nint m_ClientData;

    /// <summary>
    /// The offsets step by 8 bytes, so each nint has its own eight bytes and none overlaps the
    /// next.
    /// </summary>
    [FieldOffset(8)]
    public nint m_FromUserId;

    /// <summary>
    /// The offset of 16 is 8 for m_FromUserId plus its 8 bytes; on this layout each pointer-sized
    /// field takes exactly eight bytes.
    /// </summary>
    [FieldOffset(16)]
    public nint m_ToUserId;

    /// <summary>
    /// The response value starts at byte 24, right after the three pointer-sized fields.
    /// </summary>
    [FieldOffset(24)]
    public RequestToJoinResponse m_Response;

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because class initialisation and
    /// every later lookup read it from the pointer store.
    /// </summary>
    static RequestToJoinResponseReceivedCallbackInfoInternal()
    {
        // The class is found by assembly file name, namespace and type name. The result is stored
        // in the per-type generic store, which lets other interop code find the native class for
        // this struct.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "RequestToJoinResponseReceivedCallbackInfoInternal");
        // Runs the native class's own initialisation before any of its field or method metadata is
        // queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr);
        // Field lookups use the managed field names, so each name must match the native field
        // exactly for the lookup to find it.
        NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
        NativeFieldInfoPtr_m_FromUserId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr, "m_FromUserId");
        NativeFieldInfoPtr_m_ToUserId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr, "m_ToUserId");
        NativeFieldInfoPtr_m_Response = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr, "m_Response");
        // Each method is fetched by its token on the same class. The tokens rise by one per
        // method, in the same order as the slots are declared.
        NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr, 100677718);
        NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr, 100677719);
        NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr, 100677720);
        NativeMethodInfoPtr_get_FromUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr, 100677721);
        NativeMethodInfoPtr_set_FromUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr, 100677722);
        NativeMethodInfoPtr_get_ToUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr, 100677723);
        NativeMethodInfoPtr_set_ToUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr, 100677724);
        NativeMethodInfoPtr_get_Response_Public_get_RequestToJoinResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr, 100677725);
        NativeMethodInfoPtr_set_Response_Public_set_Void_RequestToJoinResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr, 100677726);
        // The plain and Nullable Set overloads are told apart only by their distinct tokens; their
        // names alone would not tell them apart.
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_RequestToJoinResponseReceivedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr, 100677727);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_RequestToJoinResponseReceivedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr, 100677728);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr, 100677729);
        // The last lookup in the constructor. Once it returns, every static handle has been
        // assigned and the type is ready for use.
        NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_RequestToJoinResponseReceivedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinResponseReceivedCallbackInfoInternal>.NativeClassPtr, 100677730);
    }
}

/*
 * Wraps a native IL2CPP object for the RPC message sent when a player exits a vent, so managed
 * code can read and write its ventId and serialize it. The static constructor looks up the native
 * class, its ventId field and three methods once. The RpcType getter and SerializeRpcValues use
 * those handles to call the native virtual methods and rethrow any native exception as a managed
 * one.
 */
using System;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace AmongUs.InnerNet.GameDataMessages;

public class RpcExitVentMessage : BaseRpcMessage
{
	private static readonly IntPtr NativeFieldInfoPtr_ventId;

	private static readonly IntPtr NativeMethodInfoPtr_get_RpcType_Public_Virtual_get_RpcCalls_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeRpcValues_Protected_Virtual_Void_MessageWriter_0;

	public unsafe override RpcCalls RpcType
	{
		get
		{
			// This call only checks that the wrapper still points at a native object; its result
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret_exc = IntPtr.Zero;
			// Dispatch goes through the native object's virtual method table, so a subclass
			// override runs, and the enum result comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RpcExitVentMessage.NativeMethodInfoPtr_get_RpcType_Public_Virtual_get_RpcCalls_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret_exc);
			Il2CppException.RaiseExceptionIfNecessary(ret_exc);
			return *(RpcCalls*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int ventId
	{
		get
		{
			// Reads the int straight from the object's memory at the field offset, with no runtime
			// call.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RpcExitVentMessage.NativeFieldInfoPtr_ventId));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RpcExitVentMessage.NativeFieldInfoPtr_ventId)) = value;
		}
	}

	static RpcExitVentMessage()
	{
		Il2CppClassPointerStore<RpcExitVentMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.InnerNet.GameDataMessages", "RpcExitVentMessage");
		// The native class is initialized before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RpcExitVentMessage>.NativeClassPtr);
		RpcExitVentMessage.NativeFieldInfoPtr_ventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RpcExitVentMessage>.NativeClassPtr, "ventId");
		RpcExitVentMessage.NativeMethodInfoPtr_get_RpcType_Public_Virtual_get_RpcCalls_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RpcExitVentMessage>.NativeClassPtr, 100680140);
		RpcExitVentMessage.NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RpcExitVentMessage>.NativeClassPtr, 100680141);
		RpcExitVentMessage.NativeMethodInfoPtr_SerializeRpcValues_Protected_Virtual_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RpcExitVentMessage>.NativeClassPtr, 100680142);
	}

	public unsafe override void SerializeRpcValues(MessageWriter msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The one argument slot holds msg's native pointer; a null msg passes a zero pointer
		// because the non-NotNull conversion is used.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RpcExitVentMessage.NativeMethodInfoPtr_SerializeRpcValues_Protected_Virtual_Void_MessageWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public RpcExitVentMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP polling-enumerator object so managed code can drive it and read its
 * fields. A static constructor resolves the native class, five field handles and six method
 * handles once, and every instance member then goes through those handles. The methods forward to
 * the native code through il2cpp_runtime_invoke and turn native exceptions into managed ones. The
 * properties read and write the object's memory at offsets taken from the field handles. The only
 * constructor takes a pointer to an existing native object, and the wrapper keeps no instance
 * state of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed class PollingEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// These handles are static readonly with no initializers, so the static
				/// constructor assigns each of them before any member can use it.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_State;

				private static readonly nint NativeFieldInfoPtr_Current;

				private static readonly nint NativeFieldInfoPtr_ThreadId;

				private static readonly nint NativeFieldInfoPtr_Helper;

				private static readonly nint NativeFieldInfoPtr_PollingInfos;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_ResetPolling_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_ProcessPoll_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_ClearInputs_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_StopPolling_Private_Void_0;

				/// <summary>
				/// Invokes the native MoveNext with no arguments and returns the Boolean that the
				/// runtime hands back boxed.
				/// </summary>
				public unsafe bool MoveNext()
				{
					// The result is discarded, so this call only makes a null wrapper fail before
					// anything native runs.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// This check runs before the return value is touched, so a native failure
					// shows up as a managed exception rather than as an unbox of the result.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The invoke returns an object pointer, and unboxing gives the address of the
					// raw bool inside it.
					return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
				}

				/// <summary>
				/// Follows the MoveNext pattern without a return value: exc receives any native
				/// exception, which is rethrown after the call.
				/// </summary>
				public unsafe void ResetPolling()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPolling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Forwards to the native ProcessPoll on this object, with the same null check and
				/// exception rethrow.
				/// </summary>
				public unsafe void ProcessPoll()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Forwards to the native ClearInputs, with no arguments and no result.
				/// </summary>
				public unsafe void ClearInputs()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInputs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Forwards to the native StopPolling and rethrows a native failure as a managed
				/// exception.
				/// </summary>
				public unsafe void StopPolling()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPolling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// The class pointer has to be stored first, because class init and every field and
				/// method lookup below take it as input.
				/// </summary>
				static PollingEnumerator()
				{
					Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "aLYkEnuhuZQpIgSmRdClvbtFEbxh");
					// Runs the native class initializer so that the class is ready before its
					// members are resolved.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr);
					// Field handles are found by native field name, and each accessor later reads
					// its byte offset from the matching handle.
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
					NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
					NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
					NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
					NativeFieldInfoPtr_PollingInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "BfgKbsJPYToqcZhzOBcmDRdNAvGc");
					// Method handles are looked up by token rather than by name and signature,
					// unlike the fields above.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100668930);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100668932);
					NativeMethodInfoPtr_ResetPolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100668933);
					NativeMethodInfoPtr_ProcessPoll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100668934);
					NativeMethodInfoPtr_ClearInputs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100668935);
					NativeMethodInfoPtr_StopPolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100668936);
				}

				/// <summary>
				/// Wraps an already existing native object at the given pointer and creates nothing
				/// on the native side.
				/// </summary>
				public PollingEnumerator(nint pointer)
					: base(pointer)
				{
				}

				public unsafe int State
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The address is the object pointer plus the field offset. For example, an
						// object at 0x1000 with offset 0x10 gives an Int32 read at 0x1010.
						nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						return *(int*)num;
					}
					// Writes the Int32 in place; no write barrier is needed because the field
					// holds no reference.
					set
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
					}
				}

				public unsafe ControllerPollingInfo Current
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
						// Read-only: boxes the struct from the field's address into a new object
						// of ControllerPollingInfo's native class and wraps that object.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
					}
				}

				/// <summary>
				/// Uses the same direct Int32 read and write at an offset as State.
				/// </summary>
				public unsafe int ThreadId
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId));
						return *(int*)num;
					}
					set
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId)) = value;
					}
				}

				public unsafe ControllerHelper.PollingHelper Helper
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
						nint num2 = *(nint*)num;
						// A stored zero maps to null; otherwise the object pool returns a managed
						// wrapper for the native object.
						return (num2 == 0) ? null : Il2CppObjectPool.Get<ControllerHelper.PollingHelper>(num2);
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Unlike the NotNull form, this conversion accepts a null value and yields
						// zero, which clears the field.
						nint ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
						// Stores through the write-barrier stub so the garbage collector registers
						// the new reference, which a plain pointer store would skip.
						IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), ptr);
					}
				}

				public unsafe IEnumerator<ControllerPollingInfo> PollingInfos
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfos));
						nint num2 = *(nint*)num;
						// Applies the same zero-to-null mapping as Helper, typed as an IL2CPP
						// enumerator of ControllerPollingInfo.
						return (num2 == 0) ? null : Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(num2);
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
						// Stores a reference, so it uses the barriered write, as the Helper setter
						// does.
						IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfos)), ptr);
					}
				}
			}
		}
	}
}

/*
 * Wraps a native IL2CPP runtime object nested under InputMapper.InteropBindings so managed code
 * can call its methods and read or write its fields. The static constructor finds the native class
 * by name under the parent class and runs its class initializer. It then caches field handles by
 * name and method handles by metadata token, and the members below rely on those cached handles.
 * Method calls and computed properties go through il2cpp_runtime_invoke, whose exception slot is
 * checked and rethrown as a managed exception after each call. Field properties skip invocation
 * and access memory at the instance address plus the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		public partial class InteropBindings : Il2CppSystem.Object
		{
			public partial class AssignmentFilter : Il2CppSystem.Object
			{
				/// <summary>
				/// The nested lookup reads the parent's NativeClassPtr, so InteropBindings must
				/// already hold a resolved class pointer. The native class initializer runs before
				/// any field or method handle is fetched, so the native class's static state is
				/// ready before any member touches it.
				/// </summary>
				static AssignmentFilter()
				{
					Il2CppClassPointerStore<AssignmentFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropBindings>.NativeClassPtr, "YeTezuxKeUVjLedrPKfLwEzIDYLB");
					nint classPtr = Il2CppClassPointerStore<AssignmentFilter>.NativeClassPtr;
					IL2CPP.il2cpp_runtime_class_init(classPtr);

					NativeFieldInfoPtr_CurrentPlayer = IL2CPP.GetIl2CppField(classPtr, "pTMwWYaHRMWjLJIpUEIUEZYYDbrY");
					NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(classPtr, "pFIFvsDSemlQRdLPLVmAuFVFNKGkA");
					NativeFieldInfoPtr_CurrentContext = IL2CPP.GetIl2CppField(classPtr, "cZTmdOZDrVpwgkuLAfUKNsLFOoQE");
					NativeFieldInfoPtr_ActiveControllerType = IL2CPP.GetIl2CppField(classPtr, "mssadAAejyKGHIfognJBtXtNdiiIB");
					NativeFieldInfoPtr_ElementId = IL2CPP.GetIl2CppField(classPtr, "ywemEHCIFHYFGIaBqcsShHUagHzN");
					NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(classPtr, "kZDktLiyyqwSOYZfshWCUchCCFch");
					NativeFieldInfoPtr_ModifierKeys = IL2CPP.GetIl2CppField(classPtr, "HtqcTFdvkoDVnFJQmkUYhtyplmcb");

					// These handles are looked up by metadata token, not by name, so each number
					// must match the loaded runtime metadata exactly.
					NativeMethodInfoPtr_get_RequestPlayer_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667094);
					NativeMethodInfoPtr_get_RequestId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667095);
					NativeMethodInfoPtr_get_RequestContext_Public_get_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667096);
					NativeMethodInfoPtr_get_ControllerKind_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667097);
					NativeMethodInfoPtr_get_SourceIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667098);
					NativeMethodInfoPtr_get_SelectedPollingInfo_Public_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667099);
					NativeMethodInfoPtr_get_Modifiers_Public_get_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667100);
					NativeMethodInfoPtr_get_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667101);
					NativeMethodInfoPtr_get_DisplayName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667102);
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667103);
					NativeMethodInfoPtr_ApplyMapping_Public_Void_Player_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667104);
					NativeMethodInfoPtr_ClearMapping_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667105);
					NativeMethodInfoPtr_FindAssignment_Public_ElementAssignment_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667106);
					NativeMethodInfoPtr_FindAssignment_Public_ElementAssignment_ControllerPollingInfo_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667107);
					NativeMethodInfoPtr_GetAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667108);
				}

				/// <summary>
				/// Wraps an existing native object pointer as is; no native constructor runs.
				/// </summary>
				public AssignmentFilter(nint pointer) : base(pointer)
				{
				}

				/// <summary>
				/// il2cpp_object_new only allocates the object, so the native parameterless
				/// constructor is invoked explicitly on the new instance afterwards.
				/// </summary>
				public unsafe AssignmentFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssignmentFilter>.NativeClassPtr))
				{
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				public unsafe AxisRange SelectedAxisRange
				{
					get
					{
						nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default;
						// The native getter returns a value type, which comes back boxed; the
						// unbox on the next lines yields a pointer to the raw struct, which is
						// then copied out.
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxisRange_0, thisPtr, null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(AxisRange*)IL2CPP.il2cpp_object_unbox(result);
					}
				}

				public unsafe string DisplayName
				{
					get
					{
						nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default;
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_0, thisPtr, null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// The native string result is converted into a managed string copy before
						// it is returned.
						return IL2CPP.Il2CppStringToManaged(result);
					}
				}

				public unsafe void ApplyMapping(Player player, InputMapper.Context context)
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					// Two argument slots on the stack are filled in the native parameter order:
					// player first, then context. Il2CppObjectBaseToPtr passes a null argument as
					// a zero pointer instead of throwing.
					nint* args = stackalloc nint[2];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
					args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMapping_Public_Void_Player_Context_0, thisPtr, (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				public unsafe void ClearMapping()
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMapping_Public_Void_0, thisPtr, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				public unsafe ElementAssignment FindAssignment(ControllerPollingInfo pollingInfo)
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					nint* args = stackalloc nint[1];
					// The argument is a value type, so the runtime expects a pointer to its raw
					// data and not to the box; hence the unbox. Because the NotNull conversion is
					// used, a null pollingInfo throws before the native call happens.
					args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pollingInfo));
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAssignment_Public_ElementAssignment_ControllerPollingInfo_0, thisPtr, (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// As with the axis range, the boxed struct result is unboxed and copied by
					// value, so later changes to the returned value don't reach the native side.
					return *(ElementAssignment*)IL2CPP.il2cpp_object_unbox(result);
				}

				public unsafe ElementAssignment GetAssignment()
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssignment_Public_ElementAssignment_0, thisPtr, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(ElementAssignment*)IL2CPP.il2cpp_object_unbox(result);
				}

				public unsafe Player CurrentPlayer
				{
					get
					{
						// The field's address is the object pointer plus the offset reported for
						// the cached field handle. The stored value is a native object reference.
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPlayer);
						nint objectPtr = *(nint*)fieldAddress;
						// A zero reference maps to null; anything else is turned into a managed
						// wrapper through the object pool.
						return objectPtr == 0 ? null : Il2CppObjectPool.Get<Player>(objectPtr);
					}
					set
					{
						nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The reference is stored through the write-barrier helper so the native
						// garbage collector sees the new value; a plain pointer store would bypass
						// it. A null value is written as zero.
						IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int SelectedIndex
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex);
						// Plain value fields are read and written straight at their offset with no
						// barrier, because they hold no object reference.
						return *(int*)fieldAddress;
					}
					set
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex);
						*(int*)fieldAddress = value;
					}
				}

				public unsafe InputMapper.Context CurrentContext
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentContext);
						nint objectPtr = *(nint*)fieldAddress;
						// Same null-or-pooled-wrapper rule as CurrentPlayer: a zero reference
						// yields null.
						return objectPtr == 0 ? null : Il2CppObjectPool.Get<InputMapper.Context>(objectPtr);
					}
					set
					{
						nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The context reference also goes through the write barrier, exactly as
						// CurrentPlayer's setter does.
						IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentContext), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe ControllerType ActiveControllerType
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveControllerType);
						// The enum is read directly as ControllerType, so its managed size must
						// equal the native field's width or neighbouring bytes would be read or
						// overwritten.
						return *(ControllerType*)fieldAddress;
					}
					set
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveControllerType);
						*(ControllerType*)fieldAddress = value;
					}
				}

				public unsafe int ElementId
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId);
						// ElementId is a raw 32-bit integer read in place; the getter does no
						// validation or range check.
						return *(int*)fieldAddress;
					}
					set
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId);
						*(int*)fieldAddress = value;
					}
				}
			}
		}
	}
}

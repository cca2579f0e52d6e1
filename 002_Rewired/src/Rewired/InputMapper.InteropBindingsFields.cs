/*
 * Gives managed code read and write access to the fields of a native InteropBindings object, and
 * to the getters of its nested AssignmentFilter. Each field property finds its field by adding a
 * runtime-reported offset to the object's native address and then reads or writes there.
 * References become pooled wrappers (or null for a zero pointer) and are stored through a write
 * barrier. Enum, number, bool and struct fields are copied directly. The AssignmentFilter
 * properties instead invoke native getter methods, rethrow any native exception, and unbox or wrap
 * the result. Nothing is cached in managed memory, so every access reads or writes the native
 * object's current contents.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils;

namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        public partial class InteropBindings : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object. The base keeps the pointer that every property
            /// below resolves through Il2CppObjectBaseToPtrNotNull, so a zero pointer here makes
            /// each later access fail rather than read memory.
            /// </summary>
            public InteropBindings(IntPtr pointer) : base(pointer)
            {
            }
			
			/// <summary>
			/// Reference-typed field. The getter and setter share the same address arithmetic and
			/// differ only in how the pointer is converted.
			/// </summary>
			public unsafe InputMapper Mapper
			{
				get
				{
					// The field address is the object's native base plus the offset the runtime
					// reports for this field handle. For example, with the object at address A and
					// a reported offset of 16, the pointer is read from A+16.
					byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_YgOUhFlqQKEAUkaFqxIeQeWEyeff);
					IntPtr intPtr = *(IntPtr*)fieldAddress;
					// A zero pointer means the native field is unset and maps to null. Otherwise
					// the object pool supplies the managed wrapper for that native object.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputMapper>(intPtr);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the write-barrier helper, not a raw pointer write, so
					// the garbage collector sees the new reference. The value goes through
					// Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
					// stores a zero pointer.
					IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_YgOUhFlqQKEAUkaFqxIeQeWEyeff)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Same read and write pattern as Mapper, for a field holding an InputMapper.Options
			/// object.
			/// </summary>
			public unsafe Options Options2
			{
				get
				{
					byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_BJcanMEoOfLuDMVmBAUUiVxWkCUEb);
					IntPtr intPtr = *(IntPtr*)fieldAddress;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputMapper.Options>(intPtr);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_BJcanMEoOfLuDMVmBAUUiVxWkCUEb)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Same pattern, for a field holding an AssignmentFilter. The getter returns null while
			/// the native field is zero.
			/// </summary>
			public unsafe AssignmentFilter CurrentRequest
			{
				get
				{
					byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_hMzwPjkYEgoGatFVIRJfGOpFNGfs);
					IntPtr intPtr = *(IntPtr*)fieldAddress;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssignmentFilter>(intPtr);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_hMzwPjkYEgoGatFVIRJfGOpFNGfs)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Dictionary field keyed by HandlerKey. The wrapper comes from the pool around the
			/// native dictionary, so changes made through it reach the native instance.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<HandlerKey, SafeDelegate> DelegatesByKey
			{
				get
				{
					byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_iwiyRoohWYTfeGMNPEwHPkyTdYtl);
					IntPtr intPtr = *(IntPtr*)fieldAddress;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<InputMapper.HandlerKey, SafeDelegate>>(intPtr);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_iwiyRoohWYTfeGMNPEwHPkyTdYtl)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Dictionary field keyed by System.String, handled like DelegatesByKey.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, SafeDelegate> DelegatesByName
			{
				get
				{
					byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_aMPrrBoljoUbdCNPuePeDWWjWIgX);
					IntPtr intPtr = *(IntPtr*)fieldAddress;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, SafeDelegate>>(intPtr);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_aMPrrBoljoUbdCNPuePeDWWjWIgX)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Enum field stored inline in the object. It is read and written as raw memory of the
			/// enum's size, with no boxing and no write barrier, because no object reference is
			/// stored.
			/// </summary>
			public unsafe Status CurrentStatus2
			{
				get
				{
					byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_jHaybvMLlERMkkfzbFkmfWoNqbff);
					return *(Status*)fieldAddress;
				}
				// Overwrites the bytes at the field address directly. Nothing checks that the
				// value is a defined member of the enum.
				set
				{
					*(Status*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_jHaybvMLlERMkkfzbFkmfWoNqbff)) = value;
				}
			}
			
			/// <summary>
			/// Another inline enum field, read and written the same way as CurrentStatus2.
			/// </summary>
			public unsafe ConflictCheckMode ActiveBinding
			{
				get
				{
					byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_WvEfkMbEKAWwNsEjkpfLTEVDQUwM);
					return *(ConflictCheckMode*)fieldAddress;
				}
				set
				{
					*(ConflictCheckMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_WvEfkMbEKAWwNsEjkpfLTEVDQUwM)) = value;
				}
			}
			
			/// <summary>
			/// Inline 8-byte floating-point field, copied directly in both directions.
			/// </summary>
			public unsafe Double HoldDuration
			{
				get
				{
					byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_msmFARDTyUBfoDYRnDmKzZLhCsUrA);
					return *(Double*)fieldAddress;
				}
				set
				{
					*(Double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_msmFARDTyUBfoDYRnDmKzZLhCsUrA)) = value;
				}
			}
			
			/// <summary>
			/// Inline boolean field. The getter reads the byte at the field address and the setter
			/// overwrites it.
			/// </summary>
			public unsafe Boolean IsListening
			{
				get
				{
					byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_KyflDCxjqtLScfAWnyPOhIdfiuKU);
					return *(Boolean*)fieldAddress;
				}
				set
				{
					*(Boolean*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_KyflDCxjqtLScfAWnyPOhIdfiuKU)) = value;
				}
			}
			
			/// <summary>
			/// List field handled like the other reference fields. A zero native pointer reads back
			/// as null, not as an empty list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Player> Players
			{
				get
				{
					byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_AGPAkHjIViTPUCYkMfJgpKmtXnlx);
					IntPtr intPtr = *(IntPtr*)fieldAddress;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Player>>(intPtr);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_AGPAkHjIViTPUCYkMfJgpKmtXnlx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// List of polling records, with the same null-for-zero rule as Players.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<ControllerPollingInfo> PollingInfos
			{
				get
				{
					byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_foOPRNzWiHaXwOrmNiGgXOUizCQe);
					IntPtr intPtr = *(IntPtr*)fieldAddress;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.ControllerPollingInfo>>(intPtr);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_foOPRNzWiHaXwOrmNiGgXOUizCQe)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Inline struct field, copied as a whole value at the field address rather than
			/// through a pointer.
			/// </summary>
			public unsafe ElementAssignment PendingAssignment
			{
				get
				{
					byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_PendingAssignment);
					// Returns a copy of the struct, so changing the returned value leaves the
					// native field unchanged until it is assigned back through the setter.
					return *(ElementAssignment*)fieldAddress;
				}
				set
				{
					*(ElementAssignment*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropBindings.NativeFieldInfoPtr_PendingAssignment)) = value;
				}
			}

            public partial class AssignmentFilter : Il2CppSystem.Object
            {
				/// <summary>
				/// Static handles for the native fields of AssignmentFilter. Each one identifies a
				/// field to the runtime, in the same role the InteropBindings field handles play
				/// above.
				/// </summary>
				static readonly IntPtr NativeFieldInfoPtr_CurrentPlayer;
				static readonly IntPtr NativeFieldInfoPtr_SelectedIndex;
				static readonly IntPtr NativeFieldInfoPtr_CurrentContext;
				static readonly IntPtr NativeFieldInfoPtr_ActiveControllerType;
				static readonly IntPtr NativeFieldInfoPtr_ElementId;
				static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
				static readonly IntPtr NativeFieldInfoPtr_ModifierKeys;

				/// <summary>
				/// Static handles for native methods. Each getter below passes one of these to
				/// il2cpp_runtime_invoke together with this object's native pointer.
				/// </summary>
				static readonly IntPtr NativeMethodInfoPtr_get_RequestPlayer_Public_get_Player_0;
				static readonly IntPtr NativeMethodInfoPtr_get_RequestId_Public_get_Int32_0;
				static readonly IntPtr NativeMethodInfoPtr_get_RequestContext_Public_get_Context_0;
				static readonly IntPtr NativeMethodInfoPtr_get_ControllerKind_Public_get_ControllerType_0;
				static readonly IntPtr NativeMethodInfoPtr_get_SourceIndex_Public_get_Int32_0;
				static readonly IntPtr NativeMethodInfoPtr_get_SelectedPollingInfo_Public_get_ControllerPollingInfo_0;
				static readonly IntPtr NativeMethodInfoPtr_get_Modifiers_Public_get_ModifierKeyFlags_0;
				static readonly IntPtr NativeMethodInfoPtr_get_AxisRange_0;
				static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_0;
				static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				static readonly IntPtr NativeMethodInfoPtr_ApplyMapping_Public_Void_Player_Context_0;
				static readonly IntPtr NativeMethodInfoPtr_ClearMapping_Public_Void_0;
				static readonly IntPtr NativeMethodInfoPtr_FindAssignment_Public_ElementAssignment_ControllerPollingInfo_0;
				static readonly IntPtr NativeMethodInfoPtr_FindAssignment_Public_ElementAssignment_ControllerPollingInfo_ModifierKeyFlags_0;
				static readonly IntPtr NativeMethodInfoPtr_GetAssignment_Public_ElementAssignment_0;

                /// <summary>
                /// Calls the native getter instead of reading memory, so any logic inside that
                /// getter runs on each access.
                /// </summary>
                public unsafe Player RequestPlayer
				{
					get
					{
						// Throws early when this wrapper has no native object, before the invoke
						// is prepared.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The native getter takes no parameters, so the argument array is null.
						// The exception slot starts at zero and receives a native exception
						// pointer if one is raised.
						IntPtr* arg_16_0 = null;
						IntPtr arg_16_1 = IntPtr.Zero;
						IntPtr value = AssignmentFilter.NativeMethodInfoPtr_get_RequestPlayer_Public_get_Player_0;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_16_0, ref arg_16_1);
						// Converts a native exception reported through the slot into a managed
						// throw, so the result below is used only after a normal return.
						Il2CppException.RaiseExceptionIfNecessary(arg_16_1);
						IntPtr intPtr3 = intPtr2;
						// A reference return comes back as a raw pointer: zero maps to null,
						// anything else to the pooled Player wrapper.
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(intPtr3);
					}
				}
				/// <summary>
				/// Invokes the native getter for an integer result.
				/// </summary>
				public unsafe Int32 RequestId
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* arg_16_0 = null;
						IntPtr arg_16_1 = IntPtr.Zero;
						IntPtr value = AssignmentFilter.NativeMethodInfoPtr_get_RequestId_Public_get_Int32_0;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_16_0, ref arg_16_1);
						Il2CppException.RaiseExceptionIfNecessary(arg_16_1);
						// The runtime returns value types boxed. Unboxing yields a pointer to the
						// 4-byte payload inside the box, which is then read out.
						return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}
				/// <summary>
				/// Reference return, mapped to null or a pooled InputMapper.Context the same way as
				/// RequestPlayer.
				/// </summary>
				public unsafe Context RequestContext
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* arg_16_0 = null;
						IntPtr arg_16_1 = IntPtr.Zero;
						IntPtr value = AssignmentFilter.NativeMethodInfoPtr_get_RequestContext_Public_get_Context_0;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_16_0, ref arg_16_1);
						Il2CppException.RaiseExceptionIfNecessary(arg_16_1);
						IntPtr intPtr3 = intPtr2;
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputMapper.Context>(intPtr3);
					}
				}
				/// <summary>
				/// Enum return, unboxed and read like RequestId.
				/// </summary>
				public unsafe ControllerType ControllerKind
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* arg_16_0 = null;
						IntPtr arg_16_1 = IntPtr.Zero;
						IntPtr value = AssignmentFilter.NativeMethodInfoPtr_get_ControllerKind_Public_get_ControllerType_0;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_16_0, ref arg_16_1);
						Il2CppException.RaiseExceptionIfNecessary(arg_16_1);
						return *(ControllerType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}
				/// <summary>
				/// Integer return, unboxed and read like RequestId.
				/// </summary>
				public unsafe Int32 SourceIndex
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* arg_16_0 = null;
						IntPtr arg_16_1 = IntPtr.Zero;
						IntPtr value = AssignmentFilter.NativeMethodInfoPtr_get_SourceIndex_Public_get_Int32_0;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_16_0, ref arg_16_1);
						Il2CppException.RaiseExceptionIfNecessary(arg_16_1);
						return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}
				/// <summary>
				/// Invokes the native getter for a ControllerPollingInfo result.
				/// </summary>
				public unsafe ControllerPollingInfo SelectedPollingInfo
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* arg_16_0 = null;
						IntPtr arg_16_1 = IntPtr.Zero;
						IntPtr value = AssignmentFilter.NativeMethodInfoPtr_get_SelectedPollingInfo_Public_get_ControllerPollingInfo_0;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_16_0, ref arg_16_1);
						Il2CppException.RaiseExceptionIfNecessary(arg_16_1);
						// Wraps the returned pointer in a new ControllerPollingInfo instead of
						// looking it up in the object pool as the other reference getters do.
						return new ControllerPollingInfo(intPtr2);
					}
				}
				/// <summary>
				/// Flags-enum return. The unboxed value may combine several flags.
				/// </summary>
				public unsafe ModifierKeyFlags Modifiers
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* arg_16_0 = null;
						IntPtr arg_16_1 = IntPtr.Zero;
						IntPtr value = AssignmentFilter.NativeMethodInfoPtr_get_Modifiers_Public_get_ModifierKeyFlags_0;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_16_0, ref arg_16_1);
						Il2CppException.RaiseExceptionIfNecessary(arg_16_1);
						// Reads the flags enum from the unboxed payload, as with the other
						// value-type getters.
						return *(ModifierKeyFlags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}
            }
        }
    }
}

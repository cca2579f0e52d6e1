/*
 * Wraps native IL2CPP objects in managed types. ControllerMapList reads and writes its native
 * fields at offsets the runtime resolves. ControllerMapEditorInterop forwards each of its methods
 * to a native method through il2cpp_runtime_invoke. The static constructor of
 * ControllerMapEditorInterop resolves the native class pointer first, then field and method
 * handles by name and signature strings, and every wrapper member depends on those handles being
 * set before it runs. Each call packs arguments into a stack array of native pointers, invokes the
 * method, and turns any pending native exception into a managed throw. Only then does it convert
 * the result into an unboxed int or a managed string.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public abstract partial class InteropWrappers : Il2CppSystem.Object
	{
		public partial class ControllerMapList<T0> : Il2CppSystem.Object
		{
			/// <summary>
			/// Read-only view of the native FirstValue field, typed by the generic argument T0. The
			/// field's address is rebuilt on every read from the object's base pointer plus the
			/// runtime-reported offset, so nothing is cached between reads.
			/// </summary>
			public unsafe T0 FirstValue
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull fails if this wrapper has no native object, so
					// no offset is added to a zero base. The offset comes from the field-info
					// handle nativeFirstValuePtr and is narrowed to int before the addition.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFirstValuePtr);
					// isFieldPointer: true makes the helper treat the address as the field's own
					// storage. A value-type T0 is read in place, and a reference-type T0 is read
					// as the pointer stored there. The last argument says the value is not boxed.
					return IL2CPP.PointerToValueGeneric<T0>(num, isFieldPointer: true, false);
				}
			}

			/// <summary>
			/// Same layout logic as FirstValue but bound to the nativeSecondValuePtr handle. Both
			/// value properties have only getters, so managed code cannot overwrite these fields
			/// through this wrapper.
			/// </summary>
			public unsafe T0 SecondValue
			{
				get
				{
					// Field address is object base plus this field's offset, computed fresh on
					// each access exactly as for FirstValue.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSecondValuePtr);
					return IL2CPP.PointerToValueGeneric<T0>(num, isFieldPointer: true, false);
				}
			}

			/// <summary>
			/// Exposes the Data field by copying MapItem.IdSlot raw through a pointer cast, so the
			/// managed struct must match the native layout byte for byte. The getter returns a
			/// copy. Changing the copy leaves the native object unchanged until the struct is
			/// assigned back through the setter.
			/// </summary>
			public unsafe MapItem.IdSlot Data
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDataPtr);
					// Dereferencing the typed pointer copies the whole struct out of native memory
					// in one step.
					return *(MapItem.IdSlot*)num;
				}
				set
				{
					// The setter overwrites the struct in place at the same computed address,
					// replacing every byte of the native field with the given value.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDataPtr);
					*(MapItem.IdSlot*)num = value;
				}
			}

			/// <summary>
			/// The native Items field holds a reference to a list, so reads wrap a pointer and
			/// writes store one, rather than copying list contents.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<T0> Items
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeItemsPtr);
					// Reads the raw reference stored in the field. Zero here means the native
					// field is null.
					nint num2 = *(nint*)num;
					Il2CppSystem.Collections.Generic.IList<T0> il2CppObject;
					// Zero is mapped to a managed null instead of being wrapped. Wrapping a zero
					// pointer would produce a wrapper over no object.
					if (num2 != 0)
					{
						// Il2CppObjectPool.Get builds or fetches a managed wrapper of the
						// interface type for the non-zero native pointer.
						il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T0>>(num2);
					}
					else
					{
						il2CppObject = null;
					}
					return il2CppObject;
				}
				set
				{
					// Only the owning object must be non-null. The assigned value may be null.
					IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through FieldWriteWbarrierStub so the native garbage
					// collector records the new reference, unlike the plain pointer writes used
					// for Data and IsEnabled. Il2CppObjectBaseToPtr turns a null value into a zero
					// pointer, which clears the field. The explicit cast to Il2CppObjectBase
					// throws InvalidCastException for an IList implementation that is not an
					// Il2Cpp wrapper.
					IL2CPP.FieldWriteWbarrierStub(source, source + (int)IL2CPP.il2cpp_field_get_offset(nativeItemsPtr), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Reads and writes the native IsEnabled flag as a single C# bool at the field's
			/// address, assuming the native field uses the same one-byte width.
			/// </summary>
			public unsafe bool IsEnabled
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsEnabledPtr);
					// Any non-zero byte found in native memory is read back as true by the pointer
					// dereference.
					return *(bool*)num;
				}
				set
				{
					// The setter recomputes the same address and writes the flag straight into the
					// native object with no barrier, since a bool holds no reference.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsEnabledPtr);
					*(bool*)num = value;
				}
			}
		}

		[Serializable]
		public sealed partial class ControllerMapEditorInterop : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before any member of the type is used, and fills every static handle the
			/// wrapper methods pass to the runtime. The order matters: the class pointer must be
			/// stored first, because every later lookup passes it as the owning class.
			/// </summary>
			static ControllerMapEditorInterop()
			{
				// The class is found as a nested type named "ControllerMapEditorInterop" inside
				// the class pointer already stored for InteropWrappers. If that outer pointer is
				// not yet set, this lookup has nothing to search.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers>.NativeClassPtr, "ControllerMapEditorInterop");
				// il2cpp_runtime_class_init runs the native class's static initialisation now, so
				// the static fields looked up next hold initialised values when read.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr);
				// Field handles are looked up by name alone, using the exact strings shown. Each
				// result is kept in the matching readonly field, and a misspelt string yields a
				// handle for no field.
				NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_0");
				NativeFieldInfoPtr___9__0_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_1");
				NativeFieldInfoPtr___9__0_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_2");
				NativeFieldInfoPtr___9__0_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_4");
				NativeFieldInfoPtr___9__0_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_5");
				NativeFieldInfoPtr___9__0_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_6");
				NativeFieldInfoPtr___9__0_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_8");
				NativeFieldInfoPtr___9__0_9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_9");
				NativeFieldInfoPtr___9__0_10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_10");
				NativeFieldInfoPtr___9__0_47 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_47");
				NativeFieldInfoPtr___9__0_48 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_48");
				NativeFieldInfoPtr___9__0_49 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_49");
				NativeFieldInfoPtr___9__0_12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_12");
				NativeFieldInfoPtr___9__0_13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_13");
				NativeFieldInfoPtr___9__0_14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_14");
				NativeFieldInfoPtr___9__0_16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_16");
				NativeFieldInfoPtr___9__0_17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_17");
				NativeFieldInfoPtr___9__0_18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_18");
				NativeFieldInfoPtr___9__0_20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_20");
				NativeFieldInfoPtr___9__0_21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_21");
				NativeFieldInfoPtr___9__0_22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_22");
				NativeFieldInfoPtr___9__0_24 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_24");
				NativeFieldInfoPtr___9__0_25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_25");
				NativeFieldInfoPtr___9__0_26 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_26");
				NativeFieldInfoPtr___9__0_29 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_29");
				NativeFieldInfoPtr___9__0_30 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_30");
				NativeFieldInfoPtr___9__0_31 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_31");
				NativeFieldInfoPtr___9__0_33 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_33");
				NativeFieldInfoPtr___9__0_34 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_34");
				NativeFieldInfoPtr___9__0_35 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_35");
				NativeFieldInfoPtr___9__0_37 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_37");
				NativeFieldInfoPtr___9__0_38 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_38");
				NativeFieldInfoPtr___9__0_39 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_39");
				NativeFieldInfoPtr___9__0_41 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_41");
				NativeFieldInfoPtr___9__0_42 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_42");
				NativeFieldInfoPtr___9__0_43 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_43");
				NativeFieldInfoPtr___9__0_64 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_64");
				NativeFieldInfoPtr___9__0_65 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_65");
				NativeFieldInfoPtr___9__0_66 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_66");
				NativeFieldInfoPtr___9__0_67 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_67");
				NativeFieldInfoPtr___9__0_75 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_75");
				NativeFieldInfoPtr___9__0_76 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_76");
				NativeFieldInfoPtr___9__0_77 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_77");
				NativeFieldInfoPtr___9__0_85 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_85");
				NativeFieldInfoPtr___9__0_86 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_86");
				NativeFieldInfoPtr___9__0_87 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_87");
				NativeFieldInfoPtr___9__0_95 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_95");
				NativeFieldInfoPtr___9__0_96 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_96");
				NativeFieldInfoPtr___9__0_97 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_97");
				NativeFieldInfoPtr___9__0_107 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, "<>9__0_107");
				// Method handles are looked up by name plus signature strings. The false flag
				// marks a non-generic method, the next string is the return type, and the rest are
				// parameter type names. Overloads with one name are told apart only by these
				// strings, so they must match the native declaration exactly.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, ".ctor", "Void");
				// The handles come in groups of three per parameter type: one returning Int32 for
				// a single item, one returning String for a single item, and one returning Int32
				// for an item plus an IList of that type. The wrapper methods below use this
				// pattern.
				NativeMethodInfoPtr_EcamybLOMNhcFKSDvywuYtTLRPyH_Internal_Int32_InputActionCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "EcamybLOMNhcFKSDvywuYtTLRPyH", "Int32", "InputActionCategory");
				NativeMethodInfoPtr_RpPexhHljEZUCXVVlWFxrfMBnrSs_Internal_String_InputActionCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "RpPexhHljEZUCXVVlWFxrfMBnrSs", "String", "InputActionCategory");
				NativeMethodInfoPtr_oLsCccBdkRCINWYOkSmCgcggYBifA_Internal_Int32_InputActionCategory_IList_1_InputActionCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "oLsCccBdkRCINWYOkSmCgcggYBifA", "Int32", "InputActionCategory", "IList`1<InputActionCategory>");
				NativeMethodInfoPtr_UHGvujIIcALjTwHRdtFPTkuFLAIo_Internal_Int32_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "UHGvujIIcALjTwHRdtFPTkuFLAIo", "Int32", "InputBehavior");
				NativeMethodInfoPtr_oiVnskEcnmfjGnAbqLPaWdBHoUy_Internal_String_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "oiVnskEcnmfjGnAbqLPaWdBHoUy", "String", "InputBehavior");
				NativeMethodInfoPtr_oGyxwSiBqddfDCCyUDbawAcPdtslA_Internal_Int32_InputBehavior_IList_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "oGyxwSiBqddfDCCyUDbawAcPdtslA", "Int32", "InputBehavior", "IList`1<InputBehavior>");
				NativeMethodInfoPtr_amoIOnzfnSfRKfVXGhTWphkJvkRX_Internal_Int32_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "amoIOnzfnSfRKfVXGhTWphkJvkRX", "Int32", "InputAction");
				NativeMethodInfoPtr_BNoGfQMWhzMWhOOBOFSLEizrIthr_Internal_String_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "BNoGfQMWhzMWhOOBOFSLEizrIthr", "String", "InputAction");
				NativeMethodInfoPtr_oblTIamjUPkessTNVrarQqVjETUd_Internal_Int32_InputAction_IList_1_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "oblTIamjUPkessTNVrarQqVjETUd", "Int32", "InputAction", "IList`1<InputAction>");
				NativeMethodInfoPtr_jqjQBIXGZNckMmiFeIqzJDCMmRXEA_Internal_Int32_InputMapCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "jqjQBIXGZNckMmiFeIqzJDCMmRXEA", "Int32", "InputMapCategory");
				NativeMethodInfoPtr_NFzXHuqRKfwawUqlJeNsFOKejpVl_Internal_String_InputMapCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "NFzXHuqRKfwawUqlJeNsFOKejpVl", "String", "InputMapCategory");
				NativeMethodInfoPtr_zEtXVkfAkROjCCjSuzVZNHjrNuuG_Internal_Int32_InputMapCategory_IList_1_InputMapCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "zEtXVkfAkROjCCjSuzVZNHjrNuuG", "Int32", "InputMapCategory", "IList`1<InputMapCategory>");
				// Four InputLayout triples follow, each with the same return and parameter
				// strings. Only the method name strings (DwPBLtlbuTTddWelwYTnjqAvGTaHA,
				// kTLKWbzDABXpYhHZrECZBwusOLjl, fvlzGgTBFJjdJYGmchdVeLbhZIDSA,
				// UpBdGpGJotfwuhGZFzfxlbfGbnPcb and their partners) choose which native method
				// each handle binds to.
				NativeMethodInfoPtr_DwPBLtlbuTTddWelwYTnjqAvGTaHA_Internal_Int32_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "DwPBLtlbuTTddWelwYTnjqAvGTaHA", "Int32", "InputLayout");
				NativeMethodInfoPtr_rEQyxsKLxrCnEpHpiwzgpKiRkxBT_Internal_String_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "rEQyxsKLxrCnEpHpiwzgpKiRkxBT", "String", "InputLayout");
				NativeMethodInfoPtr_TdeBjjHQPrjZrgVPhdRctQOoBBwlB_Internal_Int32_InputLayout_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "TdeBjjHQPrjZrgVPhdRctQOoBBwlB", "Int32", "InputLayout", "IList`1<InputLayout>");
				NativeMethodInfoPtr_kTLKWbzDABXpYhHZrECZBwusOLjl_Internal_Int32_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "kTLKWbzDABXpYhHZrECZBwusOLjl", "Int32", "InputLayout");
				NativeMethodInfoPtr_xnNCGCirkzBVdGlQirbuNPwRALgYb_Internal_String_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "xnNCGCirkzBVdGlQirbuNPwRALgYb", "String", "InputLayout");
				NativeMethodInfoPtr_HWfyuuZEmNhdphgKFvNxRXIZPAFs_Internal_Int32_InputLayout_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "HWfyuuZEmNhdphgKFvNxRXIZPAFs", "Int32", "InputLayout", "IList`1<InputLayout>");
				NativeMethodInfoPtr_fvlzGgTBFJjdJYGmchdVeLbhZIDSA_Internal_Int32_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "fvlzGgTBFJjdJYGmchdVeLbhZIDSA", "Int32", "InputLayout");
				NativeMethodInfoPtr_HWOGKnwiknXrFLopdffhkXTXifTk_Internal_String_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "HWOGKnwiknXrFLopdffhkXTXifTk", "String", "InputLayout");
				NativeMethodInfoPtr_ZirUvrtjvbIdePzUReKjlGaGdlWt_Internal_Int32_InputLayout_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "ZirUvrtjvbIdePzUReKjlGaGdlWt", "Int32", "InputLayout", "IList`1<InputLayout>");
				NativeMethodInfoPtr_UpBdGpGJotfwuhGZFzfxlbfGbnPcb_Internal_Int32_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "UpBdGpGJotfwuhGZFzfxlbfGbnPcb", "Int32", "InputLayout");
				NativeMethodInfoPtr_fUznVCqkBnhFVbKyqnVPaQLEAZcMB_Internal_String_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "fUznVCqkBnhFVbKyqnVPaQLEAZcMB", "String", "InputLayout");
				NativeMethodInfoPtr_edMZqqRJerapIfijfYcCteYhGEVIA_Internal_Int32_InputLayout_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "edMZqqRJerapIfijfYcCteYhGEVIA", "Int32", "InputLayout", "IList`1<InputLayout>");
				// For these methods the parameter type is passed as several strings, such as
				// "CustomController" followed by "Editor", and the list parameter likewise. The
				// lookup compares against these strings as given.
				NativeMethodInfoPtr_qHgCisSmCpYzIZgHOAkhtZZbuoHe_Internal_Int32_CustomController_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "qHgCisSmCpYzIZgHOAkhtZZbuoHe", "Int32", "CustomController", "Editor");
				NativeMethodInfoPtr_jhjGEyujfXtHvknhevAyKArLuqPJ_Internal_String_CustomController_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "jhjGEyujfXtHvknhevAyKArLuqPJ", "String", "CustomController", "Editor");
				NativeMethodInfoPtr_YDPAhPfzpAHfuljnJeHHKVuZhtxNA_Internal_Int32_CustomController_Editor_IList_1_CustomController_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "YDPAhPfzpAHfuljnJeHHKVuZhtxNA", "Int32", "CustomController", "Editor", "IList`1<CustomController>", "Editor");
				// The same split-string form carries three parts per type here:
				// "ControllerMapLayoutManager", "RuleSet", "Editor".
				NativeMethodInfoPtr_BqWfxjmfeoByChRoupffwWAPurpl_Internal_Int32_ControllerMapLayoutManager_RuleSet_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "BqWfxjmfeoByChRoupffwWAPurpl", "Int32", "ControllerMapLayoutManager", "RuleSet", "Editor");
				NativeMethodInfoPtr_PAQbNIBMKDuGXkatxuMznnTihwWMA_Internal_String_ControllerMapLayoutManager_RuleSet_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "PAQbNIBMKDuGXkatxuMznnTihwWMA", "String", "ControllerMapLayoutManager", "RuleSet", "Editor");
				NativeMethodInfoPtr_QzupMMVeWLlOVKxcqnaifYlSQPzL_Internal_Int32_ControllerMapLayoutManager_RuleSet_Editor_IList_1_ControllerMapLayoutManager_RuleSet_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "QzupMMVeWLlOVKxcqnaifYlSQPzL", "Int32", "ControllerMapLayoutManager", "RuleSet", "Editor", "IList`1<ControllerMapLayoutManager>", "RuleSet", "Editor");
				NativeMethodInfoPtr_gVIBUGaCYumKSYRKYtfrVJGHFfpDA_Internal_Int32_ControllerMapEnabler_RuleSet_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "gVIBUGaCYumKSYRKYtfrVJGHFfpDA", "Int32", "ControllerMapEnabler", "RuleSet", "Editor");
				NativeMethodInfoPtr_TozTMIzDnGQujwswvwIQmaApasaI_Internal_String_ControllerMapEnabler_RuleSet_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "TozTMIzDnGQujwswvwIQmaApasaI", "String", "ControllerMapEnabler", "RuleSet", "Editor");
				NativeMethodInfoPtr_yfpWYEBYEaHyBXVMHYkRHHGdVBm_Internal_Int32_ControllerMapEnabler_RuleSet_Editor_IList_1_ControllerMapEnabler_RuleSet_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "yfpWYEBYEaHyBXVMHYkRHHGdVBm", "Int32", "ControllerMapEnabler", "RuleSet", "Editor", "IList`1<ControllerMapEnabler>", "RuleSet", "Editor");
				NativeMethodInfoPtr_tECSDEfylIaubHIBskjHBzgqHhIs_Internal_Int32_Player_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "tECSDEfylIaubHIBskjHBzgqHhIs", "Int32", "Player", "Editor");
				NativeMethodInfoPtr_ySCcmdglMpRgSfMMWdDLJUUBrtIiA_Internal_String_Player_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "ySCcmdglMpRgSfMMWdDLJUUBrtIiA", "String", "Player", "Editor");
				NativeMethodInfoPtr_mfmUTdTvMhnVOoBIjOstRoizamTCA_Internal_Int32_Player_Editor_IList_1_Player_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "mfmUTdTvMhnVOoBIjOstRoizamTCA", "Int32", "Player", "Editor", "IList`1<Player>", "Editor");
				// Mapping and CreateControllerInfo each get only the list form, an Int32 result
				// from an item plus an IList. No single-item Int32 or String lookup is made for
				// them.
				NativeMethodInfoPtr_ccyueoDAqyTzGEMdHnRrktQdjopx_Internal_Int32_Mapping_IList_1_Mapping_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "ccyueoDAqyTzGEMdHnRrktQdjopx", "Int32", "Mapping", "IList`1<Mapping>");
				NativeMethodInfoPtr_WxykJtdOJXkEwBCVEBuzAqqhbzaKA_Internal_Int32_CreateControllerInfo_IList_1_CreateControllerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "WxykJtdOJXkEwBCVEBuzAqqhbzaKA", "Int32", "CreateControllerInfo", "IList`1<CreateControllerInfo>");
				// Four ControllerMap/Editor groups follow, each pairing an Int32 and a String
				// method for one ControllerMap Editor with an Int32 method over an
				// ActionElementMap and its IList. As with InputLayout, matching signatures mean
				// only the name strings tell the four groups apart.
				NativeMethodInfoPtr_VodhuWCgllnafEOxyXXTbSMFXoPgB_Internal_Int32_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "VodhuWCgllnafEOxyXXTbSMFXoPgB", "Int32", "ControllerMap", "Editor");
				NativeMethodInfoPtr_mouZeCMXFFYruFzILtBBujHOQXXB_Internal_String_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "mouZeCMXFFYruFzILtBBujHOQXXB", "String", "ControllerMap", "Editor");
				NativeMethodInfoPtr_apPumRKKfTEWMfZkfVvtnfSxJEFp_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "apPumRKKfTEWMfZkfVvtnfSxJEFp", "Int32", "ActionElementMap", "IList`1<ActionElementMap>");
				NativeMethodInfoPtr_QysRwFOplGPkAkmpNOnhygeHXfPt_Internal_Int32_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "QysRwFOplGPkAkmpNOnhygeHXfPt", "Int32", "ControllerMap", "Editor");
				NativeMethodInfoPtr_BOhjsRmvfzOwhiLXRzbJZCquQvwj_Internal_String_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "BOhjsRmvfzOwhiLXRzbJZCquQvwj", "String", "ControllerMap", "Editor");
				NativeMethodInfoPtr_DVteXEgKKZtnYdvtiCfPUyxrqVyG_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "DVteXEgKKZtnYdvtiCfPUyxrqVyG", "Int32", "ActionElementMap", "IList`1<ActionElementMap>");
				NativeMethodInfoPtr_UTsxWjhJdFCTjItHfblJmscQGbhL_Internal_Int32_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "UTsxWjhJdFCTjItHfblJmscQGbhL", "Int32", "ControllerMap", "Editor");
				NativeMethodInfoPtr_MRAoNTXkmQIIKDLjDiGwVNhrBffd_Internal_String_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "MRAoNTXkmQIIKDLjDiGwVNhrBffd", "String", "ControllerMap", "Editor");
				NativeMethodInfoPtr_qKNDeOjsCMfNBUDtgArkSnwCEuaWA_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "qKNDeOjsCMfNBUDtgArkSnwCEuaWA", "Int32", "ActionElementMap", "IList`1<ActionElementMap>");
				NativeMethodInfoPtr_BYTcMVWIbyfjnCEcPYOmIBywSKGd_Internal_Int32_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "BYTcMVWIbyfjnCEcPYOmIBywSKGd", "Int32", "ControllerMap", "Editor");
				NativeMethodInfoPtr_sgqSbYYLQkfESEQMZHejaVnhYiqNB_Internal_String_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "sgqSbYYLQkfESEQMZHejaVnhYiqNB", "String", "ControllerMap", "Editor");
				NativeMethodInfoPtr_NPiAXEENnSOfPnqewTISEabfVNGlA_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InteropWrappers.ControllerMapEditorInterop>.NativeClassPtr, false, "NPiAXEENnSOfPnqewTISEabfVNGlA", "Int32", "ActionElementMap", "IList`1<ActionElementMap>");
			}

			/// <summary>
			/// Holds the field-info handle for the static field named "&lt;&gt;9". Like every
			/// handle below, it is zero until the static constructor assigns it, and readonly keeps
			/// it from changing afterwards.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			/// <summary>
			/// Handles for the fields named "&lt;&gt;9__0_…". Their numeric suffixes are not
			/// consecutive, and each handle is tied only to the string used in the static
			/// constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__0_0;

			private static readonly nint NativeFieldInfoPtr___9__0_1;

			private static readonly nint NativeFieldInfoPtr___9__0_2;

			private static readonly nint NativeFieldInfoPtr___9__0_4;

			private static readonly nint NativeFieldInfoPtr___9__0_5;

			private static readonly nint NativeFieldInfoPtr___9__0_6;

			private static readonly nint NativeFieldInfoPtr___9__0_8;

			private static readonly nint NativeFieldInfoPtr___9__0_9;

			private static readonly nint NativeFieldInfoPtr___9__0_10;

			private static readonly nint NativeFieldInfoPtr___9__0_47;

			private static readonly nint NativeFieldInfoPtr___9__0_48;

			private static readonly nint NativeFieldInfoPtr___9__0_49;

			private static readonly nint NativeFieldInfoPtr___9__0_12;

			private static readonly nint NativeFieldInfoPtr___9__0_13;

			private static readonly nint NativeFieldInfoPtr___9__0_14;

			private static readonly nint NativeFieldInfoPtr___9__0_16;

			private static readonly nint NativeFieldInfoPtr___9__0_17;

			private static readonly nint NativeFieldInfoPtr___9__0_18;

			private static readonly nint NativeFieldInfoPtr___9__0_20;

			private static readonly nint NativeFieldInfoPtr___9__0_21;

			private static readonly nint NativeFieldInfoPtr___9__0_22;

			private static readonly nint NativeFieldInfoPtr___9__0_24;

			private static readonly nint NativeFieldInfoPtr___9__0_25;

			private static readonly nint NativeFieldInfoPtr___9__0_26;

			private static readonly nint NativeFieldInfoPtr___9__0_29;

			private static readonly nint NativeFieldInfoPtr___9__0_30;

			private static readonly nint NativeFieldInfoPtr___9__0_31;

			private static readonly nint NativeFieldInfoPtr___9__0_33;

			private static readonly nint NativeFieldInfoPtr___9__0_34;

			private static readonly nint NativeFieldInfoPtr___9__0_35;

			private static readonly nint NativeFieldInfoPtr___9__0_37;

			private static readonly nint NativeFieldInfoPtr___9__0_38;

			private static readonly nint NativeFieldInfoPtr___9__0_39;

			private static readonly nint NativeFieldInfoPtr___9__0_41;

			private static readonly nint NativeFieldInfoPtr___9__0_42;

			private static readonly nint NativeFieldInfoPtr___9__0_43;

			private static readonly nint NativeFieldInfoPtr___9__0_64;

			private static readonly nint NativeFieldInfoPtr___9__0_65;

			private static readonly nint NativeFieldInfoPtr___9__0_66;

			private static readonly nint NativeFieldInfoPtr___9__0_67;

			private static readonly nint NativeFieldInfoPtr___9__0_75;

			private static readonly nint NativeFieldInfoPtr___9__0_76;

			private static readonly nint NativeFieldInfoPtr___9__0_77;

			private static readonly nint NativeFieldInfoPtr___9__0_85;

			private static readonly nint NativeFieldInfoPtr___9__0_86;

			private static readonly nint NativeFieldInfoPtr___9__0_87;

			private static readonly nint NativeFieldInfoPtr___9__0_95;

			private static readonly nint NativeFieldInfoPtr___9__0_96;

			private static readonly nint NativeFieldInfoPtr___9__0_97;

			private static readonly nint NativeFieldInfoPtr___9__0_107;

			/// <summary>
			/// Method handle for the native parameterless .ctor. The public constructor uses it to
			/// initialise a freshly allocated native object.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handles passed to il2cpp_runtime_invoke by the wrapper methods. Each name encodes
			/// the native method name, return type and parameter types, so a wrapper must pass
			/// arguments in exactly that parameter order.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_EcamybLOMNhcFKSDvywuYtTLRPyH_Internal_Int32_InputActionCategory_0;

			private static readonly nint NativeMethodInfoPtr_RpPexhHljEZUCXVVlWFxrfMBnrSs_Internal_String_InputActionCategory_0;

			private static readonly nint NativeMethodInfoPtr_oLsCccBdkRCINWYOkSmCgcggYBifA_Internal_Int32_InputActionCategory_IList_1_InputActionCategory_0;

			private static readonly nint NativeMethodInfoPtr_UHGvujIIcALjTwHRdtFPTkuFLAIo_Internal_Int32_InputBehavior_0;

			private static readonly nint NativeMethodInfoPtr_oiVnskEcnmfjGnAbqLPaWdBHoUy_Internal_String_InputBehavior_0;

			private static readonly nint NativeMethodInfoPtr_oGyxwSiBqddfDCCyUDbawAcPdtslA_Internal_Int32_InputBehavior_IList_1_InputBehavior_0;

			private static readonly nint NativeMethodInfoPtr_amoIOnzfnSfRKfVXGhTWphkJvkRX_Internal_Int32_InputAction_0;

			private static readonly nint NativeMethodInfoPtr_BNoGfQMWhzMWhOOBOFSLEizrIthr_Internal_String_InputAction_0;

			private static readonly nint NativeMethodInfoPtr_oblTIamjUPkessTNVrarQqVjETUd_Internal_Int32_InputAction_IList_1_InputAction_0;

			private static readonly nint NativeMethodInfoPtr_jqjQBIXGZNckMmiFeIqzJDCMmRXEA_Internal_Int32_InputMapCategory_0;

			private static readonly nint NativeMethodInfoPtr_NFzXHuqRKfwawUqlJeNsFOKejpVl_Internal_String_InputMapCategory_0;

			private static readonly nint NativeMethodInfoPtr_zEtXVkfAkROjCCjSuzVZNHjrNuuG_Internal_Int32_InputMapCategory_IList_1_InputMapCategory_0;

			/// <summary>
			/// First of the four InputLayout handle triples whose signatures are identical. Pick
			/// the right one by its native name part, not by its type suffix.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_DwPBLtlbuTTddWelwYTnjqAvGTaHA_Internal_Int32_InputLayout_0;

			private static readonly nint NativeMethodInfoPtr_rEQyxsKLxrCnEpHpiwzgpKiRkxBT_Internal_String_InputLayout_0;

			private static readonly nint NativeMethodInfoPtr_TdeBjjHQPrjZrgVPhdRctQOoBBwlB_Internal_Int32_InputLayout_IList_1_InputLayout_0;

			private static readonly nint NativeMethodInfoPtr_kTLKWbzDABXpYhHZrECZBwusOLjl_Internal_Int32_InputLayout_0;

			private static readonly nint NativeMethodInfoPtr_xnNCGCirkzBVdGlQirbuNPwRALgYb_Internal_String_InputLayout_0;

			private static readonly nint NativeMethodInfoPtr_HWfyuuZEmNhdphgKFvNxRXIZPAFs_Internal_Int32_InputLayout_IList_1_InputLayout_0;

			private static readonly nint NativeMethodInfoPtr_fvlzGgTBFJjdJYGmchdVeLbhZIDSA_Internal_Int32_InputLayout_0;

			private static readonly nint NativeMethodInfoPtr_HWOGKnwiknXrFLopdffhkXTXifTk_Internal_String_InputLayout_0;

			private static readonly nint NativeMethodInfoPtr_ZirUvrtjvbIdePzUReKjlGaGdlWt_Internal_Int32_InputLayout_IList_1_InputLayout_0;

			private static readonly nint NativeMethodInfoPtr_UpBdGpGJotfwuhGZFzfxlbfGbnPcb_Internal_Int32_InputLayout_0;

			private static readonly nint NativeMethodInfoPtr_fUznVCqkBnhFVbKyqnVPaQLEAZcMB_Internal_String_InputLayout_0;

			private static readonly nint NativeMethodInfoPtr_edMZqqRJerapIfijfYcCteYhGEVIA_Internal_Int32_InputLayout_IList_1_InputLayout_0;

			private static readonly nint NativeMethodInfoPtr_qHgCisSmCpYzIZgHOAkhtZZbuoHe_Internal_Int32_CustomController_Editor_0;

			private static readonly nint NativeMethodInfoPtr_jhjGEyujfXtHvknhevAyKArLuqPJ_Internal_String_CustomController_Editor_0;

			private static readonly nint NativeMethodInfoPtr_YDPAhPfzpAHfuljnJeHHKVuZhtxNA_Internal_Int32_CustomController_Editor_IList_1_CustomController_Editor_0;

			private static readonly nint NativeMethodInfoPtr_BqWfxjmfeoByChRoupffwWAPurpl_Internal_Int32_ControllerMapLayoutManager_RuleSet_Editor_0;

			private static readonly nint NativeMethodInfoPtr_PAQbNIBMKDuGXkatxuMznnTihwWMA_Internal_String_ControllerMapLayoutManager_RuleSet_Editor_0;

			private static readonly nint NativeMethodInfoPtr_QzupMMVeWLlOVKxcqnaifYlSQPzL_Internal_Int32_ControllerMapLayoutManager_RuleSet_Editor_IList_1_ControllerMapLayoutManager_RuleSet_Editor_0;

			private static readonly nint NativeMethodInfoPtr_gVIBUGaCYumKSYRKYtfrVJGHFfpDA_Internal_Int32_ControllerMapEnabler_RuleSet_Editor_0;

			private static readonly nint NativeMethodInfoPtr_TozTMIzDnGQujwswvwIQmaApasaI_Internal_String_ControllerMapEnabler_RuleSet_Editor_0;

			private static readonly nint NativeMethodInfoPtr_yfpWYEBYEaHyBXVMHYkRHHGdVBm_Internal_Int32_ControllerMapEnabler_RuleSet_Editor_IList_1_ControllerMapEnabler_RuleSet_Editor_0;

			private static readonly nint NativeMethodInfoPtr_tECSDEfylIaubHIBskjHBzgqHhIs_Internal_Int32_Player_Editor_0;

			private static readonly nint NativeMethodInfoPtr_ySCcmdglMpRgSfMMWdDLJUUBrtIiA_Internal_String_Player_Editor_0;

			private static readonly nint NativeMethodInfoPtr_mfmUTdTvMhnVOoBIjOstRoizamTCA_Internal_Int32_Player_Editor_IList_1_Player_Editor_0;

			/// <summary>
			/// List-form handles for Mapping and CreateControllerInfo, each taking an item and an
			/// IList of the same type and returning Int32.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_ccyueoDAqyTzGEMdHnRrktQdjopx_Internal_Int32_Mapping_IList_1_Mapping_0;

			private static readonly nint NativeMethodInfoPtr_WxykJtdOJXkEwBCVEBuzAqqhbzaKA_Internal_Int32_CreateControllerInfo_IList_1_CreateControllerInfo_0;

			/// <summary>
			/// First of the four ControllerMap/Editor handle groups. Each group holds an Int32
			/// handle, a String handle and an ActionElementMap list handle.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_VodhuWCgllnafEOxyXXTbSMFXoPgB_Internal_Int32_ControllerMap_Editor_0;

			private static readonly nint NativeMethodInfoPtr_mouZeCMXFFYruFzILtBBujHOQXXB_Internal_String_ControllerMap_Editor_0;

			private static readonly nint NativeMethodInfoPtr_apPumRKKfTEWMfZkfVvtnfSxJEFp_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0;

			private static readonly nint NativeMethodInfoPtr_QysRwFOplGPkAkmpNOnhygeHXfPt_Internal_Int32_ControllerMap_Editor_0;

			private static readonly nint NativeMethodInfoPtr_BOhjsRmvfzOwhiLXRzbJZCquQvwj_Internal_String_ControllerMap_Editor_0;

			private static readonly nint NativeMethodInfoPtr_DVteXEgKKZtnYdvtiCfPUyxrqVyG_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0;

			private static readonly nint NativeMethodInfoPtr_UTsxWjhJdFCTjItHfblJmscQGbhL_Internal_Int32_ControllerMap_Editor_0;

			private static readonly nint NativeMethodInfoPtr_MRAoNTXkmQIIKDLjDiGwVNhrBffd_Internal_String_ControllerMap_Editor_0;

			private static readonly nint NativeMethodInfoPtr_qKNDeOjsCMfNBUDtgArkSnwCEuaWA_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0;

			private static readonly nint NativeMethodInfoPtr_BYTcMVWIbyfjnCEcPYOmIBywSKGd_Internal_Int32_ControllerMap_Editor_0;

			private static readonly nint NativeMethodInfoPtr_sgqSbYYLQkfESEQMZHejaVnhYiqNB_Internal_String_ControllerMap_Editor_0;

			private static readonly nint NativeMethodInfoPtr_NPiAXEENnSOfPnqewTISEabfVNGlA_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0;

			/// <summary>
			/// Construction takes two steps. The chained constructor receives a newly allocated
			/// native object of this class from il2cpp_object_new, so the wrapper owns that
			/// pointer. The body then runs the native .ctor on it, since allocation alone leaves
			/// the native fields at their defaults.
			/// </summary>
			public unsafe ControllerMapEditorInterop()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapEditorInterop>.NativeClassPtr))
			{
				// Receives a native exception pointer from the invoke. It stays zero when the call
				// completes normally.
				nint exc = default(IntPtr);
				// A null argument array is passed because the native constructor takes no
				// parameters.
				nint* intPtrStructs = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStructs, ref exc);
				// Throws a managed exception if the native constructor raised one, so a failed
				// construction does not return a half-initialised wrapper silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the native method behind the EcamybLOMNhcFKSDvywuYtTLRPyH handle with
			/// one InputActionCategory argument and returns its Int32 result. No work is done on
			/// the managed side beyond marshalling.
			/// </summary>
			public unsafe int GetActionCategoryId(InputActionCategory category)
			{
				// The result is discarded. The call only fails early when this wrapper has no
				// native object, before any argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(IntPtr);
				// One pointer slot per native parameter. The stack memory lives only until this
				// method returns, which outlasts the synchronous invoke.
				nint* intPtrStructs = stackalloc nint[1];
				// Il2CppObjectBaseToPtr passes a null category as a zero pointer instead of
				// rejecting it here.
				intPtrStructs[0] = IL2CPP.Il2CppObjectBaseToPtr(category);
				// Returns a boxed Int32 object pointer for the value-typed result.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EcamybLOMNhcFKSDvywuYtTLRPyH_Internal_Int32_InputActionCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStructs, ref exc);
				// Must run before the unbox. If the native call threw, the returned object is not
				// a valid boxed int, and unboxing it would read through a bad pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the int inside the box, and the
				// dereference copies the value out.
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Same call shape as GetActionCategoryId but bound to the String-returning handle, so
			/// the result is a native string converted to a managed one.
			/// </summary>
			public unsafe string GetActionCategoryName(InputActionCategory category)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(IntPtr);
				nint* intPtrStructs = stackalloc nint[1];
				intPtrStructs[0] = IL2CPP.Il2CppObjectBaseToPtr(category);
				// Any native string pointer returned is held as an IntPtr and not yet converted.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpPexhHljEZUCXVVlWFxrfMBnrSs_Internal_String_InputActionCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStructs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Il2CppStringToManaged copies the native characters into a new managed string. A
				// zero pointer comes back as null.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}

			/// <summary>
			/// Passes two arguments, the category and then the list, in the order the handle's
			/// signature declares. It returns the native method's Int32 result.
			/// </summary>
			public unsafe int FindActionCategoryIndex(InputActionCategory category, Il2CppSystem.Collections.Generic.IList<InputActionCategory> categories)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(IntPtr);
				// Two slots, one for each native parameter, filled in signature order.
				nint* intPtrStructs = stackalloc nint[2];
				intPtrStructs[0] = IL2CPP.Il2CppObjectBaseToPtr(category);
				// The list is cast to Il2CppObjectBase to take its native pointer, so only
				// wrapper-backed lists can be passed. A null list is sent as zero.
				intPtrStructs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)categories);
				// Both the instance pointer and the two-slot argument array go to
				// il2cpp_runtime_invoke together.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oLsCccBdkRCINWYOkSmCgcggYBifA_Internal_Int32_InputActionCategory_IList_1_InputActionCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStructs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxed only after the exception check above, for the same reason as in
				// GetActionCategoryId.
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// InputBehavior version of the single-argument Int32 call. It follows the same check,
			/// marshal, invoke, raise, unbox steps as GetActionCategoryId.
			/// </summary>
			public unsafe int GetBehaviorId(InputBehavior behavior)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(IntPtr);
				nint* intPtrStructs = stackalloc nint[1];
				// A null behavior is passed through as a zero pointer.
				intPtrStructs[0] = IL2CPP.Il2CppObjectBaseToPtr(behavior);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UHGvujIIcALjTwHRdtFPTkuFLAIo_Internal_Int32_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStructs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// InputBehavior version of the String call. The native string result is copied into a
			/// managed string after the exception check.
			/// </summary>
			public unsafe string GetBehaviorName(InputBehavior behavior)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(IntPtr);
				nint* intPtrStructs = stackalloc nint[1];
				intPtrStructs[0] = IL2CPP.Il2CppObjectBaseToPtr(behavior);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oiVnskEcnmfjGnAbqLPaWdBHoUy_Internal_String_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStructs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from the native call comes back as null rather than an empty
				// string.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}

			/// <summary>
			/// InputBehavior version of the two-argument call. The behavior goes in slot 0 and the
			/// list in slot 1, matching the handle's parameter order.
			/// </summary>
			public unsafe int FindBehaviorIndex(InputBehavior behavior, Il2CppSystem.Collections.Generic.IList<InputBehavior> behaviors)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(IntPtr);
				nint* intPtrStructs = stackalloc nint[2];
				intPtrStructs[0] = IL2CPP.Il2CppObjectBaseToPtr(behavior);
				// The explicit cast means a list that is not an Il2Cpp wrapper throws
				// InvalidCastException before the native call is made.
				intPtrStructs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)behaviors);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oGyxwSiBqddfDCCyUDbawAcPdtslA_Internal_Int32_InputBehavior_IList_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStructs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The Int32 result is read out of the returned box once no native exception is
				// pending.
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// InputAction version of the single-argument Int32 call, using the
			/// amoIOnzfnSfRKfVXGhTWphkJvkRX handle with the same marshalling and exception handling
			/// as the calls above.
			/// </summary>
			public unsafe int GetActionId(InputAction action)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(IntPtr);
				nint* intPtrStructs = stackalloc nint[1];
				// The action's native pointer, or zero for null, fills the single argument slot.
				intPtrStructs[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_amoIOnzfnSfRKfVXGhTWphkJvkRX_Internal_Int32_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStructs, ref exc);
				// A native exception raised by the call surfaces here as a managed throw, so the
				// unbox that follows only ever sees a successful result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}
}

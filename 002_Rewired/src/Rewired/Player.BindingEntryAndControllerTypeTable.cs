/*
 * Wraps native IL2CPP objects of nested Player helper classes so managed code can read and write
 * their fields and call their methods. Each class's static constructor first resolves and
 * initializes its native class pointer, then caches field-info and method pointers looked up on
 * that class, and the accessors depend on those cached pointers. Field accessors add a field's
 * runtime offset to the object's native address and read or write memory there. Method wrappers go
 * through il2cpp_runtime_invoke and rethrow any native exception. Reference results come back as
 * pooled wrappers, or null for a zero pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ControllerBinder<T0, T1> : Il2CppSystem.Object where T0 : Controller where T1 : ControllerMap
		{
			/// <summary>
			/// Static fields of a generic class are separate for each closed type, so each T0/T1
			/// instantiation of the binder caches its own native pointers here.
			/// </summary>
			public class BindingEntry : Il2CppSystem.Object
			{
				/// <summary>
				/// Field-info handles whose runtime offsets are added to the object address in the
				/// field accessors below.
				/// </summary>
				private static readonly IntPtr sourceFieldInfoPtr;

				private static readonly IntPtr targetsFieldInfoPtr;

				private static readonly IntPtr weightFieldInfoPtr;

				private static readonly IntPtr getActiveControllerMethodPtr;

				private static readonly IntPtr getMapMethodPtr;

				private static readonly IntPtr getStrengthMethodPtr;

				private static readonly IntPtr getTargetsMethodPtr;

				private static readonly IntPtr applyMethodPtr;

				public virtual unsafe Controller ActiveController
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						// The getter takes no arguments, so the argument array is null; the
						// instance pointer is the receiver and any native exception comes back
						// through the ref parameter.
						IntPtr num = IL2CPP.il2cpp_runtime_invoke(getActiveControllerMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						// Checked before the result is used, so a native failure surfaces as a
						// managed exception instead of a bad pointer being wrapped.
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero pointer means the native property returned null; otherwise the
						// pool hands back a wrapper for that native object.
						return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Controller>(num) : null;
					}
				}

				public virtual unsafe BindingMap Map
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						IntPtr num = IL2CPP.il2cpp_runtime_invoke(getMapMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<BindingMap>(num) : null;
					}
				}

				public virtual unsafe double Strength
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(getStrengthMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// The invoke returns a boxed double; unboxing yields a pointer to its
						// payload, which is read as the result.
						return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
					}
				}

				public unsafe void Apply()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					// The return value is ignored because the native method returns nothing; only
					// the exception slot is checked.
					IL2CPP.il2cpp_runtime_invoke(applyMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				static BindingEntry()
				{
					// Finds the nested generic definition by name inside the binder's native class
					// and closes it over the native types of T0 and T1. It then stores the
					// resulting class pointer. This must happen first because class init and every
					// lookup below read that stored pointer.
					Il2CppClassPointerStore<ControllerBinder<T0, T1>.BindingEntry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, "CCtQmfiCiLYXpyDnPHTEbFqWCFaHA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
					})).TypeHandle.value);
					// Runs the native class's static initializer before any of its fields or
					// methods are used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerBinder<T0, T1>.BindingEntry>.NativeClassPtr);
					sourceFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinder<T0, T1>.BindingEntry>.NativeClassPtr, "oucSTTgcWofhafDPqHrFgmhNLXuaA");
					targetsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinder<T0, T1>.BindingEntry>.NativeClassPtr, "kXYeSKdEmYSdignKlXEIKozmUFXy");
					weightFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinder<T0, T1>.BindingEntry>.NativeClassPtr, "FxRjHGhuUoALJHdkqfKBtpzrbCbjA");
					// Methods are resolved by token on the closed class, so each instantiation
					// gets pointers valid for its own T0 and T1.
					getActiveControllerMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>.BindingEntry>.NativeClassPtr, 100667719);
					getMapMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>.BindingEntry>.NativeClassPtr, 100667720);
					getStrengthMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>.BindingEntry>.NativeClassPtr, 100667721);
					getTargetsMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>.BindingEntry>.NativeClassPtr, 100667722);
					applyMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>.BindingEntry>.NativeClassPtr, 100667723);
				}

				/// <summary>
				/// Wraps an existing native object; no native constructor runs here.
				/// </summary>
				public BindingEntry(IntPtr pointer)
					: base(pointer)
				{
				}

				public unsafe T0 Source
				{
					get
					{
						// The field's address is the object base plus the field offset; for
						// example, base 0x1000 with offset 0x10 gives 0x1010.
						IntPtr source = (IntPtr)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(sourceFieldInfoPtr));
						// The field address itself is passed, not its contents, and the helper
						// dereferences it and wraps the Controller reference it finds.
						return IL2CPP.PointerToValueGeneric<T0>(source, isFieldPointer: true, valueTypeWouldBeBoxed: false);
					}
				}

				public unsafe TargetList<T1> Targets
				{
					get
					{
						IntPtr value = *(IntPtr*)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(targetsFieldInfoPtr));
						return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<TargetList<T1>>(value) : null;
					}
					set
					{
						IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through the write-barrier stub so the native garbage
						// collector tracks the newly stored reference.
						IL2CPP.FieldWriteWbarrierStub(intPtr2, (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset(targetsFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe double Weight
				{
					get
					{
						IntPtr source = (IntPtr)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(weightFieldInfoPtr));
						// This is a value-type field, so it is read straight from the offset
						// address; the setter writes there with no write barrier because no
						// reference is stored.
						return *(double*)(void*)source;
					}
					set
					{
						*(double*)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(weightFieldInfoPtr)) = value;
					}
				}
			}
		}

		/// <summary>
		/// Non-generic nested class found by name in ControllerHelper's native class; its state is
		/// a count plus a ControllerType array and a ControllerEntry array, exposed as read/write
		/// properties.
		/// </summary>
		public class ControllerTypeTable : Il2CppSystem.Object
		{
			private static readonly IntPtr countFieldInfoPtr;

			private static readonly IntPtr typesFieldInfoPtr;

			private static readonly IntPtr entriesFieldInfoPtr;

			private static readonly IntPtr getEntryByIndexMethodPtr;

			private static readonly IntPtr getTypeByIndexMethodPtr;

			private static readonly IntPtr ctorMethodPtr;

			private static readonly IntPtr getEntryByTypeMethodPtr;

			private static readonly IntPtr setEntryMethodPtr;

			static ControllerTypeTable()
			{
				// Must run before class init and the field and method lookups, which all take this
				// stored pointer.
				Il2CppClassPointerStore<ControllerHelper.ControllerTypeTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "rNojQFABiPcQnhzbrdHPHPvawbTQA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper.ControllerTypeTable>.NativeClassPtr);
				countFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ControllerTypeTable>.NativeClassPtr, "ZGDajhyxNzhNBiKJhEAsWFQbqjCfA");
				typesFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ControllerTypeTable>.NativeClassPtr, "xCmbnQdUUHFoJMHxGmdgfQRflxoFb");
				entriesFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ControllerTypeTable>.NativeClassPtr, "YJdDrSjThgOuyPIMwnnAJqqxAOOn");
				getEntryByIndexMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerTypeTable>.NativeClassPtr, 100667724);
				getTypeByIndexMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerTypeTable>.NativeClassPtr, 100667725);
				ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerTypeTable>.NativeClassPtr, 100667726);
				getEntryByTypeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerTypeTable>.NativeClassPtr, 100667727);
				setEntryMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerTypeTable>.NativeClassPtr, 100667728);
			}

			public ControllerTypeTable(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe int Count
			{
				get
				{
					// Reads the int in place; the setter also writes in place, so native code sees
					// the change at once, and neither array is resized to match.
					return *(int*)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(countFieldInfoPtr));
				}
				set
				{
					*(int*)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(countFieldInfoPtr)) = value;
				}
			}

			public unsafe Il2CppStructArray<ControllerType> Types
			{
				get
				{
					IntPtr cPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)(void*)cPtr + IL2CPP.il2cpp_field_get_offset(typesFieldInfoPtr));
					IntPtr value = *(IntPtr*)(void*)fieldPtr;
					// A struct array, so elements are ControllerType values laid out inline in
					// native memory; a zero field yields null.
					return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<ControllerType>>(value) : null;
				}
				set
				{
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr2, (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset(typesFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppReferenceArray<ControllerEntry> Entries
			{
				get
				{
					IntPtr cPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)(void*)cPtr + IL2CPP.il2cpp_field_get_offset(entriesFieldInfoPtr));
					IntPtr value = *(IntPtr*)(void*)fieldPtr;
					// Elements are object references wrapped as ControllerEntry when accessed; a
					// zero field yields null.
					return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerEntry>>(value) : null;
				}
				set
				{
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write barrier like Types, because both array fields hold references
					// to native array objects.
					IL2CPP.FieldWriteWbarrierStub(intPtr2, (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset(entriesFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public partial class JoystickMapRegistry : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_SoaTxmiZVylilBUxGputtEzixo;

			private static readonly IntPtr NativeFieldInfoPtr_dKxeWVrXJNsFqEAYKfLlJKDBwaWd;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Player_0;

			private static readonly IntPtr NativeMethodInfoPtr_cHMfpVZrsbPeVMuIhniVwFDglNIV_Public_Void_Joystick_VOLZYtSxBAfSvCRXgiPmhhdoQwVG_1_JoystickMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_cHMfpVZrsbPeVMuIhniVwFDglNIV_Public_Void_CCtQmfiCiLYXpyDnPHTEbFqWCFaHA_Joystick_JoystickMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_aagcNpUBXiRBEhpMSlGxHPAVyTqk_Public_Void_0;

			private static readonly IntPtr findEntryInfo;

			private static readonly IntPtr NativeMethodInfoPtr_HfHQDEyJodmDgQKMBJDYDJavMFDLA_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ZVMYpYkqYXFpfBIVblsDvJTirAucA_Public_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_emOgGAIJPwqUQQPmEukEIzmDcQhcb_Public_Void_0;
		}
	}
}

/*
 * Exposes a native keyboard controller and its helper types to managed code through the IL2CPP
 * runtime, so that managed callers can read and change native state and call native methods. Each
 * static constructor resolves its native class once, then stores field handles looked up by name
 * and method handles looked up by token; the properties and methods then use those stored handles.
 * Instance fields are read or written at the object pointer plus the field's runtime offset, and
 * reference fields are written through a write barrier. Methods run through il2cpp_runtime_invoke
 * with their arguments packed into a stack array, and any native exception is rethrown as a
 * managed one. Nested types find their native classes inside the keyboard's native class, so that
 * class pointer has to be resolved before theirs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Interfaces;
using Rewired.Internal.Glyphs;
using Rewired.Internal.Localization;

namespace Rewired {
	/// <summary>
	/// Defines a keyboard controller.
	/// </summary>
	public sealed class Keyboard : ControllerWithMap {
		/// <summary>
		/// Wraps a native object that holds four strings: a short and a long name, and a short and
		/// a long key. Each property reads or writes the native field directly rather than a
		/// managed copy, so a write is visible to any native code that holds the same object.
		/// </summary>
		public class ModifierKeyInfo : Il2CppSystem.Object {
			/// <summary>
			/// Allocates a new native object first, by chaining to the IntPtr constructor with the
			/// result of il2cpp_object_new. It then runs the native four-string constructor on that
			/// object. If the native constructor throws, the managed exception is raised after
			/// allocation has already happened.
			/// </summary>
			public unsafe ModifierKeyInfo(String shortName, String longName, String shortKey, String longKey) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierKeyInfo>.NativeClassPtr)) {
				IntPtr il2cpp_exc = IntPtr.Zero;
				// The four converted string pointers must follow the native signature's order:
				// shortName, longName, shortKey, longKey. Swapping two of them would store the
				// values in the wrong native fields without any error. The array lives on the
				// stack and is only needed for the duration of the call.
				IntPtr* param_ptrs = stackalloc IntPtr[4] {
					Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(shortName),
					Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(longName),
					Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(shortKey),
					Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(longKey)
				};
				// A constructor returns nothing, so ret_ptr carries no result. il2cpp_exc receives
				// a non-zero native exception pointer if the constructor throws.
				IntPtr ret_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, ref il2cpp_exc);
				// Turns a non-zero exception pointer into a managed exception. Without this step a
				// failed native construction would go unnoticed and leave a half-initialized
				// object behind.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
			}

			/// <summary>
			/// Field handles for the four strings. They are set once in the static constructor and
			/// passed to il2cpp_field_get_offset on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_shortName;

			private static readonly IntPtr NativeFieldInfoPtr_longName;

			private static readonly IntPtr NativeFieldInfoPtr_shortKey;

			private static readonly IntPtr NativeFieldInfoPtr_longKey;

			/// <summary>
			/// Handle of the native four-string constructor, used by the allocating constructor
			/// above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_String_Boolean_0;

			/// <summary>
			/// Runs before any other member of this nested type is used. Until it has run, the
			/// handles it fills are still zero.
			/// </summary>
			static ModifierKeyInfo()
			{
				// Finds the native class as a type nested inside the keyboard's class. This reads
				// the keyboard's class pointer, so that pointer has to be resolved before this
				// line runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ModifierKeyInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "ModifierKeyInfo");
				// Runs the native class's own static initialization before any field or method
				// handle of the class is used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ModifierKeyInfo>.NativeClassPtr);
				// Field handles are looked up by their native field names. These strings must
				// match the native class exactly, or the lookups will not find the fields.
				Keyboard.ModifierKeyInfo.NativeFieldInfoPtr_shortName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ModifierKeyInfo>.NativeClassPtr, "shortName");
				Keyboard.ModifierKeyInfo.NativeFieldInfoPtr_longName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ModifierKeyInfo>.NativeClassPtr, "longName");
				Keyboard.ModifierKeyInfo.NativeFieldInfoPtr_shortKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ModifierKeyInfo>.NativeClassPtr, "shortKey");
				Keyboard.ModifierKeyInfo.NativeFieldInfoPtr_longKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ModifierKeyInfo>.NativeClassPtr, "longKey");
				// Method handles are looked up by metadata token rather than by name. They
				// therefore only fit the exact native assembly these token values were taken from.
				Keyboard.ModifierKeyInfo.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ModifierKeyInfo>.NativeClassPtr, 100664470);
				Keyboard.ModifierKeyInfo.NativeMethodInfoPtr_GetName_Public_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ModifierKeyInfo>.NativeClassPtr, 100664471);
				Keyboard.ModifierKeyInfo.NativeMethodInfoPtr_GetKey_Public_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ModifierKeyInfo>.NativeClassPtr, 100664472);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor. The
			/// allocating constructor above chains to this one after il2cpp_object_new.
			/// </summary>
			public ModifierKeyInfo(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the native string reference stored in the shortName field and returns it as a
			/// managed string, or null when the field is empty. The setter replaces that reference.
			/// </summary>
			public unsafe String shortName
			{
				get
				{
					// Field address is the object's base pointer plus the offset reported by the
					// runtime for this handle. The managed class layout plays no part in this
					// calculation.
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ModifierKeyInfo.NativeFieldInfoPtr_shortName));
					// Loads the reference stored in the field, which is a pointer to a native
					// string object.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					string result;
					// A zero pointer means the native field holds null. It is returned as managed
					// null rather than passed on for conversion.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Builds a new managed string from the native one. Managed strings are
						// immutable, so the returned value does not follow later writes to the
						// native field.
						result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
					}
					return result;
				}
				set
				{
					// Resolves the native pointer of this wrapper once, then uses it both as the
					// owning object and as the base for the field address.
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the value to a native string and stores the reference through the
					// write-barrier helper. That way the native garbage collector is told about
					// the new reference, which a plain pointer store would not do.
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ModifierKeyInfo.NativeFieldInfoPtr_shortName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same read and write path as shortName, but it uses the longName field handle.
			/// </summary>
			public unsafe String longName
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ModifierKeyInfo.NativeFieldInfoPtr_longName));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					string result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ModifierKeyInfo.NativeFieldInfoPtr_longName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same read and write path as shortName, but it uses the shortKey field handle.
			/// </summary>
			public unsafe String shortKey
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ModifierKeyInfo.NativeFieldInfoPtr_shortKey));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					string result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ModifierKeyInfo.NativeFieldInfoPtr_shortKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same read and write path as shortName, but it uses the longKey field handle.
			/// </summary>
			public unsafe String longKey
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ModifierKeyInfo.NativeFieldInfoPtr_longKey));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					string result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ModifierKeyInfo.NativeFieldInfoPtr_longKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Calls a static native getter and returns the array it produces as a wrapper, or null. It
		/// does not read the CachedKeyCodes static field further down directly; any work the native
		/// getter does happens on every access.
		/// </summary>
		public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<KeyboardKeyCode> KeyboardKeyCodes
		{
			get
			{
				// Receives the native exception pointer, if the getter throws.
				IntPtr val = default;
				// The getter takes no arguments, so no parameter array is built.
				void** param_ptrs = null;
				// A zero instance pointer is passed because the native method is static.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardKeyCodes_Private_Static_get_Il2CppStructArray_1_KeyboardKeyCode_0, (IntPtr)(void*)0, param_ptrs, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr val2 = ptr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<KeyboardKeyCode> result;
				// A zero result means the native getter returned null, and null is returned here
				// as well.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool turns the native array pointer into a managed array wrapper
					// that reads the native elements.
					result = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<KeyboardKeyCode>)Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<KeyboardKeyCode>>(val2);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native getter rather than reading the KeyLabels field below. Whatever that
		/// getter does before it returns therefore runs on each access, and the result may differ
		/// from the raw field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Keyboard.KeyLabelPair> KeyLabelIndex
		{
			get
			{
				// The result is thrown away. The same conversion is done again for the instance
				// argument below, so this first call only runs the wrapper-to-pointer step before
				// anything else is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default;
				void** param_ptrs = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyLabelIndex_Private_get_Dictionary_2_Int32_KeyLabelPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr val2 = ptr;
				Il2CppSystem.Collections.Generic.Dictionary<int, Keyboard.KeyLabelPair> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native dictionary. Lookups through the returned object go to the
					// native dictionary, not to a managed copy of it.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Keyboard.KeyLabelPair>>(val2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same call path as KeyLabelIndex. It calls the native getter for the glyph-label
		/// dictionary instead of reading the GlyphLabels field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Keyboard.GlyphLabel> GlyphLabelIndex
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default;
				void** param_ptrs = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlyphLabelIndex_Private_get_Dictionary_2_Int32_GlyphLabel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr val2 = ptr;
				Il2CppSystem.Collections.Generic.Dictionary<int, Keyboard.GlyphLabel> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Keyboard.GlyphLabel>>(val2);
				}
				return result;
			}
		}

		/// <summary>
		/// Allocates a native keyboard object and runs its native constructor with a name and a
		/// keyboard source. The explicit cast of source to Il2CppObjectBase throws
		/// InvalidCastException if the interface is implemented by an object that is not
		/// native-backed.
		/// </summary>
		public unsafe Keyboard(String name, Rewired.Interfaces.IUnifiedKeyboardSource source) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr))
		{
			IntPtr val = default;
			// Argument order must match the native constructor: first the converted name string,
			// then the source's native pointer.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.ManagedStringToIl2Cpp(name),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source)
			};
			// Instance pointer is the object that was just allocated by il2cpp_object_new in the
			// chained constructor call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_IUnifiedKeyboardSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Overrides the base property. It calls this class's native getter and returns the GUID it
		/// produces.
		/// </summary>
		public override unsafe Il2CppSystem.Guid deviceInstanceGuid
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default;
				void** param_ptrs = null;
				// A value-type result arrives from il2cpp_runtime_invoke as a pointer to a boxed
				// native object, not as raw bytes.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Virtual_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// il2cpp_object_unbox gives the address of the data inside the box. Dereferencing
				// it copies the GUID into a managed struct value.
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native method, which returns a ControllerPollingInfo in boxed form. The
		/// returned pointer is wrapped directly, with no null check and no unboxing, so the wrapper
		/// refers to that boxed native object.
		/// </summary>
		public unsafe ControllerPollingInfo PollForFirstKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default;
			void** param_ptrs = null;
			// No arguments are passed, so param_ptrs stays null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollForFirstKey_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, ref val);
			// Must run before the result is wrapped. Otherwise a pointer left over from a failed
			// call would be handed to the ControllerPollingInfo constructor.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return new ControllerPollingInfo(ptr);
		}

		/// <summary>
		/// Returns the native sequence of polling results as an enumerable wrapper, or null when
		/// the native method returns null. Iterating the wrapper works on the native sequence
		/// object it points to.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllKeys()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default;
			void** param_ptrs = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollForAllKeys_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr val3 = val2;
			Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool turns the native enumerable pointer into a managed wrapper for
				// the interface.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(val3);
			}
			return result;
		}

		/// <summary>
		/// Same shape as PollForAllKeys, but it uses the handle of the native method for keys that
		/// are down.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllKeysDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default;
			void** param_ptrs = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollForAllKeysDown_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr val3 = val2;
			Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(val3);
			}
			return result;
		}

		/// <summary>
		/// Same shape as PollForFirstKey, but it uses the handle of the native method for the first
		/// key that is down.
		/// </summary>
		public unsafe ControllerPollingInfo PollForFirstKeyDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default;
			void** param_ptrs = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollForFirstKeyDown_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return new ControllerPollingInfo(ptr);
		}

		/// <summary>
		/// Overrides the base method. It invokes this class's own native implementation through its
		/// handle and wraps the boxed result in the same way as PollForFirstKey.
		/// </summary>
		public override unsafe ControllerPollingInfo PollForFirstButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default;
			void** param_ptrs = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return new ControllerPollingInfo(ptr);
		}

		/// <summary>
		/// Override with the same path as PollForFirstButton, using the handle of the native method
		/// for a button that is down.
		/// </summary>
		public override unsafe ControllerPollingInfo PollForFirstButtonDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default;
			void** param_ptrs = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return new ControllerPollingInfo(ptr);
		}

		/// <summary>
		/// Override that returns the native enumerable of all button polling results, or null when
		/// the native method returns null.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllButtons()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default;
			void** param_ptrs = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr val3 = val2;
			Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(val3);
			}
			return result;
		}

		/// <summary>
		/// Override with the same path as PollForAllButtons, using the handle of the native method
		/// for buttons that are down.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllButtonsDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default;
			void** param_ptrs = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr val3 = val2;
			Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(val3);
			}
			return result;
		}

		/// <summary>
		/// Passes a single controller map to the native method. The call has no return value; only
		/// a native exception is checked.
		/// </summary>
		public override unsafe void BakeMap(ControllerMap controllerMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default;
			// One-slot stack array. Its single entry is the native pointer of controllerMap.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BakeMap_Internal_Virtual_Void_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Passes a controller map and an action element map to the native method, in that order.
		/// The order must match the native parameter list.
		/// </summary>
		public override unsafe void BakeActionElementMap(ControllerMap controllerMap, ActionElementMap map)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default;
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(controllerMap),
				IL2CPP.Il2CppObjectBaseToPtr(map)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BakeActionElementMap_Internal_Virtual_Void_ControllerMap_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Override that invokes the native method with no arguments. Any change it makes lives in
		/// native fields such as the ones exposed below.
		/// </summary>
		public override unsafe void ResetKeyState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default;
			void** param_ptrs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetKeyState_Internal_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Invokes a native method that takes no arguments and returns nothing. Only a native
		/// exception is checked after the call.
		/// </summary>
		public unsafe void RefreshKeyBindings()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default;
			void** param_ptrs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshKeyBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Invokes a native method that takes no arguments and returns nothing, through its own
		/// handle.
		/// </summary>
		public unsafe void ClearKeyCache()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default;
			void** param_ptrs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearKeyCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Invokes a native method that takes no arguments and returns nothing, through its own
		/// handle.
		/// </summary>
		public unsafe void ReleaseKeyState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default;
			void** param_ptrs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseKeyState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps a native object that holds two LocalizedLabel references, one long and one short.
		/// The constructor takes plain strings in long-then-short order, while the properties
		/// expose LocalizedLabel objects; what is built from the strings is decided by the native
		/// constructor.
		/// </summary>
		public class KeyLabelPair : Il2CppSystem.Object {
			/// <summary>
			/// Allocates the native object, then runs its two-string constructor on it. A native
			/// exception is raised only after allocation has happened.
			/// </summary>
			public unsafe KeyLabelPair(String longLabel, String shortLabel) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyLabelPair>.NativeClassPtr)) {
				IntPtr il2cpp_exc = IntPtr.Zero;
				// Order must match the native constructor: longLabel first, then shortLabel.
				IntPtr* param_ptrs = stackalloc IntPtr[2] {
					Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(longLabel),
					Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(shortLabel)
				};
				IntPtr ret_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, ref il2cpp_exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
			}

			/// <summary>
			/// Field handles for the two label references. Both are resolved in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_LongLabel;

			private static readonly IntPtr NativeFieldInfoPtr_ShortLabel;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

			/// <summary>
			/// Resolves this nested class inside the keyboard's class, initializes it, and then
			/// fills the two field handles and the constructor handle.
			/// </summary>
			static KeyLabelPair()
			{
				// Nested type lookup by its native name. This reads the keyboard's class pointer,
				// so that pointer has to be resolved first.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.KeyLabelPair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "jwrRFJzwvEDEheZuLONJOPvpEhsdA");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.KeyLabelPair>.NativeClassPtr);
				Keyboard.KeyLabelPair.NativeFieldInfoPtr_LongLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.KeyLabelPair>.NativeClassPtr, "yHlUldSBJazCtFUNkZZPSdsvwZee");
				Keyboard.KeyLabelPair.NativeFieldInfoPtr_ShortLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.KeyLabelPair>.NativeClassPtr, "YVNSuRZaGBHrChhSDljbVXRgtrKTA");
				// Constructor handle is looked up by metadata token, in the same way as the
				// handles of the other nested types.
				Keyboard.KeyLabelPair.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.KeyLabelPair>.NativeClassPtr, 100664473);
			}

			/// <summary>
			/// Wraps an existing native object; no native constructor runs.
			/// </summary>
			public KeyLabelPair(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the long label as a pooled wrapper, or null when the native field is empty.
			/// The setter stores the reference of the given wrapper.
			/// </summary>
			public unsafe Keyboard.LocalizedLabel LongLabel
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.KeyLabelPair.NativeFieldInfoPtr_LongLabel));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Keyboard.LocalizedLabel result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get returns a managed wrapper for the native label
						// pointer.
						result = Il2CppObjectPool.Get<Keyboard.LocalizedLabel>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the label's native pointer through the write barrier, so the native
					// garbage collector records the new reference.
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.KeyLabelPair.NativeFieldInfoPtr_LongLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same path as LongLabel, using the handle of the short-label field.
			/// </summary>
			public unsafe Keyboard.LocalizedLabel ShortLabel
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.KeyLabelPair.NativeFieldInfoPtr_ShortLabel));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Keyboard.LocalizedLabel result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Keyboard.LocalizedLabel>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.KeyLabelPair.NativeFieldInfoPtr_ShortLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native object that pairs a LocalizedString with an IsVisible flag. It is used by
		/// KeyLabelPair for both its long and its short label.
		/// </summary>
		public sealed class LocalizedLabel : Il2CppSystem.Object {
			/// <summary>
			/// Allocates the native object, then runs the one-argument native constructor with the
			/// native pointer of the given LocalizedString.
			/// </summary>
			public unsafe LocalizedLabel(Rewired.Internal.Localization.LocalizedString localized) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedLabel>.NativeClassPtr)) {
				IntPtr il2cpp_exc = IntPtr.Zero;
				IntPtr* param_ptrs = stackalloc IntPtr[1] {
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(localized)
				};
				// The single argument comes from the one-slot stack array built just above.
				IntPtr ret_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, ref il2cpp_exc);
				Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
			}

			/// <summary>
			/// Field handles for the localized string reference and the visibility flag.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Localized;

			private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_0;

			/// <summary>
			/// Resolves this nested class inside the keyboard's class, runs its static
			/// initialization, and then fills the handles below.
			/// </summary>
			static LocalizedLabel()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.LocalizedLabel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "dxyyHSwMocqOlpSzqkCuixLGnRqD");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.LocalizedLabel>.NativeClassPtr);
				Keyboard.LocalizedLabel.NativeFieldInfoPtr_Localized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.LocalizedLabel>.NativeClassPtr, "CdEckvrVAeswSaQCfMLbUlJjpTfR");
				Keyboard.LocalizedLabel.NativeFieldInfoPtr_IsVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.LocalizedLabel>.NativeClassPtr, "TYvSdPlbTixfQnuaKhazNLSsPGKT");
				// Constructor handle is found by metadata token.
				Keyboard.LocalizedLabel.NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.LocalizedLabel>.NativeClassPtr, 100664474);
			}

			/// <summary>
			/// Wraps an existing native object; no native constructor runs.
			/// </summary>
			public LocalizedLabel(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the LocalizedString reference, which comes back as null or as a pooled
			/// wrapper. The setter writes the new reference through the write barrier.
			/// </summary>
			public unsafe Rewired.Internal.Localization.LocalizedString Localized
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.LocalizedLabel.NativeFieldInfoPtr_Localized));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Rewired.Internal.Localization.LocalizedString result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Rewired.Internal.Localization.LocalizedString>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.LocalizedLabel.NativeFieldInfoPtr_Localized)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// IsVisible is a value field stored inline in the object. It is read and written as a
			/// single byte at its offset, and the write needs no barrier because it stores no
			/// reference.
			/// </summary>
			public unsafe bool IsVisible
			{
				get
				{
					// Reads the flag directly from native memory at the field's offset, so each
					// read reflects the current native value.
					return *(bool*)(void*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.LocalizedLabel.NativeFieldInfoPtr_IsVisible)));
				}
				// Writes the flag straight into native memory. Native code reading this object
				// sees the change at once.
				set
				{
					*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.LocalizedLabel.NativeFieldInfoPtr_IsVisible)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps a native object that pairs a KeyedGlyph with an IsGlyphShown flag. Its layout
		/// matches LocalizedLabel: one reference field and one bool.
		/// </summary>
		public sealed class GlyphLabel : Il2CppSystem.Object {
			/// <summary>
			/// Allocates the native object, then runs its constructor with the glyph's native
			/// pointer as the only argument.
			/// </summary>
			public unsafe GlyphLabel(Rewired.Internal.Glyphs.KeyedGlyph glyph) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphLabel>.NativeClassPtr)) {
				IntPtr il2cpp_exc = IntPtr.Zero;
				IntPtr* param_ptrs = stackalloc IntPtr[1] {
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(glyph)
				};
				IntPtr ret_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_KeyedGlyph_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, ref il2cpp_exc);
				Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
			}

			/// <summary>
			/// Field handles for the glyph reference and the shown flag.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Glyph;

			private static readonly IntPtr NativeFieldInfoPtr_IsGlyphShown;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_KeyedGlyph_0;

			/// <summary>
			/// Resolves this nested class inside the keyboard's class, runs its initialization, and
			/// then fills its handles.
			/// </summary>
			static GlyphLabel()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.GlyphLabel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "MpknkylTTykFoSjkYwCzMaSVhwdN");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.GlyphLabel>.NativeClassPtr);
				// This field name is the same one used for LocalizedLabel's Localized field. The
				// lookup runs against this class's pointer, though, so the two handles and their
				// offsets are separate.
				Keyboard.GlyphLabel.NativeFieldInfoPtr_Glyph = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.GlyphLabel>.NativeClassPtr, "CdEckvrVAeswSaQCfMLbUlJjpTfR");
				Keyboard.GlyphLabel.NativeFieldInfoPtr_IsGlyphShown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.GlyphLabel>.NativeClassPtr, "IXlbusLIrJCtRjadkvVFdlXUbjxG");
				// Constructor handle is found by metadata token.
				Keyboard.GlyphLabel.NativeMethodInfoPtr__ctor_Public_Void_KeyedGlyph_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.GlyphLabel>.NativeClassPtr, 100664475);
			}

			/// <summary>
			/// Wraps an existing native object; no native constructor runs.
			/// </summary>
			public GlyphLabel(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the glyph as a pooled wrapper, or null when the field is empty. The setter
			/// writes the reference through the write barrier.
			/// </summary>
			public unsafe Rewired.Internal.Glyphs.KeyedGlyph Glyph
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.GlyphLabel.NativeFieldInfoPtr_Glyph));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Rewired.Internal.Glyphs.KeyedGlyph result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Rewired.Internal.Glyphs.KeyedGlyph>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.GlyphLabel.NativeFieldInfoPtr_Glyph)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inline bool field that is read and written directly at its offset, with no write
			/// barrier, because it holds no reference.
			/// </summary>
			public unsafe bool IsGlyphShown
			{
				get
				{
					return *(bool*)(void*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.GlyphLabel.NativeFieldInfoPtr_IsGlyphShown)));
				}
				set
				{
					*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.GlyphLabel.NativeFieldInfoPtr_IsGlyphShown)) = value;
				}
			}
		}

		/// <summary>
		/// Exposes the state fields of a native key-polling enumerator and its native MoveNext. The
		/// fields can be written from managed code, and such a write changes the native
		/// enumerator's state between steps. Instances are only wrapped from existing native
		/// pointers, because no allocating constructor is exposed.
		/// </summary>
		public sealed class KeyPollEnumerator : Il2CppSystem.Object {
			/// <summary>
			/// Field handles for the enumerator state. They are filled in the static constructor by
			/// native field name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_Current;

			private static readonly IntPtr NativeFieldInfoPtr_Position;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_StartIndex;

			private static readonly IntPtr NativeFieldInfoPtr_EndIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handle of the native MoveNext, used by the wrapper method at the end of this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Resolves this nested class inside the keyboard's class, runs its initialization, and
			/// then fills the six field handles and two method handles.
			/// </summary>
			static KeyPollEnumerator()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.KeyPollEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "xUgaltgIuAnOSBhZcqzhcFuhYcDqC");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.KeyPollEnumerator>.NativeClassPtr);
				// ButtonPollEnumerator looks up the same field names against its own class
				// pointer, so the handles of the two enumerators stay separate.
				Keyboard.KeyPollEnumerator.NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.KeyPollEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
				Keyboard.KeyPollEnumerator.NativeFieldInfoPtr_Current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.KeyPollEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
				Keyboard.KeyPollEnumerator.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.KeyPollEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
				Keyboard.KeyPollEnumerator.NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.KeyPollEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
				Keyboard.KeyPollEnumerator.NativeFieldInfoPtr_StartIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.KeyPollEnumerator>.NativeClassPtr, "MntyOnrHoXdxNfrlxNHtHIVATsomc");
				Keyboard.KeyPollEnumerator.NativeFieldInfoPtr_EndIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.KeyPollEnumerator>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
				Keyboard.KeyPollEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.KeyPollEnumerator>.NativeClassPtr, 100664476);
				Keyboard.KeyPollEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.KeyPollEnumerator>.NativeClassPtr, 100664478);
			}

			/// <summary>
			/// Only way to get an instance: wraps a pointer that native code has already created.
			/// </summary>
			public KeyPollEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the Index field as a raw 32-bit integer at its offset.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)(void*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.KeyPollEnumerator.NativeFieldInfoPtr_Index)));
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.KeyPollEnumerator.NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// Read-only. The native Current is a ControllerPollingInfo stored inline in the
			/// enumerator, not a reference to a separate object.
			/// </summary>
			public unsafe ControllerPollingInfo Current
			{
				get
				{
					// Address of the inline struct field itself. This is not a pointer loaded from
					// the field.
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.KeyPollEnumerator.NativeFieldInfoPtr_Current));
					// Boxing creates a new native object that holds the field's current contents.
					// The returned wrapper therefore keeps this step's result even after MoveNext
					// overwrites the field.
					return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, obj));
				}
			}

			/// <summary>
			/// Reads and writes the Position field as a raw 32-bit integer at its offset.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					return *(int*)(void*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.KeyPollEnumerator.NativeFieldInfoPtr_Position)));
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.KeyPollEnumerator.NativeFieldInfoPtr_Position)) = value;
				}
			}

			/// <summary>
			/// Returns the Keyboard stored in the enumerator as a pooled wrapper, or null when the
			/// field is empty. The setter writes a new reference through the write barrier.
			/// </summary>
			public unsafe Keyboard Owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.KeyPollEnumerator.NativeFieldInfoPtr_Owner));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Keyboard result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Keyboard>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.KeyPollEnumerator.NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the StartIndex field as a raw 32-bit integer. Changing it from
			/// managed code changes the bounds the native enumerator works with.
			/// </summary>
			public unsafe int StartIndex
			{
				get
				{
					return *(int*)(void*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.KeyPollEnumerator.NativeFieldInfoPtr_StartIndex)));
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.KeyPollEnumerator.NativeFieldInfoPtr_StartIndex)) = value;
				}
			}

			/// <summary>
			/// Reads and writes the EndIndex field as a raw 32-bit integer. It is the counterpart
			/// of StartIndex.
			/// </summary>
			public unsafe int EndIndex
			{
				get
				{
					return *(int*)(void*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.KeyPollEnumerator.NativeFieldInfoPtr_EndIndex)));
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.KeyPollEnumerator.NativeFieldInfoPtr_EndIndex)) = value;
				}
			}

			/// <summary>
			/// Advances the native enumerator and returns whether it produced another item. Current
			/// should be read only after a call that returned true.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default;
				void** param_ptrs = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The boolean result arrives boxed; unboxing and dereferencing it gives the
				// managed bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same layout and members as KeyPollEnumerator, but it wraps the native enumerator used
		/// for button polling. It has its own class pointer, field handles and method handles.
		/// </summary>
		public sealed class ButtonPollEnumerator : Il2CppSystem.Object {
			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_Current;

			private static readonly IntPtr NativeFieldInfoPtr_Position;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_StartIndex;

			private static readonly IntPtr NativeFieldInfoPtr_EndIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Resolves this nested class inside the keyboard's class, runs its initialization, and
			/// then fills its handles.
			/// </summary>
			static ButtonPollEnumerator()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ButtonPollEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "CSDTkKZDgDAHnuGPSeDrGrZENjzs");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ButtonPollEnumerator>.NativeClassPtr);
				// These are the same native field names as in KeyPollEnumerator, resolved against
				// this class's pointer.
				Keyboard.ButtonPollEnumerator.NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ButtonPollEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
				Keyboard.ButtonPollEnumerator.NativeFieldInfoPtr_Current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ButtonPollEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
				Keyboard.ButtonPollEnumerator.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ButtonPollEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
				Keyboard.ButtonPollEnumerator.NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ButtonPollEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
				Keyboard.ButtonPollEnumerator.NativeFieldInfoPtr_StartIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ButtonPollEnumerator>.NativeClassPtr, "MntyOnrHoXdxNfrlxNHtHIVATsomc");
				Keyboard.ButtonPollEnumerator.NativeFieldInfoPtr_EndIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ButtonPollEnumerator>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
				// Constructor and MoveNext handles use their own tokens, distinct from those of
				// KeyPollEnumerator.
				Keyboard.ButtonPollEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ButtonPollEnumerator>.NativeClassPtr, 100664484);
				Keyboard.ButtonPollEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard.ButtonPollEnumerator>.NativeClassPtr, 100664486);
			}

			/// <summary>
			/// Wraps an existing native enumerator; no native constructor runs.
			/// </summary>
			public ButtonPollEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw 32-bit integer field that is read and written directly at its offset.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)(void*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ButtonPollEnumerator.NativeFieldInfoPtr_Index)));
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ButtonPollEnumerator.NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// Boxes the inline ControllerPollingInfo into a new native object, so the result stays
			/// fixed after the next MoveNext.
			/// </summary>
			public unsafe ControllerPollingInfo Current
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ButtonPollEnumerator.NativeFieldInfoPtr_Current));
					return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, obj));
				}
			}

			/// <summary>
			/// Raw 32-bit integer field that is read and written directly at its offset.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					return *(int*)(void*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ButtonPollEnumerator.NativeFieldInfoPtr_Position)));
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ButtonPollEnumerator.NativeFieldInfoPtr_Position)) = value;
				}
			}

			/// <summary>
			/// Keyboard reference that is wrapped through the object pool, or null when the field
			/// is empty. The setter stores it through the write barrier.
			/// </summary>
			public unsafe Keyboard Owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ButtonPollEnumerator.NativeFieldInfoPtr_Owner));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Keyboard result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Keyboard>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ButtonPollEnumerator.NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw 32-bit integer bound that is read and written directly. It is paired with
			/// EndIndex.
			/// </summary>
			public unsafe int StartIndex
			{
				get
				{
					return *(int*)(void*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ButtonPollEnumerator.NativeFieldInfoPtr_StartIndex)));
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ButtonPollEnumerator.NativeFieldInfoPtr_StartIndex)) = value;
				}
			}

			/// <summary>
			/// Raw 32-bit integer bound that is read and written directly. It is paired with
			/// StartIndex.
			/// </summary>
			public unsafe int EndIndex
			{
				get
				{
					return *(int*)(void*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ButtonPollEnumerator.NativeFieldInfoPtr_EndIndex)));
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.ButtonPollEnumerator.NativeFieldInfoPtr_EndIndex)) = value;
				}
			}

			/// <summary>
			/// Calls the native MoveNext for this enumerator and unboxes its boolean result.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default;
				void** param_ptrs = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		/// <summary>
		/// Field handles for the keyboard's native static and instance fields, filled by field name
		/// in the static constructor. The properties at the end of the class use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DefaultLayoutName;

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CachedKeyCodes;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultDeviceGuid;

		private static readonly IntPtr NativeFieldInfoPtr_KeyboardSource;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveModifiers;

		private static readonly IntPtr NativeFieldInfoPtr_PressedModifiers;

		private static readonly IntPtr NativeFieldInfoPtr_KeyCodeMapper;

		private static readonly IntPtr NativeFieldInfoPtr_ButtonIndexTable;

		private static readonly IntPtr NativeFieldInfoPtr_DeviceKeyCount;

		private static readonly IntPtr NativeFieldInfoPtr_LayoutData;

		private static readonly IntPtr NativeFieldInfoPtr_Settings;

		private static readonly IntPtr NativeFieldInfoPtr_KeyLabels;

		private static readonly IntPtr NativeFieldInfoPtr_GlyphLabels;

		/// <summary>
		/// Method handles for the keyboard's native methods, each filled by metadata token in the
		/// static constructor. The wrapper methods above read them, and they are zero until that
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_KeyboardKeyCodes_Private_Static_get_Il2CppStructArray_1_KeyboardKeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KeyLabelIndex_Private_get_Dictionary_2_Int32_KeyLabelPair_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GlyphLabelIndex_Private_get_Dictionary_2_Int32_GlyphLabel_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_IUnifiedKeyboardSource_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_InputSource_String_String_HardwareControllerMap_Game_Int32_Extension_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Virtual_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Boolean_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyDown_Public_Boolean_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyUp_Public_Boolean_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyDoublePressHold_Public_Boolean_KeyCode_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyDoublePressHold_Public_Boolean_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyDoublePressDown_Public_Boolean_KeyCode_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyDoublePressDown_Public_Boolean_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyPrev_Public_Boolean_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyTimePressed_Public_Double_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyTimeUnpressed_Public_Double_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetModifierKey_Public_Boolean_ModifierKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetModifierKeyDown_Public_Boolean_ModifierKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetModifierKeyUp_Public_Boolean_ModifierKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetModifierKeyPrev_Public_Boolean_ModifierKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetModifierKeyTimePressed_Public_Double_ModifierKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetModifierKeyTimeUnpressed_Public_Double_ModifierKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyCodeByButtonIndex_Public_KeyCode_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyCodeById_Public_KeyCode_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonIndexByKeyCode_Public_Int32_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElementIdentifierByKeyCode_Public_ControllerElementIdentifier_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_PollForFirstKey_Public_ControllerPollingInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_PollForAllKeys_Public_IEnumerable_1_ControllerPollingInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_PollForAllKeysDown_Public_IEnumerable_1_ControllerPollingInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_PollForFirstKeyDown_Public_ControllerPollingInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_ControllerPollingInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_ControllerPollingInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_IEnumerable_1_ControllerPollingInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_IEnumerable_1_ControllerPollingInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsModifierKey_Public_Static_Boolean_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsModifierKeyboardKeyCode_Internal_Static_Boolean_KeyboardKeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_KeyCodeToModifierKey_Public_Static_ModifierKey_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_KeyCodeToModifierKeyFlags_Public_Static_ModifierKeyFlags_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModifierKeyFlagsContain_Public_Static_Boolean_ModifierKeyFlags_ModifierKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModifierKeyFlagsContain_Public_Static_Boolean_ModifierKeyFlags_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModifierKeyFlagsToModifierKey_Public_Static_ModifierKey_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModifierKeyFlagsToKeyCode_Public_Static_KeyCode_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModifierKeyToModifierKeyFlags_Public_Static_ModifierKeyFlags_ModifierKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyName_Public_Static_String_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyName_Public_Static_String_KeyCode_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetModifierKeyName_Public_Static_String_ModifierKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetModifierKeyName_Public_Static_String_ModifierKey_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModifierKeyFlagsToString_Public_Static_String_ModifierKeyFlags_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModifierKeyFlagsToString_Public_Static_String_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetModifierKeyGlyph_Public_Static_Object_ModifierKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetModifierKeyDisplayName_Internal_Static_String_ModifierKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToKeyboardKeyCode_Internal_Static_KeyboardKeyCode_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToKeyCode_Internal_Static_KeyCode_KeyboardKeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_NormalizeModifierKeyFlags_Internal_Static_ModifierKeyFlags_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_CountModifierKeyFlags_Internal_Static_Int32_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardKeyCodeByButtonIndex_Internal_Static_KeyboardKeyCode_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonIndexByKeyboardKeyCode_Internal_Static_Int32_KeyboardKeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResolveButtonKeyCode_Internal_Static_Void_byref_Int32_byref_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateInput_Internal_Virtual_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateModifierKeys_Internal_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsKeyDown_Internal_Boolean_KeyboardKeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_WasKeyDown_Internal_Boolean_KeyboardKeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsKeyDownWithModifiers_Internal_Boolean_KeyboardKeyCode_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_WasKeyDownWithModifiers_Internal_Boolean_KeyboardKeyCode_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonIndex_Internal_Int32_KeyboardKeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_BakeMap_Internal_Virtual_Void_ControllerMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_BakeActionElementMap_Internal_Virtual_Void_ControllerMap_ActionElementMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetKeyState_Internal_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnabledState_Internal_Virtual_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetModifierButtons_Private_Boolean_byref_Button_byref_Button_ModifierKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshKeyBindings_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedModifierKeyName_Private_String_ModifierKey_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetLocalizedLabel_Private_Static_Boolean_LocalizedLabel_String_String_DeviceLocalizationInfo_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedModifierKeyGlyph_Private_Object_ModifierKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetModifierKeyGlyphKey_Private_String_ModifierKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetGlyph_Private_Static_Boolean_GlyphLabel_String_DeviceLocalizationInfo_byref_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetGlyphName_Private_Static_Boolean_GlyphLabel_String_DeviceLocalizationInfo_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearKeyCache_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseKeyState_Private_Void_0;

		/// <summary>
		/// Runs before any keyboard member is used, and before the nested types resolve their
		/// classes through the keyboard's class pointer.
		/// </summary>
		static Keyboard()
		{
			// Finds the native class by assembly file, namespace and class name. Every later
			// lookup in this constructor reads the pointer stored here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Keyboard");
			// Runs the native class's static initialization, so its static fields hold their
			// initial values before the static properties below read them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr);
			// Field handles are looked up by native field name against the class pointer that was
			// just stored.
			Keyboard.NativeFieldInfoPtr_DefaultLayoutName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "pDpESUOEeqlrTWaTOTwCEFqKdCIiA");
			Keyboard.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "hrdALeOvDlixWZvPkEXeSmXijFiP");
			Keyboard.NativeFieldInfoPtr_CachedKeyCodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "NqidHgIJvaGDekeHMnCRnjoBiDhfA");
			Keyboard.NativeFieldInfoPtr_DefaultDeviceGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "XgVrzZdPBibHKcOcGJbBlRGLYkTv");
			Keyboard.NativeFieldInfoPtr_KeyboardSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "SDwzWAaQayKsUsCLxvZirfQfmcnS");
			Keyboard.NativeFieldInfoPtr_ActiveModifiers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "XLXbCvHDOUMPlCwPEcjFWMwumfzrb");
			Keyboard.NativeFieldInfoPtr_PressedModifiers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "xIclrGajWanzhJveosTmDcbbJSMR");
			Keyboard.NativeFieldInfoPtr_KeyCodeMapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "KRdlsWFJFoUInMkfcSZGFSVbdLyS");
			Keyboard.NativeFieldInfoPtr_ButtonIndexTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "MImzPkCIMMxNKCaAnxjOIRjWBMmI");
			Keyboard.NativeFieldInfoPtr_DeviceKeyCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "EwPLuxlLbXZPcFBAUdFgjFxRiXUi");
			Keyboard.NativeFieldInfoPtr_LayoutData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "uGKIFbobRgQFDoZqIMTqFxBxLFLr");
			Keyboard.NativeFieldInfoPtr_Settings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "ZvlgTuiLQSqHayahkzzyzRrvsuPq");
			Keyboard.NativeFieldInfoPtr_KeyLabels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "BNKvgFSqdvWYMJXjVJIjeABmVXmo");
			Keyboard.NativeFieldInfoPtr_GlyphLabels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "qjkfSrEaleQDnixYXonuWlquiAiF");
			// Method handles from here on are looked up by metadata token, one per native method,
			// against the same class pointer.
			Keyboard.NativeMethodInfoPtr_get_KeyboardKeyCodes_Private_Static_get_Il2CppStructArray_1_KeyboardKeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664391);
			Keyboard.NativeMethodInfoPtr_get_KeyLabelIndex_Private_get_Dictionary_2_Int32_KeyLabelPair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664392);
			Keyboard.NativeMethodInfoPtr_get_GlyphLabelIndex_Private_get_Dictionary_2_Int32_GlyphLabel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664393);
			Keyboard.NativeMethodInfoPtr__ctor_Internal_Void_String_IUnifiedKeyboardSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664394);
			Keyboard.NativeMethodInfoPtr__ctor_Private_Void_Int32_InputSource_String_String_HardwareControllerMap_Game_Int32_Extension_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664395);
			Keyboard.NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Virtual_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664396);
			Keyboard.NativeMethodInfoPtr_GetKey_Public_Boolean_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664397);
			Keyboard.NativeMethodInfoPtr_GetKeyDown_Public_Boolean_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664398);
			Keyboard.NativeMethodInfoPtr_GetKeyUp_Public_Boolean_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664399);
			Keyboard.NativeMethodInfoPtr_GetKeyDoublePressHold_Public_Boolean_KeyCode_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664400);
			Keyboard.NativeMethodInfoPtr_GetKeyDoublePressHold_Public_Boolean_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664401);
			Keyboard.NativeMethodInfoPtr_GetKeyDoublePressDown_Public_Boolean_KeyCode_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664402);
			Keyboard.NativeMethodInfoPtr_GetKeyDoublePressDown_Public_Boolean_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664403);
			Keyboard.NativeMethodInfoPtr_GetKeyPrev_Public_Boolean_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664404);
			Keyboard.NativeMethodInfoPtr_GetKeyTimePressed_Public_Double_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664405);
			Keyboard.NativeMethodInfoPtr_GetKeyTimeUnpressed_Public_Double_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664406);
			Keyboard.NativeMethodInfoPtr_GetModifierKey_Public_Boolean_ModifierKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664407);
			Keyboard.NativeMethodInfoPtr_GetModifierKeyDown_Public_Boolean_ModifierKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664408);
			Keyboard.NativeMethodInfoPtr_GetModifierKeyUp_Public_Boolean_ModifierKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664409);
			Keyboard.NativeMethodInfoPtr_GetModifierKeyPrev_Public_Boolean_ModifierKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664410);
			Keyboard.NativeMethodInfoPtr_GetModifierKeyTimePressed_Public_Double_ModifierKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664411);
			Keyboard.NativeMethodInfoPtr_GetModifierKeyTimeUnpressed_Public_Double_ModifierKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664412);
			Keyboard.NativeMethodInfoPtr_GetKeyCodeByButtonIndex_Public_KeyCode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664413);
			Keyboard.NativeMethodInfoPtr_GetKeyCodeById_Public_KeyCode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664414);
			Keyboard.NativeMethodInfoPtr_GetButtonIndexByKeyCode_Public_Int32_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664415);
			Keyboard.NativeMethodInfoPtr_GetElementIdentifierByKeyCode_Public_ControllerElementIdentifier_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664416);
			Keyboard.NativeMethodInfoPtr_PollForFirstKey_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664417);
			Keyboard.NativeMethodInfoPtr_PollForAllKeys_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664418);
			Keyboard.NativeMethodInfoPtr_PollForAllKeysDown_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664419);
			Keyboard.NativeMethodInfoPtr_PollForFirstKeyDown_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664420);
			Keyboard.NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664421);
			Keyboard.NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664422);
			Keyboard.NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664423);
			Keyboard.NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664424);
			Keyboard.NativeMethodInfoPtr_IsModifierKey_Public_Static_Boolean_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664425);
			Keyboard.NativeMethodInfoPtr_IsModifierKeyboardKeyCode_Internal_Static_Boolean_KeyboardKeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664426);
			Keyboard.NativeMethodInfoPtr_KeyCodeToModifierKey_Public_Static_ModifierKey_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664427);
			Keyboard.NativeMethodInfoPtr_KeyCodeToModifierKeyFlags_Public_Static_ModifierKeyFlags_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664428);
			Keyboard.NativeMethodInfoPtr_ModifierKeyFlagsContain_Public_Static_Boolean_ModifierKeyFlags_ModifierKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664429);
			Keyboard.NativeMethodInfoPtr_ModifierKeyFlagsContain_Public_Static_Boolean_ModifierKeyFlags_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664430);
			Keyboard.NativeMethodInfoPtr_ModifierKeyFlagsToModifierKey_Public_Static_ModifierKey_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664431);
			Keyboard.NativeMethodInfoPtr_ModifierKeyFlagsToKeyCode_Public_Static_KeyCode_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664432);
			Keyboard.NativeMethodInfoPtr_ModifierKeyToModifierKeyFlags_Public_Static_ModifierKeyFlags_ModifierKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664433);
			Keyboard.NativeMethodInfoPtr_GetKeyName_Public_Static_String_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664434);
			Keyboard.NativeMethodInfoPtr_GetKeyName_Public_Static_String_KeyCode_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664435);
			Keyboard.NativeMethodInfoPtr_GetModifierKeyName_Public_Static_String_ModifierKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664436);
			Keyboard.NativeMethodInfoPtr_GetModifierKeyName_Public_Static_String_ModifierKey_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664437);
			Keyboard.NativeMethodInfoPtr_ModifierKeyFlagsToString_Public_Static_String_ModifierKeyFlags_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664438);
			Keyboard.NativeMethodInfoPtr_ModifierKeyFlagsToString_Public_Static_String_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664439);
			Keyboard.NativeMethodInfoPtr_GetModifierKeyGlyph_Public_Static_Object_ModifierKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664440);
			Keyboard.NativeMethodInfoPtr_GetModifierKeyDisplayName_Internal_Static_String_ModifierKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664441);
			Keyboard.NativeMethodInfoPtr_ToKeyboardKeyCode_Internal_Static_KeyboardKeyCode_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664442);
			Keyboard.NativeMethodInfoPtr_ToKeyCode_Internal_Static_KeyCode_KeyboardKeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664443);
			Keyboard.NativeMethodInfoPtr_NormalizeModifierKeyFlags_Internal_Static_ModifierKeyFlags_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664444);
			Keyboard.NativeMethodInfoPtr_CountModifierKeyFlags_Internal_Static_Int32_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664445);
			Keyboard.NativeMethodInfoPtr_GetKeyboardKeyCodeByButtonIndex_Internal_Static_KeyboardKeyCode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664446);
			Keyboard.NativeMethodInfoPtr_GetButtonIndexByKeyboardKeyCode_Internal_Static_Int32_KeyboardKeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664447);
			Keyboard.NativeMethodInfoPtr_ResolveButtonKeyCode_Internal_Static_Void_byref_Int32_byref_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664448);
			Keyboard.NativeMethodInfoPtr_UpdateInput_Internal_Virtual_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664449);
			Keyboard.NativeMethodInfoPtr_UpdateModifierKeys_Internal_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664450);
			Keyboard.NativeMethodInfoPtr_IsKeyDown_Internal_Boolean_KeyboardKeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664451);
			Keyboard.NativeMethodInfoPtr_WasKeyDown_Internal_Boolean_KeyboardKeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664452);
			Keyboard.NativeMethodInfoPtr_IsKeyDownWithModifiers_Internal_Boolean_KeyboardKeyCode_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664453);
			Keyboard.NativeMethodInfoPtr_WasKeyDownWithModifiers_Internal_Boolean_KeyboardKeyCode_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664454);
			Keyboard.NativeMethodInfoPtr_GetButtonIndex_Internal_Int32_KeyboardKeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664455);
			Keyboard.NativeMethodInfoPtr_BakeMap_Internal_Virtual_Void_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664456);
			Keyboard.NativeMethodInfoPtr_BakeActionElementMap_Internal_Virtual_Void_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664457);
			Keyboard.NativeMethodInfoPtr_ResetKeyState_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664458);
			Keyboard.NativeMethodInfoPtr_SetEnabledState_Internal_Virtual_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664459);
			Keyboard.NativeMethodInfoPtr_GetModifierButtons_Private_Boolean_byref_Button_byref_Button_ModifierKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664460);
			Keyboard.NativeMethodInfoPtr_RefreshKeyBindings_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664461);
			Keyboard.NativeMethodInfoPtr_GetLocalizedModifierKeyName_Private_String_ModifierKey_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664462);
			Keyboard.NativeMethodInfoPtr_TryGetLocalizedLabel_Private_Static_Boolean_LocalizedLabel_String_String_DeviceLocalizationInfo_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664463);
			Keyboard.NativeMethodInfoPtr_GetLocalizedModifierKeyGlyph_Private_Object_ModifierKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664464);
			Keyboard.NativeMethodInfoPtr_GetModifierKeyGlyphKey_Private_String_ModifierKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664465);
			Keyboard.NativeMethodInfoPtr_TryGetGlyph_Private_Static_Boolean_GlyphLabel_String_DeviceLocalizationInfo_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664466);
			Keyboard.NativeMethodInfoPtr_TryGetGlyphName_Private_Static_Boolean_GlyphLabel_String_DeviceLocalizationInfo_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664467);
			Keyboard.NativeMethodInfoPtr_ClearKeyCache_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664468);
			Keyboard.NativeMethodInfoPtr_ReleaseKeyState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664469);
		}

		/// <summary>
		/// Wraps an existing native keyboard object without running a native constructor. The
		/// allocating constructor chains to it.
		/// </summary>
		public Keyboard(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static string field. The getter copies the stored native pointer into a local and
		/// converts it; the setter converts the managed string and hands the native pointer to the
		/// runtime's static setter.
		/// </summary>
		public static unsafe String DefaultLayoutName
		{
			get
			{
				IntPtr ptr;
				// A static field has no instance address, so the value is copied out by the
				// runtime through the field handle into the local ptr.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Keyboard.NativeFieldInfoPtr_DefaultLayoutName, (void*)(&ptr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Keyboard.NativeFieldInfoPtr_DefaultLayoutName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static field holding a keyboard reference. The getter returns null for a zero pointer
		/// and a pooled wrapper otherwise; the setter stores the wrapper's native pointer.
		/// </summary>
		public static unsafe Keyboard Instance
		{
			get
			{
				IntPtr val;
				// Copies the static reference out through the runtime into a local before it is
				// checked for zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Keyboard.NativeFieldInfoPtr_Instance, (void*)(&val));
				IntPtr val2 = val;
				Keyboard result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Keyboard)Il2CppObjectPool.Get<Keyboard>(val2);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Keyboard.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static array field read through the runtime. This is separate from the KeyboardKeyCodes
		/// property, which calls a native getter instead of reading this field.
		/// </summary>
		public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<KeyboardKeyCode> CachedKeyCodes
		{
			get
			{
				IntPtr val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Keyboard.NativeFieldInfoPtr_CachedKeyCodes, (void*)(&val));
				IntPtr val2 = val;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<KeyboardKeyCode> result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<KeyboardKeyCode>)Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<KeyboardKeyCode>>(val2);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Keyboard.NativeFieldInfoPtr_CachedKeyCodes, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only static GUID. The runtime copies the field's bytes straight into the local
		/// struct, so no boxing or null check is involved.
		/// </summary>
		public static unsafe Il2CppSystem.Guid DefaultDeviceGuid
		{
			get
			{
				Il2CppSystem.Guid result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Keyboard.NativeFieldInfoPtr_DefaultDeviceGuid, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Interface-typed reference field. The setter casts the value to Il2CppObjectBase, which
		/// throws InvalidCastException for an implementation that is not native-backed.
		/// </summary>
		public unsafe Rewired.Interfaces.IUnifiedKeyboardSource KeyboardSource
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_KeyboardSource));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				Rewired.Interfaces.IUnifiedKeyboardSource result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a wrapper for the interface, built from the
					// stored native pointer.
					result = Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_KeyboardSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Flags value stored inline and read or written as a raw enum at its offset. A write
		/// replaces the whole set of flags at once.
		/// </summary>
		public unsafe ModifierKeyFlags ActiveModifiers
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_ActiveModifiers));
				return *(ModifierKeyFlags*)(void*)obj;
			}
			set
			{
				*(ModifierKeyFlags*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_ActiveModifiers)) = value;
			}
		}

		/// <summary>
		/// Flags value stored inline, with the same raw read and write as ActiveModifiers but its
		/// own field.
		/// </summary>
		public unsafe ModifierKeyFlags PressedModifiers
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_PressedModifiers));
				return *(ModifierKeyFlags*)(void*)obj;
			}
			set
			{
				*(ModifierKeyFlags*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_PressedModifiers)) = value;
			}
		}

		/// <summary>
		/// Native delegate field that maps a KeyboardKeyCode to an int. It is returned as a pooled
		/// wrapper or null, and written through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<KeyboardKeyCode, int> KeyCodeMapper
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_KeyCodeMapper));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				Il2CppSystem.Func<KeyboardKeyCode, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyboardKeyCode, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_KeyCodeMapper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int array field. The wrapper reads native elements, and assigning a new array
		/// stores its reference through the write barrier.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ButtonIndexTable
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_ButtonIndexTable));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>)Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_ButtonIndexTable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw 32-bit integer field that is read and written directly at its offset.
		/// </summary>
		public unsafe int DeviceKeyCount
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_DeviceKeyCount));
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_DeviceKeyCount)) = value;
			}
		}

		/// <summary>
		/// Reference field typed as LocalizableCallback. The setter casts the value to
		/// Il2CppObjectBase before storing it through the write barrier.
		/// </summary>
		public unsafe LocalizableCallback LayoutData
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_LayoutData));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				LocalizableCallback result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LocalizableCallback>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_LayoutData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference field typed as ActionDisposable. It is read as null or a pooled wrapper, and
		/// stored through the write barrier after a cast to Il2CppObjectBase.
		/// </summary>
		public unsafe ActionDisposable Settings
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_Settings));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				ActionDisposable result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ActionDisposable>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_Settings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Raw dictionary field, read without calling any native method. This is unlike
		/// KeyLabelIndex, which goes through a native getter and may not return the same object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Keyboard.KeyLabelPair> KeyLabels
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_KeyLabels));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				Il2CppSystem.Collections.Generic.Dictionary<int, Keyboard.KeyLabelPair> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Keyboard.KeyLabelPair>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_KeyLabels)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw dictionary field for glyph labels. It is read and written directly, while
		/// GlyphLabelIndex goes through a native getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Keyboard.GlyphLabel> GlyphLabels
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_GlyphLabels));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				Il2CppSystem.Collections.Generic.Dictionary<int, Keyboard.GlyphLabel> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Keyboard.GlyphLabel>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_GlyphLabels)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

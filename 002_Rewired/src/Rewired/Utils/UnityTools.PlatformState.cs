/*
 * Exposes the fields of a native IL2CPP class and two of its nested types to managed code through
 * thin wrappers. Each property finds where its native field lives and copies the value in or out
 * on every call, so no managed copy is kept. PlatformInitData reads and writes instance fields at
 * an offset from its wrapper's native pointer. The outer static properties copy static fields
 * through field-info handles. The nested types resolve their class and member handles once, in
 * static constructors that C# runs before their first use, and reference-typed slots come back as
 * pool wrappers or as null when the slot holds zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Interfaces;
using Rewired.Platforms;
using Rewired.Utils.Interfaces;
using System;
using UnityEngine.Scripting;

namespace Rewired.Utils;

public abstract unsafe partial class UnityTools : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper over a native value-type instance holding platform and scripting settings. Each
	/// property touches the native object at this.Pointer directly, so writes are visible to native
	/// code at once, and two wrappers over the same pointer share state.
	/// </summary>
	public sealed class PlatformInitData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info handles, one per native field, resolved in the static constructor. The
		/// accessors only ask the runtime for each field's byte offset.
		/// </summary>
		private static readonly IntPtr nativeFieldInfoPtrPrimaryPlatform;

		private static readonly IntPtr nativeFieldInfoPtrSecondaryPlatform;

		private static readonly IntPtr nativeFieldInfoPtrEditorPlatformTarget;

		private static readonly IntPtr nativeFieldInfoPtrIsEditorHost;

		private static readonly IntPtr nativeFieldInfoPtrWebplayerTarget;

		private static readonly IntPtr nativeFieldInfoPtrScriptingBackendKind;

		private static readonly IntPtr nativeFieldInfoPtrScriptingApiLevelKind;

		private static readonly IntPtr nativeFieldInfoPtrExternalToolsHandler;

		/// <summary>
		/// Handle to the native eight-argument constructor, found by metadata token rather than by
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Platform_Platform_EditorPlatform_Boolean_WebplayerPlatform_ScriptingBackend_ScriptingAPILevel_IExternalTools_0;

		public Platform PrimaryPlatform
		{
			get
			{
				// The address is the native object's base plus the field's offset. For example, an
				// offset of 16 makes the getter read a Platform from Pointer + 16.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPrimaryPlatform);
				// Reinterprets those bytes as the enum and returns a copy, so later changes to the
				// native field do not affect the returned value.
				return *(Platform*)(void*)intPtr;
			}
			// Stores straight into native memory with a plain write. That is enough for enum and
			// bool fields, which hold no object reference.
			set
			{
				*(Platform*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPrimaryPlatform)) = value;
			}
		}

		public Platform SecondaryPlatform
		{
			get
			{
				// Same offset-and-dereference pattern as PrimaryPlatform, against its own field
				// handle.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSecondaryPlatform);
				return *(Platform*)(void*)intPtr;
			}
			set
			{
				*(Platform*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSecondaryPlatform)) = value;
			}
		}

		public EditorPlatform EditorPlatformTarget
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrEditorPlatformTarget);
				return *(EditorPlatform*)(void*)intPtr;
			}
			set
			{
				*(EditorPlatform*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrEditorPlatformTarget)) = value;
			}
		}

		/// <summary>
		/// The bool is read as a single byte at the field offset.
		/// </summary>
		public bool IsEditorHost
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsEditorHost);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsEditorHost)) = value;
			}
		}

		public WebplayerPlatform WebplayerTarget
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrWebplayerTarget);
				return *(WebplayerPlatform*)(void*)intPtr;
			}
			set
			{
				*(WebplayerPlatform*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrWebplayerTarget)) = value;
			}
		}

		public ScriptingBackend ScriptingBackendKind
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrScriptingBackendKind);
				return *(ScriptingBackend*)(void*)intPtr;
			}
			set
			{
				*(ScriptingBackend*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrScriptingBackendKind)) = value;
			}
		}

		public ScriptingAPILevel ScriptingApiLevelKind
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrScriptingApiLevelKind);
				return *(ScriptingAPILevel*)(void*)intPtr;
			}
			set
			{
				*(ScriptingAPILevel*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrScriptingApiLevelKind)) = value;
			}
		}

		public IExternalTools ExternalToolsHandler
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrExternalToolsHandler);
				// The native slot holds an object pointer, not the object, so the pointer is read
				// first.
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				// A zero pointer means the native field is empty. It maps to null rather than to a
				// wrapper around address zero.
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Wraps the native pointer as an IExternalTools managed object.
					return Il2CppObjectPool.Get<IExternalTools>(intPtr2);
				}
				return null;
			}
			set
			{
				// The owning object's base pointer is needed separately because the write barrier
				// takes both the owner and the slot address.
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrExternalToolsHandler);
				// Reference stores go through the runtime's write barrier so the native garbage
				// collector records the new reference. A plain pointer store, as the value-type
				// setters use, would bypass it.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The order matters. The class pointer must be stored and the class initialised before any
		/// field or method lookup uses it.
		/// </summary>
		static PlatformInitData()
		{
			// Looks up the nested type by name under the outer class pointer, so the outer
			// UnityTools class pointer must already be stored.
			Il2CppClassPointerStore<PlatformInitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "YTypwYdyUDNjYDvIzsPBEEnrppYv");
			// Runs the native class initialiser so its static state exists before fields are
			// resolved or read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInitData>.NativeClassPtr);
			// Each field is resolved by its native name. A property works only if the handle it
			// reads here was resolved.
			nativeFieldInfoPtrPrimaryPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInitData>.NativeClassPtr, "QGezpSswzfVXmyNJuPFibuGslEiF");
			nativeFieldInfoPtrSecondaryPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInitData>.NativeClassPtr, "POeQZPsTyPYiBYZXrZTbtQePAoyh");
			nativeFieldInfoPtrEditorPlatformTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInitData>.NativeClassPtr, "xYaMkOIYcVLksOMZPlvuDaTYjPE");
			nativeFieldInfoPtrIsEditorHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInitData>.NativeClassPtr, "WqSnDFQhZtdoqByKbTdkmOmrawnfb");
			nativeFieldInfoPtrWebplayerTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInitData>.NativeClassPtr, "YCEdmOmXFjbahYTiVVkecPTKmIDv");
			nativeFieldInfoPtrScriptingBackendKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInitData>.NativeClassPtr, "EpGKbndIXKHFWkBeZWyfnyKzykTE");
			nativeFieldInfoPtrScriptingApiLevelKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInitData>.NativeClassPtr, "KkbBymCCrNkHWJEOZSayNERixwOt");
			nativeFieldInfoPtrExternalToolsHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInitData>.NativeClassPtr, "ZgTDhceXnqhGnGfDZBcadqgepOByB");
			// Resolves the constructor by token instead of by a name-and-signature search.
			NativeMethodInfoPtr__ctor_Public_Void_Platform_Platform_EditorPlatform_Boolean_WebplayerPlatform_ScriptingBackend_ScriptingAPILevel_IExternalTools_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInitData>.NativeClassPtr, 100675669);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The caller supplies the pointer and
		/// its lifetime.
		/// </summary>
		public PlatformInitData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the resolved class and wraps its pointer. No native
		/// constructor is invoked here.
		/// </summary>
		public PlatformInitData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInitData>.NativeClassPtr))
		{
		}
	}

	public partial class UnityVersionClass : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this class and its members by name. Methods also match on return type and
		/// parameter type names, which tells overloads apart.
		/// </summary>
		static UnityVersionClass()
		{
			// Depends on the outer UnityTools class pointer already being stored, as with
			// PlatformInitData.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "UnityVersionClass");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr);
			NativeFieldInfoPtr_major = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, "major");
			NativeFieldInfoPtr_minor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, "minor");
			NativeFieldInfoPtr_maintenance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, "maintenance");
			NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, "type");
			NativeFieldInfoPtr_build = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, "build");
			// The constructor is matched as ".ctor" returning Void and taking one String.
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, false, ".ctor", "Void", "String");
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, false, "ToString", "String");
			NativeMethodInfoPtr_wKojVAOydfyLTBjKXHwGXFLZkUpJ_Private_String_qiYoSsjUTLAOLpEouqtMvXFTJSJp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, false, "wKojVAOydfyLTBjKXHwGXFLZkUpJ", "String", "qiYoSsjUTLAOLpEouqtMvXFTJSJp");
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, false, "Equals", "Boolean", "Object");
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, false, "GetHashCode", "Int32");
			// Each comparison operator is matched by its operator method name, a Boolean return
			// and two UnityVersionClass parameters.
			NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UnityVersionClass_UnityVersionClass_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, false, "op_LessThan", "Boolean", "UnityVersionClass", "UnityVersionClass");
			NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UnityVersionClass_UnityVersionClass_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, false, "op_GreaterThan", "Boolean", "UnityVersionClass", "UnityVersionClass");
			NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UnityVersionClass_UnityVersionClass_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, false, "op_GreaterThanOrEqual", "Boolean", "UnityVersionClass", "UnityVersionClass");
			NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UnityVersionClass_UnityVersionClass_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, false, "op_LessThanOrEqual", "Boolean", "UnityVersionClass", "UnityVersionClass");
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnityVersionClass_UnityVersionClass_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, false, "op_Equality", "Boolean", "UnityVersionClass", "UnityVersionClass");
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnityVersionClass_UnityVersionClass_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, false, "op_Inequality", "Boolean", "UnityVersionClass", "UnityVersionClass");
			// Comparison is resolved separately from the operators. It returns Int32 rather than
			// Boolean.
			NativeMethodInfoPtr_Comparison_Public_Static_Int32_UnityVersionClass_UnityVersionClass_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, false, "Comparison", "Int32", "UnityVersionClass", "UnityVersionClass");
			NativeMethodInfoPtr_IsValidVersionString_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, false, "IsValidVersionString", "Boolean", "String");
			NativeMethodInfoPtr_DZpbDoOMNHJMvngTkBxluWwJbuYq_Private_Static_Int32_qiYoSsjUTLAOLpEouqtMvXFTJSJp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr, false, "DZpbDoOMNHJMvngTkBxluWwJbuYq", "Int32", "qiYoSsjUTLAOLpEouqtMvXFTJSJp");
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer.
		/// </summary>
		public UnityVersionClass(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handles for the five native instance fields, filled in by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_major;

		private static readonly IntPtr NativeFieldInfoPtr_minor;

		private static readonly IntPtr NativeFieldInfoPtr_maintenance;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_build;

		/// <summary>
		/// Method handles, one per native method, each resolved once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_wKojVAOydfyLTBjKXHwGXFLZkUpJ_Private_String_qiYoSsjUTLAOLpEouqtMvXFTJSJp_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_UnityVersionClass_UnityVersionClass_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_UnityVersionClass_UnityVersionClass_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_UnityVersionClass_UnityVersionClass_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_UnityVersionClass_UnityVersionClass_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnityVersionClass_UnityVersionClass_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnityVersionClass_UnityVersionClass_0;

		private static readonly IntPtr NativeMethodInfoPtr_Comparison_Public_Static_Int32_UnityVersionClass_UnityVersionClass_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValidVersionString_Public_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DZpbDoOMNHJMvngTkBxluWwJbuYq_Private_Static_Int32_qiYoSsjUTLAOLpEouqtMvXFTJSJp_0;
	}

	/// <summary>
	/// Copies a static value-type field out of native storage into a local and returns it. There is
	/// no setter, so managed code can only read it.
	/// </summary>
	public static UnityVersion UnityVersionValue
	{
		get
		{
			// The local starts at default so it is defined before the runtime overwrites it with
			// the field's bytes.
			UnityVersion result = default(UnityVersion);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo01, (void*)(&result));
			return result;
		}
	}

	public static UnityVersionClass UnityVersionObject
	{
		get
		{
			// The static slot holds an object pointer. It starts at zero, and zero stays zero when
			// the field is unset.
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo02, (void*)(&zero));
			if (!(zero == IntPtr.Zero))
			{
				// A non-zero pointer is wrapped as UnityVersionClass, and a zero pointer returns
				// null.
				return Il2CppObjectPool.Get<UnityVersionClass>(zero);
			}
			return null;
		}
		set
		{
			// Converts the wrapper to its native pointer and stores it in the static slot.
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfo02, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public static UnityVersion CachedUnityVersion
	{
		get
		{
			UnityVersion result = default(UnityVersion);
			// Same copy-out pattern as UnityVersionValue, but through a different field handle.
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo03, (void*)(&result));
			return result;
		}
	}

	public static string ConfigString
	{
		get
		{
			// The slot holds a pointer to a native string.
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo04, (void*)(&zero));
			// Each read builds a new managed string from the native one, so repeated reads return
			// separate managed strings.
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			// Creates a native string from the managed value and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfo04, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type static getters like this one copy the field into a local on each call and cache
	/// nothing.
	/// </summary>
	public static Platform CurrentPlatform
	{
		get
		{
			Platform result = default(Platform);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo05, (void*)(&result));
			return result;
		}
	}

	public static EditorPlatform CurrentEditorPlatform
	{
		get
		{
			EditorPlatform result = default(EditorPlatform);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo06, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The bool is copied from native static storage into a local on each read, through this
	/// property's own field handle.
	/// </summary>
	public static bool CapabilityFlagA
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo07, (void*)(&result));
			return result;
		}
	}

	public static bool CapabilityFlagB
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo08, (void*)(&result));
			return result;
		}
	}

	public static bool CapabilityFlagC
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo09, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads an enum-typed static field with the same copy-out pattern.
	/// </summary>
	public static WebplayerPlatform CurrentWebplayerPlatform
	{
		get
		{
			WebplayerPlatform result = default(WebplayerPlatform);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo10, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Like the other flag getters, this one has no setter, so the flag is read-only from managed
	/// code.
	/// </summary>
	public static bool CapabilityFlagD
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo11, (void*)(&result));
			return result;
		}
	}

	public static bool CapabilityFlagE
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo12, (void*)(&result));
			return result;
		}
	}

	public static bool CapabilityFlagF
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo13, (void*)(&result));
			return result;
		}
	}

	public static bool CapabilityFlagG
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo14, (void*)(&result));
			return result;
		}
	}

	public static bool CapabilityFlagH
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo15, (void*)(&result));
			return result;
		}
	}

	public static bool CapabilityFlagI
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo16, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same string conversion as ConfigString, through a separate field handle.
	/// </summary>
	public static string LoadedString
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo17, (void*)(&zero));
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfo17, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum value is copied out on each read, so later native changes show up on the next read.
	/// </summary>
	public static ScriptingBackend CurrentScriptingBackend
	{
		get
		{
			ScriptingBackend result = default(ScriptingBackend);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo18, (void*)(&result));
			return result;
		}
	}

	public static ScriptingAPILevel CurrentScriptingApiLevel
	{
		get
		{
			ScriptingAPILevel result = default(ScriptingAPILevel);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo19, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Each flag reads its own numbered field handle, so the flags are independent of one another.
	/// </summary>
	public static bool CapabilityFlagJ
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo20, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static counterpart of PlatformInitData.ExternalToolsHandler. It returns null for a zero slot
	/// and otherwise a wrapper.
	/// </summary>
	public static IExternalTools ExternalTools
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo21, (void*)(&zero));
			if (!(zero == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IExternalTools>(zero);
			}
			return null;
		}
		set
		{
			// Stores through il2cpp_field_static_set_value with the pointer from
			// Il2CppObjectBaseToPtr, not through the instance write barrier.
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfo21, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Zero maps to null, and any other pointer is wrapped as IAndroidFallbackPlatformHelper.
	/// </summary>
	public static IAndroidFallbackPlatformHelper AndroidFallbackHelper
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo22, (void*)(&zero));
			if (!(zero == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IAndroidFallbackPlatformHelper>(zero);
			}
			return null;
		}
		set
		{
			// Replaces the static reference with the native pointer taken from the given wrapper.
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfo22, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Read-only bool copied from its static field on every access.
	/// </summary>
	public static bool CapabilityFlagK
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfo23, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native UnityTools object at the given pointer.
	/// </summary>
	public UnityTools(IntPtr pointer)
		: base(pointer)
	{
	}
}

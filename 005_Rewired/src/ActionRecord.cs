/*
 * Wraps an existing native IL2CPP object whose class is loaded from Rewired_Windows.dll, exposing
 * nine of its numeric fields and two of its methods to managed code. The static constructor
 * resolves the class, field handles and method handles once, before any member of this type is
 * used. The field properties read or write raw memory at the object's address plus each field's
 * offset. StateValue and Refresh call into the native runtime, then rethrow any native exception
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using com.rewired.platforms.windows;

public class ActionRecord : NativeInstanceProxy
{
	/// <summary>
	/// Field handles filled by the static constructor; the properties below turn them into byte
	/// offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IntField1;

	private static readonly IntPtr NativeFieldInfoPtr_IntField2;

	private static readonly IntPtr NativeFieldInfoPtr_IntField3;

	private static readonly IntPtr NativeFieldInfoPtr_IntField4;

	private static readonly IntPtr NativeFieldInfoPtr_UIntField1;

	private static readonly IntPtr NativeFieldInfoPtr_UIntField2;

	private static readonly IntPtr NativeFieldInfoPtr_IntField5;

	private static readonly IntPtr NativeFieldInfoPtr_IntField6;

	private static readonly IntPtr NativeFieldInfoPtr_UIntField3;

	private static readonly IntPtr NativeMethodInfoPtr_get_StateValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	public unsafe int StateValue
	{
		get
		{
			// Result discarded; the same call inside the invoke below supplies the object pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Null argument array, since the native getter takes no parameters.
			byte* intPtr2 = null;
			// The runtime writes a native exception into intPtr instead of throwing, so the next
			// line must check it before the result is used.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Int32 comes back boxed; unboxing yields a pointer to its raw 4 bytes, which are
			// copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public override unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		byte* intPtr2 = null;
		// The virtual lookup on the object's runtime class means a native override of Refresh runs
		// rather than the base method handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this once before the first use of any member, so the handles are never read unset.
	/// </summary>
	static ActionRecord()
	{
		// Looked up by assembly, an empty namespace and class name; the string must match the
		// loaded assembly exactly.
		Il2CppClassPointerStore<ActionRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JjtpXaSKUpARAvqgBCQYpxqvbsZy");
		// Forces native class initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionRecord>.NativeClassPtr);
		NativeFieldInfoPtr_IntField1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRecord>.NativeClassPtr, "GZkzytVixMzJnmBhBXujddTfhOOL");
		NativeFieldInfoPtr_IntField2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRecord>.NativeClassPtr, "pSEvUshbOrVknwKQSbBWQXOpOrlV");
		NativeFieldInfoPtr_IntField3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRecord>.NativeClassPtr, "XxIrpJMacDuEyQMkuPrwIahZpBvQ");
		NativeFieldInfoPtr_IntField4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRecord>.NativeClassPtr, "fcpiNaEuPQKYqVIqVvdHBWWoYUdJA");
		NativeFieldInfoPtr_UIntField1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRecord>.NativeClassPtr, "WviphjicFGptJKOciNIzQwbWCTLw");
		NativeFieldInfoPtr_UIntField2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRecord>.NativeClassPtr, "qyzpvLlvnRsZJPWEHSQuraFKneTM");
		NativeFieldInfoPtr_IntField5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRecord>.NativeClassPtr, "fPMkKaBTXaEpZCvqwgLoWXqgTZzT");
		NativeFieldInfoPtr_IntField6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRecord>.NativeClassPtr, "acOFUMoROoHdJsphkvhxROVVddI");
		NativeFieldInfoPtr_UIntField3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRecord>.NativeClassPtr, "JPohMYnOAwqubJXlPtfkqaAFdeuO");
		// Methods are resolved by token rather than by name, so these numbers are tied to the
		// exact build of the loaded assembly.
		NativeMethodInfoPtr_get_StateValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionRecord>.NativeClassPtr, 100664276);
		NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionRecord>.NativeClassPtr, 100664277);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionRecord>.NativeClassPtr, 100664278);
	}

	/// <summary>
	/// Wraps a pointer to a native object that already exists; no native object is created here.
	/// </summary>
	public ActionRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int IntField1
	{
		get
		{
			// Address is object base plus field offset, read as 4 bytes; e.g. base 0x1000 with
			// offset 0x10 reads 0x1010.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField1));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField1)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic as IntField1, applied to the second int field handle.
	/// </summary>
	public unsafe int IntField2
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField2));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField2)) = value;
		}
	}

	/// <summary>
	/// Same pattern; writes go straight to native memory with no range check.
	/// </summary>
	public unsafe int IntField3
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField3));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField3)) = value;
		}
	}

	/// <summary>
	/// Same pattern for the fourth int field handle.
	/// </summary>
	public unsafe int IntField4
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField4));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField4)) = value;
		}
	}

	/// <summary>
	/// Reads the same 4 bytes as unsigned, so a stored value of -1 would appear as 4294967295.
	/// </summary>
	public unsafe uint UIntField1
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIntField1));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIntField1)) = value;
		}
	}

	/// <summary>
	/// Same unsigned read and write for the second uint field handle.
	/// </summary>
	public unsafe uint UIntField2
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIntField2));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIntField2)) = value;
		}
	}

	/// <summary>
	/// Same int pattern for the fifth int field handle.
	/// </summary>
	public unsafe int IntField5
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField5));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField5)) = value;
		}
	}

	/// <summary>
	/// Same int pattern for the sixth int field handle.
	/// </summary>
	public unsafe int IntField6
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField6));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField6)) = value;
		}
	}

	/// <summary>
	/// Same unsigned pattern for the third uint field handle; writes take effect on the native
	/// object at once.
	/// </summary>
	public unsafe uint UIntField3
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIntField3));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIntField3)) = value;
		}
	}
}

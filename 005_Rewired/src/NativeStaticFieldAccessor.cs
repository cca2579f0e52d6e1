/*
 * Exposes the static fields of one native IL2CPP class as read-only, pointer-sized values for
 * managed code. The static constructor finds the native class by assembly file name, an empty
 * namespace and a class name, and stores that class pointer for the interop runtime. It then runs
 * the class's own static initialization and resolves a handle for each of the twenty-five fields
 * by name. Each StaticValue property passes its handle to the runtime, which copies the field's
 * current value into a local that is then returned. The language runs the static constructor
 * before the first property read, so every handle is set by then.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public sealed class NativeStaticFieldAccessor : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr field holds one native field handle, assigned once in the static
	/// constructor and never changed afterward. Because the handles are resolved up front, a getter
	/// never has to search for its field by name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StaticValue01;

	private static readonly nint NativeFieldInfoPtr_StaticValue02;

	private static readonly nint NativeFieldInfoPtr_StaticValue03;

	private static readonly nint NativeFieldInfoPtr_StaticValue04;

	private static readonly nint NativeFieldInfoPtr_StaticValue05;

	private static readonly nint NativeFieldInfoPtr_StaticValue06;

	private static readonly nint NativeFieldInfoPtr_StaticValue07;

	private static readonly nint NativeFieldInfoPtr_StaticValue08;

	private static readonly nint NativeFieldInfoPtr_StaticValue09;

	private static readonly nint NativeFieldInfoPtr_StaticValue10;

	private static readonly nint NativeFieldInfoPtr_StaticValue11;

	private static readonly nint NativeFieldInfoPtr_StaticValue12;

	private static readonly nint NativeFieldInfoPtr_StaticValue13;

	private static readonly nint NativeFieldInfoPtr_StaticValue14;

	private static readonly nint NativeFieldInfoPtr_StaticValue15;

	private static readonly nint NativeFieldInfoPtr_StaticValue16;

	private static readonly nint NativeFieldInfoPtr_StaticValue17;

	private static readonly nint NativeFieldInfoPtr_StaticValue18;

	private static readonly nint NativeFieldInfoPtr_StaticValue19;

	private static readonly nint NativeFieldInfoPtr_StaticValue20;

	private static readonly nint NativeFieldInfoPtr_StaticValue21;

	private static readonly nint NativeFieldInfoPtr_StaticValue22;

	private static readonly nint NativeFieldInfoPtr_StaticValue23;

	private static readonly nint NativeFieldInfoPtr_StaticValue24;

	private static readonly nint NativeFieldInfoPtr_StaticValue25;

	/// <summary>
	/// The runtime runs this once, before any static member of the type is first used. Every getter
	/// below can therefore rely on its handle and on the class pointer already being assigned.
	/// </summary>
	static NativeStaticFieldAccessor()
	{
		// Stores the native class pointer in Il2CppClassPointerStore, keyed by this wrapper type,
		// where the interop runtime looks up the class for this type. Every later step in this
		// constructor reads the pointer back from that store, so this assignment must stay first.
		Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QAoKclwDNauvpsnMzyWHlwUTDovn");
		// Makes the native class run its own static initialization, so its static storage already
		// holds its initial values when a getter reads it. This call takes the class pointer, so
		// it must come after the assignment above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr);
		// Each field lookup needs the class pointer assigned above. Each name string pairs with
		// exactly one StaticValue number. If two strings were swapped, the two properties would
		// quietly return each other's values and no error would show.
		NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "KJZditwXTxcWSbBTUcFySDctEEPlA");
		NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "CqSplYpLbiceshsFSeBypiJPmPbEA");
		NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "VnMomqfnwcysXCdjKRCLBXMmagOo");
		NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "XVWFMxqMXKsWvytMqlZGWCkXlrBy");
		NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "OyrNjyBMmyseNHLFwBbVouPItHCf");
		NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "hLVWkSnhXPVSKmBntvlSTzrBsArA");
		NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "kULlMnOIjKuVmKDrWbbPdGOiZlWSA");
		NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "wwkCURtXfLhGZZekufunQpcWjFNp");
		NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "nitFEEbbBPhrrGHybriXuiPuwsud");
		NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "wlBOChMylkrRvHSuFnIGTBTvdDc");
		NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "nElYsYqHNbBIdwNBfcrNHLAsICsfA");
		NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "usjnRdkUrwGONHzNmivQkSajuaUh");
		NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "wmpVgElDTjIVbTbmAHsMWCoRJGyW");
		NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "ZAVoCbjUjcSibPwvSbYuplESRydU");
		NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "LhxfUdoXCGLAYGYofgvNLpfGhjsn");
		NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "xvoienffEaSlgIehUzfLqZpAxPFV");
		NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "gfpGZNqxDdHxdcHBpWLoAcKCskJSA");
		NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "DSxFjHFvlXWCstRnueprehXvQgpVA");
		NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "KNClvNhErJPhzXMHGdKCqUPmanyq");
		NativeFieldInfoPtr_StaticValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "xkSdPPWIbKePhFhBiiXKDOOlCCjw");
		NativeFieldInfoPtr_StaticValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "tSHmvuJGuIWFxiCZDcilORqRTaTr");
		NativeFieldInfoPtr_StaticValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "TbTAYfqOvJwzZiyxPHnarKZeahNV");
		NativeFieldInfoPtr_StaticValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "aXXDxobuHLNYZlxIINEeGfRYiwREb");
		NativeFieldInfoPtr_StaticValue24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "rXVRoCUwAvcwsehlOHfrAlhifCzg");
		NativeFieldInfoPtr_StaticValue25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFieldAccessor>.NativeClassPtr, "zxAdlpGCXRGPCEvFEjPOABmjxDyhA");
	}

	/// <summary>
	/// Binds this managed wrapper to an existing native object at the given address by passing that
	/// address to the base constructor. The type declares no instance members, so an instance is
	/// only a typed handle to that object.
	/// </summary>
	public NativeStaticFieldAccessor(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads native static field 01 fresh on every access and does not cache it. A change made by
	/// native code shows up on the next read.
	/// </summary>
	public unsafe static nint StaticValue01
	{
		get
		{
			// The local gives the runtime a fixed stack address to copy the field's value into.
			// Taking &result is allowed because the property is marked unsafe and a local cannot
			// be moved by the garbage collector.
			nint result = default(nint);
			// Copies the field's current value, found through the handle resolved in the static
			// constructor, into result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue01, &result);
			// The value comes back as raw pointer-sized data. If the native field holds an object
			// reference, the caller gets that object's address, not a managed wrapper around it.
			return result;
		}
	}

	/// <summary>
	/// Uses the same read-on-access pattern as StaticValue01, but with the handle for field 02.
	/// </summary>
	public unsafe static nint StaticValue02
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue02, &result);
			return result;
		}
	}

	/// <summary>
	/// Only the handle differs from the getters above. Each property is tied to its own
	/// NativeFieldInfoPtr field, so renumbering one without the other would make it read a
	/// different field.
	/// </summary>
	public unsafe static nint StaticValue03
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue03, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue04
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue04, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue05
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue05, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue06
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue06, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue07
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue07, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue08
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue08, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue09
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue09, &result);
			return result;
		}
	}

	/// <summary>
	/// Two getters on the same static field can return different results if native code writes the
	/// field between them. Callers that need several fields to agree with each other must take
	/// their own care.
	/// </summary>
	public unsafe static nint StaticValue10
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue10, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue11
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue11, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue12
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue12, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue13
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue13, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue14
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue14, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue15
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue15, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue16
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue16, &result);
			return result;
		}
	}

	/// <summary>
	/// Like every getter here, this one reads with no lock. It only returns whatever value the
	/// native field holds at that moment.
	/// </summary>
	public unsafe static nint StaticValue17
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue17, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue18
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue18, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue19
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue19, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue20
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue20, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue21
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue21, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue22
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue22, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue23
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue23, &result);
			return result;
		}
	}

	public unsafe static nint StaticValue24
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue24, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the last of the twenty-five getters. Like the others it has no setter, so this type
	/// can only read the native statics.
	/// </summary>
	public unsafe static nint StaticValue25
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue25, &result);
			return result;
		}
	}
}

/*
 * Exposes a runtime-hosted native class to managed code as an Il2CppInterop wrapper, routing every
 * call through native handles resolved once. The static constructor looks up the class,
 * initializes it, then resolves field handles by native name and method handles by metadata token.
 * Each Setting, SettingList and FlagList property and the CopyFrom, Reset, IsSameAs and ToString
 * methods call il2cpp_runtime_invoke and turn a native exception into a managed one. Each Data,
 * DataList and FlagList02 property instead reads or writes the object's memory at a field offset,
 * with no native call and no exception check.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wraps a native object pointer held by the Il2CppSystem.Object base. Instances come either from
/// the parameterless constructor, which allocates a new native object, or from the pointer
/// constructor, which wraps one that already exists. Every member depends on the static handles
/// being set, so the static constructor has to finish before any instance member runs.
/// </summary>
public class InputProcessor : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the first use of the type. Order matters here. The class pointer is stored
	/// first because every later lookup passes it in. The runtime class initializer runs next, so
	/// the class is ready before field offsets are read or methods are invoked. If the class lookup
	/// returns zero, the field and method lookups below have no valid class to search.
	/// </summary>
	static InputProcessor()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name as
		// stored in metadata. The result is kept in the shared pointer store for this type, which
		// the allocating constructor and every handle lookup read from.
		Il2CppClassPointerStore<InputProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ykZUMGNAQyZSwLzzZpTqJiPtVyMF");
		// Forces the native type initializer to run now. Reading field offsets or invoking methods
		// before this could see the class in an uninitialized state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr);
		// Resolves a field handle by its exact native name. The names are copied as they stand and
		// must match the metadata exactly, or the lookup fails. Each handle is later passed to
		// il2cpp_field_get_offset by the matching Data property.
		InputProcessor.NativeFieldInfoPtr_Data01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "KKQKMWXnwggbmCysTcNmdJwUFusJ");
		InputProcessor.NativeFieldInfoPtr_Data02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "ZFnhMCcJDLkTYBZWGiAMTiYdGxVPA");
		InputProcessor.NativeFieldInfoPtr_Data03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "wwskeDyldYpjkBeuoivyWWRvRJWS");
		InputProcessor.NativeFieldInfoPtr_Data04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "CTqdZLLkVOjvpgvEKhbmKpXNjYIr");
		InputProcessor.NativeFieldInfoPtr_Data05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "PhjzeprJbPRunMcMjUaDSNciZIJe");
		InputProcessor.NativeFieldInfoPtr_Data06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "fVGvFSstRSadNRftyhtTVKRZTWKI");
		// The two DataList handles and the FlagList02 handle belong to reference-typed array
		// fields. Their setters write through a write barrier rather than a plain store.
		InputProcessor.NativeFieldInfoPtr_DataList01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "pyNzjNaHavatxjZROLDBdfKmnead");
		InputProcessor.NativeFieldInfoPtr_DataList02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "TYtLxFuWRPUMjJBiNqGrVetdsoZP");
		InputProcessor.NativeFieldInfoPtr_FlagList02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "YZyZaASiPtqFWBehHlmXXoyGhPpv");
		InputProcessor.NativeFieldInfoPtr_Data07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "ntusGTtCAoYPVeZFKAgwBOhANKGm");
		InputProcessor.NativeFieldInfoPtr_Data08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "WDviiBYphGUUgHOiWhQNGMItsTfUA");
		InputProcessor.NativeFieldInfoPtr_Data09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "UlNyjTtplnAYvIzHHoLwMCXiqylG");
		InputProcessor.NativeFieldInfoPtr_Data10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "boYAbWgeJcJZXSDYjNDPfNNsbyfgb");
		InputProcessor.NativeFieldInfoPtr_Data11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "oSVdgSVzWxSREJGofcOEqFmYLTHj");
		InputProcessor.NativeFieldInfoPtr_Data12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "cRvGWxGaHRDFieRXlrrMlmRqTLZjA");
		// DataList03 sits among the int fields in the same way the other lists do: its handle is
		// resolved in the same pass, and only its accessor treats it differently.
		InputProcessor.NativeFieldInfoPtr_DataList03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "RHHgpawfFMRPmQdzbUnKeIYMQpCk");
		InputProcessor.NativeFieldInfoPtr_Data13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "QeGlXeYXyfpfOvFvszANXUfguOBO");
		InputProcessor.NativeFieldInfoPtr_Data14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "ebBwxwidCtXWPMpmrfTWpdCyplRG");
		InputProcessor.NativeFieldInfoPtr_Data15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "NiJxmtetxyDJymCSZcxZZMLIDPcCA");
		InputProcessor.NativeFieldInfoPtr_Data16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "FSobXYcbGgdsqYIFEddfQpvRvjzl");
		InputProcessor.NativeFieldInfoPtr_Data17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "dbtmiZXhGHszgWYqHlekoNnGULRF");
		InputProcessor.NativeFieldInfoPtr_Data18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "lfKmAiSjyAoJSCaNWLRocuIrmRDs");
		InputProcessor.NativeFieldInfoPtr_DataList04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "mOYIqeqKAPGUIfHCDvySkqxuIVXU");
		InputProcessor.NativeFieldInfoPtr_Data19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "xcuEvWIKSIGchjfbOoWDdOyENASj");
		InputProcessor.NativeFieldInfoPtr_Data20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "NzzQqKdKcadgurRLxejWxyIHZEeI");
		InputProcessor.NativeFieldInfoPtr_Data21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "femTFQGRGsDXGnFFehEpWfVrDpGD");
		InputProcessor.NativeFieldInfoPtr_Data22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "iwaacaByOTGkvlYXVclYPfUVQlikA");
		InputProcessor.NativeFieldInfoPtr_Data23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "pNSXsjzSJAnEmbkkyGSJJtFpqcwAA");
		InputProcessor.NativeFieldInfoPtr_Data24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "cApPpIDvtcNTdfUSblEOMyfYNMLI");
		// Thirty field handles are resolved in total: twenty-four int fields, four int arrays and
		// one bool array. Every one of them must exist under the given name, or its accessor reads
		// from a bad handle.
		InputProcessor.NativeFieldInfoPtr_DataList05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, "MWbIzrycdNFhagddPrsZxfriwzNF");
		// From here on, methods are resolved by metadata token instead of by name. The tokens run
		// consecutively from the constructor at 100665069 to ToString at 100665134, which makes 66
		// handles. Each handle is bound to the token on its own line, so changing a token silently
		// points a wrapper at a different native method.
		InputProcessor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665069);
		// For each setting, the tokens come in getter and setter pairs: an even offset from the
		// constructor token gives the getter, and the next token gives the setter. For example,
		// get_Setting01 is 100665070 and set_Setting01 is 100665071.
		InputProcessor.NativeMethodInfoPtr_get_Setting01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665070);
		InputProcessor.NativeMethodInfoPtr_set_Setting01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665071);
		InputProcessor.NativeMethodInfoPtr_get_Setting02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665072);
		InputProcessor.NativeMethodInfoPtr_set_Setting02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665073);
		InputProcessor.NativeMethodInfoPtr_get_Setting03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665074);
		InputProcessor.NativeMethodInfoPtr_set_Setting03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665075);
		InputProcessor.NativeMethodInfoPtr_get_Setting04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665076);
		InputProcessor.NativeMethodInfoPtr_set_Setting04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665077);
		InputProcessor.NativeMethodInfoPtr_get_Setting05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665078);
		InputProcessor.NativeMethodInfoPtr_set_Setting05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665079);
		InputProcessor.NativeMethodInfoPtr_get_Setting06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665080);
		InputProcessor.NativeMethodInfoPtr_set_Setting06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665081);
		// The SettingList and FlagList01 handles follow the same getter-then-setter pairing. Their
		// wrappers below return or accept native array objects instead of boxed ints.
		InputProcessor.NativeMethodInfoPtr_get_SettingList01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665082);
		InputProcessor.NativeMethodInfoPtr_set_SettingList01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665083);
		InputProcessor.NativeMethodInfoPtr_get_SettingList02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665084);
		InputProcessor.NativeMethodInfoPtr_set_SettingList02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665085);
		InputProcessor.NativeMethodInfoPtr_get_FlagList01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665086);
		InputProcessor.NativeMethodInfoPtr_set_FlagList01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665087);
		InputProcessor.NativeMethodInfoPtr_get_Setting07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665088);
		InputProcessor.NativeMethodInfoPtr_set_Setting07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665089);
		InputProcessor.NativeMethodInfoPtr_get_Setting08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665090);
		InputProcessor.NativeMethodInfoPtr_set_Setting08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665091);
		InputProcessor.NativeMethodInfoPtr_get_Setting09 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665092);
		InputProcessor.NativeMethodInfoPtr_set_Setting09 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665093);
		InputProcessor.NativeMethodInfoPtr_get_Setting10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665094);
		InputProcessor.NativeMethodInfoPtr_set_Setting10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665095);
		InputProcessor.NativeMethodInfoPtr_get_Setting11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665096);
		InputProcessor.NativeMethodInfoPtr_set_Setting11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665097);
		InputProcessor.NativeMethodInfoPtr_get_Setting12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665098);
		InputProcessor.NativeMethodInfoPtr_set_Setting12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665099);
		InputProcessor.NativeMethodInfoPtr_get_SettingList03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665100);
		InputProcessor.NativeMethodInfoPtr_set_SettingList03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665101);
		InputProcessor.NativeMethodInfoPtr_get_Setting13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665102);
		InputProcessor.NativeMethodInfoPtr_set_Setting13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665103);
		InputProcessor.NativeMethodInfoPtr_get_Setting14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665104);
		InputProcessor.NativeMethodInfoPtr_set_Setting14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665105);
		InputProcessor.NativeMethodInfoPtr_get_Setting15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665106);
		InputProcessor.NativeMethodInfoPtr_set_Setting15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665107);
		InputProcessor.NativeMethodInfoPtr_get_Setting16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665108);
		InputProcessor.NativeMethodInfoPtr_set_Setting16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665109);
		InputProcessor.NativeMethodInfoPtr_get_Setting17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665110);
		InputProcessor.NativeMethodInfoPtr_set_Setting17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665111);
		InputProcessor.NativeMethodInfoPtr_get_Setting18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665112);
		InputProcessor.NativeMethodInfoPtr_set_Setting18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665113);
		InputProcessor.NativeMethodInfoPtr_get_SettingList04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665114);
		InputProcessor.NativeMethodInfoPtr_set_SettingList04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665115);
		InputProcessor.NativeMethodInfoPtr_get_Setting19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665116);
		InputProcessor.NativeMethodInfoPtr_set_Setting19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665117);
		InputProcessor.NativeMethodInfoPtr_get_Setting20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665118);
		InputProcessor.NativeMethodInfoPtr_set_Setting20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665119);
		InputProcessor.NativeMethodInfoPtr_get_Setting21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665120);
		InputProcessor.NativeMethodInfoPtr_set_Setting21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665121);
		InputProcessor.NativeMethodInfoPtr_get_Setting22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665122);
		InputProcessor.NativeMethodInfoPtr_set_Setting22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665123);
		InputProcessor.NativeMethodInfoPtr_get_Setting23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665124);
		InputProcessor.NativeMethodInfoPtr_set_Setting23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665125);
		InputProcessor.NativeMethodInfoPtr_get_Setting24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665126);
		InputProcessor.NativeMethodInfoPtr_set_Setting24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665127);
		InputProcessor.NativeMethodInfoPtr_get_SettingList05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665128);
		InputProcessor.NativeMethodInfoPtr_set_SettingList05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665129);
		// Resolves the MarshalFrom handle from the next token in the sequence and stores it with
		// the others. No wrapper in this class invokes it.
		InputProcessor.NativeMethodInfoPtr_MarshalFrom_Public_Virtual_Final_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665130);
		// CopyFrom, Reset, IsSameAs and ToString take the last four tokens. The ToString handle is
		// resolved against this class but is dispatched virtually when invoked.
		InputProcessor.NativeMethodInfoPtr_CopyFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665131);
		InputProcessor.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665132);
		InputProcessor.NativeMethodInfoPtr_IsSameAs = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665133);
		InputProcessor.NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr, 100665134);
	}

	/// <summary>
	/// First il2cpp_object_new allocates a raw native instance and passes it to the pointer
	/// constructor, so the wrapper is bound before the body runs. The body then invokes the native
	/// parameterless constructor on that instance, because allocation alone does not run any
	/// constructor code.
	/// </summary>
	public unsafe InputProcessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputProcessor>.NativeClassPtr))
	{
		// Receives a native exception pointer from il2cpp_runtime_invoke. It stays zero when the
		// call finishes normally.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a nonzero native exception into a thrown managed exception. Without this step, a
		// failed native constructor would leave a half-built object behind with no error.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The interop
	/// layer uses this path when it needs a wrapper for a pointer returned from native code.
	/// </summary>
	public InputProcessor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native getter with no arguments. The int comes back boxed as a native object, so
	/// the returned pointer is unboxed and its payload is read as a 32-bit int.
	/// </summary>
	public unsafe int Setting01
	{
		get
		{
			// Checks the wrapper up front. Il2CppObjectBaseToPtrNotNull throws when there is no
			// native object, so the invoke below never receives a zero instance pointer. The
			// result is discarded here and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting01, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the value just past the box header.
			// Dereferencing that address as int* yields the getter's result, for example 5 when
			// the native getter returned 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Built the same way as Setting01, but bound to the get_Setting02 handle. The result is boxed
	/// by the runtime and unboxed here.
	/// </summary>
	public unsafe int Setting02
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting02, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A read-only wrapper over the native get_Setting03. A native exception is rethrown before the
	/// unbox runs, so a failed call never reads the returned pointer.
	/// </summary>
	public unsafe int Setting03
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting03, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads a boxed int from the native get_Setting04, following the same invoke, exception check
	/// and unbox steps as the other int settings.
	/// </summary>
	public unsafe int Setting04
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting04, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls get_Setting05 and unboxes the result. Each read makes a fresh native call; nothing is
	/// cached on the managed side.
	/// </summary>
	public unsafe int Setting05
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting05, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls get_Setting06. A native setter handle is resolved for this setting too, but no managed
	/// setter is generated here.
	/// </summary>
	public unsafe int Setting06
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting06, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Exposes a native int array through the native getter and setter instead of a direct field
	/// read. Because the getter can run native logic, the array returned may differ from whatever
	/// was last passed to the setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> SettingList01
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_SettingList01, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer from native code becomes null. Any other pointer is wrapped through
			// Il2CppObjectPool as an Il2CppStructArray<int>, which reads and writes the native
			// array's elements in place instead of copying them.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
		}
		// Hands the array to the native setter. A reference-type argument is passed as the object
		// pointer itself, stored in a one-slot argument array on the stack.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single argument slot, since the setter takes one parameter. stackalloc memory
			// lasts until this accessor returns, which covers the synchronous invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Il2CppObjectBaseToPtr, used on the line above, turns a null value into a zero
			// pointer, so assigning null passes null to the native setter. What happens next
			// depends on that setter.
			IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_set_SettingList01, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Mirrors SettingList01 but is bound to the get_SettingList02 and set_SettingList02 handles.
	/// Getter results go through the same null check and pool wrapping.
	/// </summary>
	public unsafe Il2CppStructArray<int> SettingList02
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_SettingList02, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_set_SettingList02, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Like the int lists, but the native array is wrapped as Il2CppStructArray&lt;bool&gt;. Its
	/// elements are read as native bool values.
	/// </summary>
	public unsafe Il2CppStructArray<bool> FlagList01
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_FlagList01, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return becomes null. Otherwise the pointer is wrapped as a bool array through
			// the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr3);
		}
		// Passes the bool array pointer, or zero for null, to the native set_FlagList01 through a
		// one-slot argument array.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_set_FlagList01, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The second group of int settings starts here. Each one invokes its own native getter and
	/// unboxes the result the same way Setting01 does.
	/// </summary>
	public unsafe int Setting07
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting07, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls get_Setting08. A native exception is raised as managed before the result pointer is
	/// unboxed.
	/// </summary>
	public unsafe int Setting08
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting08, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls get_Setting09 and reads the unboxed 32-bit value.
	/// </summary>
	public unsafe int Setting09
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting09, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls get_Setting10 through the resolved handle. There is no setter wrapper, so writes from
	/// managed code have to go through other members.
	/// </summary>
	public unsafe int Setting10
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls get_Setting11 and unboxes the int.
	/// </summary>
	public unsafe int Setting11
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls get_Setting12, the last int setting before the third list.
	/// </summary>
	public unsafe int Setting12
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native int-array accessor bound to the SettingList03 handles. The getter maps a zero pointer
	/// to null, and the setter forwards null as zero.
	/// </summary>
	public unsafe Il2CppStructArray<int> SettingList03
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_SettingList03, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes set_SettingList03 with the prepared argument slot. Any exception the native
			// setter throws is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_set_SettingList03, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Third group of int settings, each a native getter call followed by an unbox.
	/// </summary>
	public unsafe int Setting13
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls get_Setting14 and unboxes the int.
	/// </summary>
	public unsafe int Setting14
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls get_Setting15 and unboxes the int.
	/// </summary>
	public unsafe int Setting15
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls get_Setting16 and unboxes the int.
	/// </summary>
	public unsafe int Setting16
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls get_Setting17 and unboxes the int.
	/// </summary>
	public unsafe int Setting17
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls get_Setting18 and unboxes the int.
	/// </summary>
	public unsafe int Setting18
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native int-array accessor bound to the SettingList04 handles, with the same null mapping in
	/// both directions.
	/// </summary>
	public unsafe Il2CppStructArray<int> SettingList04
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_SettingList04, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_set_SettingList04, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Last group of int settings, each read through its own native getter.
	/// </summary>
	public unsafe int Setting19
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls get_Setting20 and unboxes the int.
	/// </summary>
	public unsafe int Setting20
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls get_Setting21 and unboxes the int.
	/// </summary>
	public unsafe int Setting21
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls get_Setting22 and unboxes the int.
	/// </summary>
	public unsafe int Setting22
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls get_Setting23 and unboxes the int.
	/// </summary>
	public unsafe int Setting23
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls get_Setting24, the last int getter, whose token comes just before the SettingList05
	/// pair.
	/// </summary>
	public unsafe int Setting24
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_Setting24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native int-array accessor bound to the SettingList05 handles. It is the last property that
	/// goes through native methods instead of raw field memory.
	/// </summary>
	public unsafe Il2CppStructArray<int> SettingList05
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_get_SettingList05, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_set_SettingList05, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Passes other's native pointer as the single argument to the native CopyFrom, invoked on this
	/// instance. A null other is sent as a zero pointer, and the native method decides what happens
	/// with it. Native exceptions are rethrown as managed ones.
	/// </summary>
	public unsafe void CopyFrom(InputProcessor other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_CopyFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Reset with no arguments. Whatever state it changes is native state, so
	/// the Data properties read the new values on their next access.
	/// </summary>
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends other's pointer, or zero for null, to the native IsSameAs. The bool result comes back
	/// boxed and is unboxed here.
	/// </summary>
	public unsafe bool IsSameAs(InputProcessor other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputProcessor.NativeMethodInfoPtr_IsSameAs, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed payload as a bool. A native exception has already been raised by this
		// point, so the result pointer is only read after a normal return.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Resolves the method through il2cpp_object_get_virtual_method on this object's runtime class
	/// before invoking it. An override in a derived native class therefore runs instead of the base
	/// handle.
	/// </summary>
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputProcessor.NativeMethodInfoPtr_ToString), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Reads and writes the native field directly in object memory, with no native call and so no
	/// exception check. The offset is looked up from the field handle on every access and added to
	/// the object's base address. For example, an offset of 16 means the four bytes starting 16
	/// bytes past the object start.
	/// </summary>
	public unsafe int Data01
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data01));
		}
		// An int is a value type, so a plain store is enough. No write barrier is involved, unlike
		// the array fields.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data01)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data02 handle.
	/// </summary>
	public unsafe int Data02
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data02));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data02)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data03 handle. The NotNull conversion throws
	/// before any memory is touched if the wrapper has no native object.
	/// </summary>
	public unsafe int Data03
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data03));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data03)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data04 handle.
	/// </summary>
	public unsafe int Data04
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data04));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data04)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data05 handle.
	/// </summary>
	public unsafe int Data05
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data05));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data05)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data06 handle.
	/// </summary>
	public unsafe int Data06
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data06));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data06)) = value;
		}
	}

	/// <summary>
	/// Reads the native array reference stored in the field slot. A zero slot becomes null; any
	/// other value is wrapped through the object pool.
	/// </summary>
	public unsafe Il2CppStructArray<int> DataList01
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_DataList01));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
		}
		// Stores a reference into a native object, so the write goes through
		// FieldWriteWbarrierStub. That keeps the runtime's garbage collector aware of the new
		// reference, which a raw pointer store would bypass. Assigning null stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_DataList01), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as DataList01, but at the DataList02 field offset.
	/// </summary>
	public unsafe Il2CppStructArray<int> DataList02
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_DataList02));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_DataList02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A direct bool-array field. Reads wrap the pointer as Il2CppStructArray&lt;bool&gt;, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<bool> FlagList02
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_FlagList02));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_FlagList02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data07 handle.
	/// </summary>
	public unsafe int Data07
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data07));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data07)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data08 handle.
	/// </summary>
	public unsafe int Data08
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data08));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data08)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data09 handle.
	/// </summary>
	public unsafe int Data09
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data09));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data09)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data10 handle.
	/// </summary>
	public unsafe int Data10
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data10));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data10)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data11 handle.
	/// </summary>
	public unsafe int Data11
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data11));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data11)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data12 handle.
	/// </summary>
	public unsafe int Data12
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data12));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data12)) = value;
		}
	}

	/// <summary>
	/// Direct int-array field access at the DataList03 offset, with the null-to-zero mapping and a
	/// barriered write.
	/// </summary>
	public unsafe Il2CppStructArray<int> DataList03
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_DataList03));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_DataList03), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data13 handle.
	/// </summary>
	public unsafe int Data13
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data13));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data13)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data14 handle.
	/// </summary>
	public unsafe int Data14
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data14));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data14)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data15 handle.
	/// </summary>
	public unsafe int Data15
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data15));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data15)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data16 handle.
	/// </summary>
	public unsafe int Data16
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data16));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data16)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data17 handle.
	/// </summary>
	public unsafe int Data17
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data17));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data17)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data18 handle.
	/// </summary>
	public unsafe int Data18
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data18));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data18)) = value;
		}
	}

	/// <summary>
	/// Direct int-array field access at the DataList04 offset, with a write barrier on store.
	/// </summary>
	public unsafe Il2CppStructArray<int> DataList04
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_DataList04));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_DataList04), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data19 handle.
	/// </summary>
	public unsafe int Data19
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data19));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data19)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data20 handle.
	/// </summary>
	public unsafe int Data20
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data20));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data20)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data21 handle.
	/// </summary>
	public unsafe int Data21
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data21));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data21)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data22 handle.
	/// </summary>
	public unsafe int Data22
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data22));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data22)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data23 handle.
	/// </summary>
	public unsafe int Data23
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data23));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data23)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset for the Data24 handle.
	/// </summary>
	public unsafe int Data24
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data24));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_Data24)) = value;
		}
	}

	/// <summary>
	/// Direct int-array field access at the DataList05 offset, the last field accessor.
	/// </summary>
	public unsafe Il2CppStructArray<int> DataList05
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_DataList05));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputProcessor.NativeFieldInfoPtr_DataList05), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, set once by the static constructor and readonly afterwards. Each
	/// accessor turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data01;

	private static readonly IntPtr NativeFieldInfoPtr_Data02;

	private static readonly IntPtr NativeFieldInfoPtr_Data03;

	private static readonly IntPtr NativeFieldInfoPtr_Data04;

	private static readonly IntPtr NativeFieldInfoPtr_Data05;

	private static readonly IntPtr NativeFieldInfoPtr_Data06;

	private static readonly IntPtr NativeFieldInfoPtr_DataList01;

	private static readonly IntPtr NativeFieldInfoPtr_DataList02;

	/// <summary>
	/// Handle for the bool-array field reached through FlagList02, resolved in the same pass as the
	/// int fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FlagList02;

	private static readonly IntPtr NativeFieldInfoPtr_Data07;

	private static readonly IntPtr NativeFieldInfoPtr_Data08;

	private static readonly IntPtr NativeFieldInfoPtr_Data09;

	private static readonly IntPtr NativeFieldInfoPtr_Data10;

	private static readonly IntPtr NativeFieldInfoPtr_Data11;

	private static readonly IntPtr NativeFieldInfoPtr_Data12;

	private static readonly IntPtr NativeFieldInfoPtr_DataList03;

	private static readonly IntPtr NativeFieldInfoPtr_Data13;

	private static readonly IntPtr NativeFieldInfoPtr_Data14;

	private static readonly IntPtr NativeFieldInfoPtr_Data15;

	private static readonly IntPtr NativeFieldInfoPtr_Data16;

	private static readonly IntPtr NativeFieldInfoPtr_Data17;

	private static readonly IntPtr NativeFieldInfoPtr_Data18;

	private static readonly IntPtr NativeFieldInfoPtr_DataList04;

	private static readonly IntPtr NativeFieldInfoPtr_Data19;

	private static readonly IntPtr NativeFieldInfoPtr_Data20;

	private static readonly IntPtr NativeFieldInfoPtr_Data21;

	private static readonly IntPtr NativeFieldInfoPtr_Data22;

	private static readonly IntPtr NativeFieldInfoPtr_Data23;

	private static readonly IntPtr NativeFieldInfoPtr_Data24;

	private static readonly IntPtr NativeFieldInfoPtr_DataList05;

	/// <summary>
	/// Native method handles bound by token in the static constructor. Every invoke wrapper reads
	/// one of these, so each must be set before its wrapper is first called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Getter and setter handles alternate from here down, in the same order as their consecutive
	/// tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Setting01;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting01;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting02;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting02;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting03;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting03;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting04;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting04;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting05;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting05;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting06;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting06;

	private static readonly IntPtr NativeMethodInfoPtr_get_SettingList01;

	private static readonly IntPtr NativeMethodInfoPtr_set_SettingList01;

	private static readonly IntPtr NativeMethodInfoPtr_get_SettingList02;

	private static readonly IntPtr NativeMethodInfoPtr_set_SettingList02;

	private static readonly IntPtr NativeMethodInfoPtr_get_FlagList01;

	private static readonly IntPtr NativeMethodInfoPtr_set_FlagList01;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting07;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting07;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting08;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting08;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting09;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting09;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting10;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting10;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting11;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting11;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting12;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting12;

	private static readonly IntPtr NativeMethodInfoPtr_get_SettingList03;

	private static readonly IntPtr NativeMethodInfoPtr_set_SettingList03;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting13;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting13;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting14;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting14;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting15;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting15;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting16;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting16;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting17;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting17;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting18;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting18;

	private static readonly IntPtr NativeMethodInfoPtr_get_SettingList04;

	private static readonly IntPtr NativeMethodInfoPtr_set_SettingList04;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting19;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting19;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting20;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting20;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting21;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting21;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting22;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting22;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting23;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting23;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting24;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting24;

	private static readonly IntPtr NativeMethodInfoPtr_get_SettingList05;

	private static readonly IntPtr NativeMethodInfoPtr_set_SettingList05;

	/// <summary>
	/// Handle for the native MarshalFrom method, resolved from its token alongside the rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MarshalFrom_Public_Virtual_Final_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom;

	private static readonly IntPtr NativeMethodInfoPtr_Reset;

	private static readonly IntPtr NativeMethodInfoPtr_IsSameAs;

	/// <summary>
	/// Base handle for ToString. It is passed to il2cpp_object_get_virtual_method so the runtime
	/// class's override is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString;
}

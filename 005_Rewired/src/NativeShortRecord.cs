/*
 * Wraps a native runtime object of one class from Rewired_Windows.dll so managed code can create
 * it, call its native property getters and one setter, and read or write sixteen of its fields
 * directly. The static constructor runs first and fills every cached handle: the class pointer,
 * the fields looked up by name and the methods looked up by token. Method-backed properties
 * marshal through il2cpp_runtime_invoke, check the returned exception pointer and unbox short
 * results. Field-backed properties skip the call and read or write memory at the object's address
 * plus the field's offset. An instance either allocates a new native object and runs its
 * constructor, or wraps a pointer to an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class NativeShortRecord : Il2CppSystem.Object {
	/// <summary>
	/// Handle of a native field, resolved once in the static constructor; the matching property
	/// asks the runtime for the field's offset on every access. Each FieldPtr handle below follows
	/// the same pattern.
	/// </summary>
	private static readonly nint AlphaFieldPtr;

	private static readonly nint BetaFieldPtr;

	private static readonly nint GammaFieldPtr;

	private static readonly nint DeltaFieldPtr;

	private static readonly nint EpsilonFieldPtr;

	/// <summary>
	/// Unlike its neighbours, this field holds a reference to a native short array rather than an
	/// inline short, so its property reads and writes a pointer.
	/// </summary>
	private static readonly nint ValueArrayFieldPtr;

	private static readonly nint ZetaFieldPtr;

	private static readonly nint EtaFieldPtr;

	private static readonly nint ThetaFieldPtr;

	private static readonly nint IotaFieldPtr;

	private static readonly nint KappaFieldPtr;

	private static readonly nint LambdaFieldPtr;

	private static readonly nint MuFieldPtr;

	private static readonly nint NuFieldPtr;

	private static readonly nint XiFieldPtr;

	private static readonly nint OmicronFieldPtr;

	/// <summary>
	/// Native method handles, each taken from the class by metadata token. The constructor, the
	/// Reading getters and the ValueBuffer setter pass these handles to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint CtorMethodPtr;

	private static readonly nint FirstReadingGetterPtr;

	private static readonly nint FirstReadingSetterPtr;

	private static readonly nint SecondReadingGetterPtr;

	private static readonly nint SecondReadingSetterPtr;

	private static readonly nint ThirdReadingGetterPtr;

	private static readonly nint ThirdReadingSetterPtr;

	private static readonly nint FourthReadingGetterPtr;

	private static readonly nint FourthReadingSetterPtr;

	private static readonly nint FifthReadingGetterPtr;

	private static readonly nint FifthReadingSetterPtr;

	/// <summary>
	/// Handle of the native setter behind ValueBuffer, which takes one reference argument; this
	/// wrapper exposes no getter for it.
	/// </summary>
	private static readonly nint ValueBufferSetterPtr;

	private static readonly nint FirstSettingSetterPtr;

	private static readonly nint SixthReadingGetterPtr;

	private static readonly nint SixthReadingSetterPtr;

	private static readonly nint SeventhReadingGetterPtr;

	private static readonly nint SeventhReadingSetterPtr;

	private static readonly nint SecondSettingSetterPtr;

	private static readonly nint ThirdSettingSetterPtr;

	private static readonly nint FourthSettingSetterPtr;

	private static readonly nint FifthSettingSetterPtr;

	private static readonly nint SixthSettingSetterPtr;

	private static readonly nint SeventhSettingSetterPtr;

	private static readonly nint EighthSettingSetterPtr;

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it with the field set. The chained this(...) call must come first,
	/// because Il2CppObjectBaseToPtrNotNull(this) below needs the wrapper to already hold the new
	/// object's pointer.
	/// </summary>
	public unsafe NativeShortRecord(NativeBlockBase.ShortFieldSet fieldSet) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr)) {
		// Receives the native exception object, if any; zero means the call returned normally.
		nint exception = default;
		// One argument slot on the stack. The field set is unboxed, so the slot holds a pointer to
		// its raw value data rather than to the boxed object, which is how il2cpp_runtime_invoke
		// takes value-type parameters.
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)fieldSet));
		// The result is discarded because the constructor returns no value that this code uses.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeShortRecord.CtorMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so a failure inside the
		// native constructor reaches the caller instead of being lost.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads a short by calling the native getter with no arguments. Every ReadingN property below
	/// goes through the same steps with its own method handle.
	/// </summary>
	public unsafe short FirstReading {
		get {
			// Its result is unused; the call acts only as a guard that this wrapper refers to a
			// native object before any other step runs.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			// A null argument array is passed because the getter takes no parameters.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeShortRecord.FirstReadingGetterPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// The exception check comes before the unbox, so a failed call never reaches the
			// dereference below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed; unboxing yields a pointer to the raw
			// two bytes, which are then read as a short.
			return *(short*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call sequence as FirstReading, using the second getter handle.
	/// </summary>
	public unsafe short SecondReading {
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeShortRecord.SecondReadingGetterPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call sequence, using the third getter handle.
	/// </summary>
	public unsafe short ThirdReading {
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeShortRecord.ThirdReadingGetterPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call sequence, using the fourth getter handle.
	/// </summary>
	public unsafe short FourthReading {
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeShortRecord.FourthReadingGetterPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call sequence, using the fifth getter handle.
	/// </summary>
	public unsafe short FifthReading {
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeShortRecord.FifthReadingGetterPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Write-only property. It forwards the array to the native setter and keeps no copy or
	/// reference on the managed side.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> ValueBuffer {
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Arrays are reference types, so the slot holds the object pointer itself rather than
			// unboxed data. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and
			// yields zero, so assigning null passes a null array to the native setter.
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Any return value is ignored; only the exception pointer is checked afterwards.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeShortRecord.ValueBufferSetterPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same call sequence as the other Reading getters, using the sixth getter handle.
	/// </summary>
	public unsafe short SixthReading {
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeShortRecord.SixthReadingGetterPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call sequence, using the seventh getter handle.
	/// </summary>
	public unsafe short SeventhReading {
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeShortRecord.SeventhReadingGetterPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs once, before the type is first used, so every handle is set before any constructor or
	/// property touches it. The order inside matters: the class pointer must be stored first,
	/// because every field and method lookup below is made against it.
	/// </summary>
	static NativeShortRecord() {
		// Looks up the native class by assembly, an empty namespace and a class name. The result
		// is stored where il2cpp_object_new in the allocating constructor reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fmatyEUFRPIUvJXCvZHBQFhabgZq");
		// Runs the native class's static initialisation before any instance is created or any
		// member is called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr);
		// Field handles are looked up by their native names. The properties later turn these
		// handles into offsets on each access.
		NativeShortRecord.AlphaFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "XFoIGAMKOegmqkMRZlfWyJcDjpAyA");
		NativeShortRecord.BetaFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "dFxPndzSLPyRlLiHisgfdNHKTeCO");
		NativeShortRecord.GammaFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "cyJxViMBLHRcncGLLgyDkEDioLwH");
		NativeShortRecord.DeltaFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "VmUnwjfWFhWhLUCDGDINzjpUIDAd");
		NativeShortRecord.EpsilonFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "CINnDKQFhivvszHGgnCwFjiaJGPA");
		// This handle backs the array-valued ValueArray property rather than a short.
		NativeShortRecord.ValueArrayFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "RUincdwUqSVMdGwojEldcjOvlQTj");
		NativeShortRecord.ZetaFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "QlyFWMcTFanciuaJVqSAvnWriiUvA");
		NativeShortRecord.EtaFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "KpPqTpzVOePduLmqRyPtjNVdhjKM");
		NativeShortRecord.ThetaFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "JNSGHUPCpoeJiAYDNZmvJFoKFODM");
		NativeShortRecord.IotaFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "wWvEHlLxICHqIIMoAZXWkvfpRfGsA");
		NativeShortRecord.KappaFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "evCmpkPNPFGkJJlsJsiulgATjBYGA");
		NativeShortRecord.LambdaFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "zLoOCvcFoBxZzOuXoMKrJhZhwIyX");
		NativeShortRecord.MuFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "WdMMSNdaMuqLcmVBiveuGzwnnwRP");
		NativeShortRecord.NuFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "dfDKPVatvSuDKVhDMhJUlekaZnLW");
		NativeShortRecord.XiFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "PWmKfqtZjiuXqDPBcOupMkfhUXDO");
		NativeShortRecord.OmicronFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "twZGgteRDKwABWldXYYcISsEHYwKA");
		// Methods are resolved by metadata token instead of by name. The tokens here run
		// consecutively, one per handle, in the same order as the handle fields are declared.
		NativeShortRecord.CtorMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665274);
		NativeShortRecord.FirstReadingGetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665275);
		NativeShortRecord.FirstReadingSetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665276);
		NativeShortRecord.SecondReadingGetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665277);
		NativeShortRecord.SecondReadingSetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665278);
		NativeShortRecord.ThirdReadingGetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665279);
		NativeShortRecord.ThirdReadingSetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665280);
		NativeShortRecord.FourthReadingGetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665281);
		NativeShortRecord.FourthReadingSetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665282);
		NativeShortRecord.FifthReadingGetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665283);
		NativeShortRecord.FifthReadingSetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665284);
		// The ValueBuffer setter handle sits in the middle of the token run, between the fifth
		// getter pair and the first Setting handle.
		NativeShortRecord.ValueBufferSetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665285);
		NativeShortRecord.FirstSettingSetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665286);
		NativeShortRecord.SixthReadingGetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665287);
		NativeShortRecord.SixthReadingSetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665288);
		NativeShortRecord.SeventhReadingGetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665289);
		NativeShortRecord.SeventhReadingSetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665290);
		NativeShortRecord.SecondSettingSetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665291);
		NativeShortRecord.ThirdSettingSetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665292);
		NativeShortRecord.FourthSettingSetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665293);
		NativeShortRecord.FifthSettingSetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665294);
		NativeShortRecord.SixthSettingSetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665295);
		NativeShortRecord.SeventhSettingSetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665296);
		NativeShortRecord.EighthSettingSetterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, 100665297);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor chains through here to attach its newly allocated object.
	/// </summary>
	public NativeShortRecord(nint pointer) : base(pointer) {
	}

	/// <summary>
	/// Field-backed short. The getter and setter address the native object's memory directly, so no
	/// native code runs, no exception check is made, and a write takes effect at once. Every short
	/// property from here to Omicron works the same way with its own field handle.
	/// </summary>
	public unsafe short Alpha {
		get {
			// The object's address plus the offset the runtime reports for this field gives the
			// location of the two-byte value.
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.AlphaFieldPtr));
			return *(short*)(void*)fieldAddress;
		}
		// Writes through the same computed address. No write barrier is needed because a short
		// holds no reference.
		set {
			*(short*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.AlphaFieldPtr)) = value;
		}
	}

	/// <summary>
	/// Same direct field access as Alpha, using the Beta handle.
	/// </summary>
	public unsafe short Beta {
		get {
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.BetaFieldPtr));
			return *(short*)(void*)fieldAddress;
		}
		set {
			*(short*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.BetaFieldPtr)) = value;
		}
	}

	public unsafe short Gamma {
		get {
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.GammaFieldPtr));
			return *(short*)(void*)fieldAddress;
		}
		set {
			*(short*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.GammaFieldPtr)) = value;
		}
	}

	public unsafe short Delta {
		get {
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.DeltaFieldPtr));
			return *(short*)(void*)fieldAddress;
		}
		set {
			*(short*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.DeltaFieldPtr)) = value;
		}
	}

	public unsafe short Epsilon {
		get {
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.EpsilonFieldPtr));
			return *(short*)(void*)fieldAddress;
		}
		set {
			*(short*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.EpsilonFieldPtr)) = value;
		}
	}

	/// <summary>
	/// Unlike the short fields, this one stores a reference. The getter therefore turns the stored
	/// pointer into a wrapper, and the setter goes through a write barrier.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> ValueArray {
		get {
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.ValueArrayFieldPtr));
			// The field holds a pointer to the native array, read here as a native-sized integer.
			nint arrayPtr = *(nint*)(void*)fieldAddress;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> array;
			// A zero pointer means the field holds no array, which maps to null rather than to a
			// wrapper around address zero.
			if (arrayPtr == 0) {
				array = null;
			} else {
				// Il2CppObjectPool.Get produces the managed Il2CppStructArray wrapper for the
				// native pointer.
				array = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(arrayPtr);
			}
			return array;
		}
		set {
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub rather than a plain memory write, so
			// the native garbage collector is told about the new reference. Assigning null passes
			// zero and clears the field.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.ValueArrayFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// From here on the properties return to plain short fields, read and written in place.
	/// </summary>
	public unsafe short Zeta {
		get {
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.ZetaFieldPtr));
			return *(short*)(void*)fieldAddress;
		}
		set {
			*(short*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.ZetaFieldPtr)) = value;
		}
	}

	public unsafe short Eta {
		get {
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.EtaFieldPtr));
			return *(short*)(void*)fieldAddress;
		}
		set {
			*(short*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.EtaFieldPtr)) = value;
		}
	}

	public unsafe short Theta {
		get {
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.ThetaFieldPtr));
			return *(short*)(void*)fieldAddress;
		}
		set {
			*(short*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.ThetaFieldPtr)) = value;
		}
	}

	public unsafe short Iota {
		get {
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.IotaFieldPtr));
			return *(short*)(void*)fieldAddress;
		}
		set {
			*(short*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.IotaFieldPtr)) = value;
		}
	}

	public unsafe short Kappa {
		get {
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.KappaFieldPtr));
			return *(short*)(void*)fieldAddress;
		}
		set {
			*(short*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.KappaFieldPtr)) = value;
		}
	}

	public unsafe short Lambda {
		get {
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.LambdaFieldPtr));
			return *(short*)(void*)fieldAddress;
		}
		set {
			*(short*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.LambdaFieldPtr)) = value;
		}
	}

	public unsafe short Mu {
		get {
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.MuFieldPtr));
			return *(short*)(void*)fieldAddress;
		}
		set {
			*(short*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.MuFieldPtr)) = value;
		}
	}

	public unsafe short Nu {
		get {
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.NuFieldPtr));
			return *(short*)(void*)fieldAddress;
		}
		set {
			*(short*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.NuFieldPtr)) = value;
		}
	}

	public unsafe short Xi {
		get {
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.XiFieldPtr));
			return *(short*)(void*)fieldAddress;
		}
		set {
			*(short*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.XiFieldPtr)) = value;
		}
	}

	/// <summary>
	/// Last of the field-backed shorts. Like the others, it looks up its offset again on each
	/// access, so it depends on the static constructor having stored OmicronFieldPtr.
	/// </summary>
	public unsafe short Omicron {
		get {
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.OmicronFieldPtr));
			return *(short*)(void*)fieldAddress;
		}
		set {
			*(short*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeShortRecord.OmicronFieldPtr)) = value;
		}
	}
}

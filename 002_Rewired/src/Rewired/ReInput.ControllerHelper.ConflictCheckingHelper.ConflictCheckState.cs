/*
 * Exposes a native IL2CPP conflict-check state object to managed code, with typed properties over
 * its fields and calls to two of its native methods. The static constructor finds the native class
 * inside its enclosing helper class, initializes it, and caches handles for its fields and
 * methods. Each property adds the cached field's runtime offset to the object's native address and
 * reads or writes that memory directly. Reference fields are written through a write barrier and
 * read back through the object pool. MoveNext and ResetState forward to the native methods through
 * runtime invoke and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : CodeHelper
			{
				public sealed partial class ConflictCheckState : Il2CppSystem.Object
				{
					/// <summary>
					/// Binds the wrapper to a native object that already exists; it does not create
					/// or initialize a native instance, and every accessor below works on the
					/// memory behind this pointer.
					/// </summary>
					public unsafe ConflictCheckState(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Runs once, before the type is first used, and every accessor depends on the
					/// handles it stores. The class pointer must be found first, because each later
					/// field and method lookup takes it. That lookup itself needs the enclosing
					/// ConflictCheckingHelper's class pointer to be registered already.
					/// </summary>
					static ConflictCheckState()
					{
						Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "DfecUQTLdqgVqieeBYEmneSVLkYiA");
						// Initializes the native class so its static state is ready before any
						// field offset is read or any method is invoked on an instance.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr);
						// Field handles are found by their native names and kept in static
						// readonly fields. Accessors ask for the offset on each access instead of
						// storing it.
						ConflictCheckState.nativeFieldInfoPtrElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
						ConflictCheckState.nativeFieldInfoPtrCurrentConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
						ConflictCheckState.nativeFieldInfoPtrActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
						ConflictCheckState.nativeFieldInfoPtrPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "vLdFayPHSPZjEPkjcylKCjtMVIHv");
						ConflictCheckState.nativeFieldInfoPtrControllerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "rvFsFnUnWBeIrfuzaLkgbDNqxMpO");
						ConflictCheckState.nativeFieldInfoPtrReplacedElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "uLOhCSEvDgEZSdSinJStADYFhbic");
						ConflictCheckState.nativeFieldInfoPtrConflictingElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "wZSRhFCbWOtixaksTFwYrKjQmVRq");
						ConflictCheckState.nativeFieldInfoPtrIsAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "vSIIkNrEbymvxegvfdLWgkkAfuElA");
						ConflictCheckState.nativeFieldInfoPtrIsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "elZaMtMRlIhDwdXWcOSBBgWUmKhVA");
						ConflictCheckState.nativeFieldInfoPtrFirstKeyboardMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "CDnziVPsTbEuaasCpFaLPyPeLLke");
						ConflictCheckState.nativeFieldInfoPtrSecondKeyboardMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "ZuCDgAsyHnhErLfkjfeSCcTgRsWG");
						ConflictCheckState.nativeFieldInfoPtrHasFirstConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
						ConflictCheckState.nativeFieldInfoPtrAllowRemoval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
						ConflictCheckState.nativeFieldInfoPtrClearConflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "JnqhrBwoxcwlbFFeBHHBDiitpZaab");
						ConflictCheckState.nativeFieldInfoPtrIsConflictFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "qBChZzPpwxmEMfXFsrRNlxjIanHl");
						ConflictCheckState.nativeFieldInfoPtrConflictingPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "pqYfgBCLfiqOtwKpDGJQdTWixaQJ");
						ConflictCheckState.nativeFieldInfoPtrConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
						ConflictCheckState.nativeFieldInfoPtrConflictInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "ZjMCsBmztIFLBJekJGcndCgeCEXkA");
						// Methods are resolved by metadata token rather than by name. The three
						// handles are fixed for the lifetime of the process.
						ConflictCheckState.nativeMethodInfoPtrCtor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669150);
						ConflictCheckState.nativeMethodInfoPtrMoveNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669152);
						ConflictCheckState.nativeMethodInfoPtrResetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669153);
					}

					/// <summary>
					/// Handle for the element index field; ElementIndex turns it into an offset
					/// every time it is read or written.
					/// </summary>
					private static readonly IntPtr nativeFieldInfoPtrElementIndex;

					public unsafe int ElementIndex
					{
						get
						{
							// Address arithmetic: the native object address plus the field offset.
							// For example, an object at 0x1000 with field offset 0x18 is read as
							// an int at 0x1018. The NotNull conversion rejects a wrapper that has
							// no native object.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.nativeFieldInfoPtrElementIndex));
							return *(int*)(void*)intPtr;
						}
						// An int holds no object reference, so the value is stored directly
						// without a write barrier.
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.nativeFieldInfoPtrElementIndex)) = value;
						}
					}

					private static readonly IntPtr nativeFieldInfoPtrCurrentConflictInfo;

					public unsafe ElementAssignmentConflictInfo CurrentConflictInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.nativeFieldInfoPtrCurrentConflictInfo));
							// Dereferencing copies the struct out by value. Changing the returned
							// ElementAssignmentConflictInfo does not touch the native field until
							// it is assigned back through the setter.
							return *(ElementAssignmentConflictInfo*)(void*)intPtr;
						}
						// Overwrites the whole struct in place at the field's offset.
						set
						{
							*(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.nativeFieldInfoPtrCurrentConflictInfo)) = value;
						}
					}

					private static readonly IntPtr nativeFieldInfoPtrActionId;

					/// <summary>
					/// Same direct int read and write as ElementIndex, against the action id
					/// field's offset.
					/// </summary>
					public unsafe int ActionId
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.nativeFieldInfoPtrActionId));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.nativeFieldInfoPtrActionId)) = value;
						}
					}

					private static readonly IntPtr nativeFieldInfoPtrPlayerId;

					/// <summary>
					/// Same direct int access pattern, against the player id field.
					/// </summary>
					public unsafe int PlayerId
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.nativeFieldInfoPtrPlayerId));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.nativeFieldInfoPtrPlayerId)) = value;
						}
					}

					private static readonly IntPtr nativeFieldInfoPtrControllerIndex;

					/// <summary>
					/// Same direct int access pattern, against the controller index field.
					/// </summary>
					public unsafe int ControllerIndex
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.nativeFieldInfoPtrControllerIndex));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.nativeFieldInfoPtrControllerIndex)) = value;
						}
					}

					private static readonly IntPtr nativeFieldInfoPtrReplacedElementMap;

					public unsafe ActionElementMap ReplacedElementMap
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.nativeFieldInfoPtrReplacedElementMap));
							// The field holds a raw native object pointer. Zero maps to a null
							// result; any other value is turned into a managed ActionElementMap
							// wrapper.
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							ActionElementMap result;
							if (intPtr2 == ((IntPtr)0))
							{
								result = null;
							}
							else
							{
								// The object pool maps the native pointer to a managed
								// ActionElementMap for this address.
								result = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference writes go through the write-barrier stub, with the owning
							// object, so the native garbage collector sees the new reference. The
							// plain conversion is used for the value because null is allowed and
							// is stored as a zero pointer.
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.nativeFieldInfoPtrReplacedElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					private static readonly IntPtr nativeFieldInfoPtrConflictingElementMap;

					public unsafe ActionElementMap ConflictingElementMap
					{
						get
						{
							// Same pointer read as ReplacedElementMap: zero gives null, otherwise
							// the pool supplies the wrapper.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.nativeFieldInfoPtrConflictingElementMap));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							ActionElementMap result;
							if (intPtr2 == ((IntPtr)0))
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Same barriered reference write as ReplacedElementMap, against the
							// conflicting element map field.
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.nativeFieldInfoPtrConflictingElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					private static readonly IntPtr nativeFieldInfoPtrIsAssigned;

					public unsafe bool IsAssigned
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.nativeFieldInfoPtrIsAssigned));
							// The bool is read as a single byte at the field offset. Any nonzero
							// byte is seen as true.
							return *(bool*)(void*)intPtr;
						}
						set
						{
							*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.nativeFieldInfoPtrIsAssigned)) = value;
						}
					}

					private static readonly IntPtr nativeFieldInfoPtrIsEnabled;

					public unsafe bool IsEnabled
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.nativeFieldInfoPtrIsEnabled));
							// Same single-byte bool access as IsAssigned, against the enabled flag
							// field.
							return *(bool*)(void*)intPtr;
						}
						set
						{
							*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.nativeFieldInfoPtrIsEnabled)) = value;
						}
					}

					private static readonly IntPtr nativeFieldInfoPtrFirstKeyboardMap;

					private static readonly IntPtr nativeFieldInfoPtrSecondKeyboardMap;

					private static readonly IntPtr nativeFieldInfoPtrHasFirstConflict;

					private static readonly IntPtr nativeFieldInfoPtrAllowRemoval;

					private static readonly IntPtr nativeFieldInfoPtrClearConflicts;

					private static readonly IntPtr nativeFieldInfoPtrIsConflictFree;

					private static readonly IntPtr nativeFieldInfoPtrConflictingPlayers;

					private static readonly IntPtr nativeFieldInfoPtrConflictCount;

					private static readonly IntPtr nativeFieldInfoPtrConflictInfos;

					private static readonly IntPtr nativeMethodInfoPtrCtor;

					private static readonly IntPtr nativeMethodInfoPtrMoveNext;

					/// <summary>
					/// Calls the native MoveNext with no arguments. The native result comes back
					/// boxed and is unboxed to a bool.
					/// </summary>
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// If the native method throws, runtime invoke fills the exception pointer
						// instead of returning a usable result.
						IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConflictCheckState.nativeMethodInfoPtrMoveNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						// The exception must be raised before unboxing. Otherwise a failed call
						// would have its return object unboxed as if it were a valid bool.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
					}

					private static readonly IntPtr nativeMethodInfoPtrResetState;

					/// <summary>
					/// Calls the native ResetState with no arguments and no return value. A native
					/// exception is rethrown as a managed one, so reaching the end means the native
					/// call returned normally.
					/// </summary>
					public unsafe void ResetState()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(ConflictCheckState.nativeMethodInfoPtrResetState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
				}
			}
		}
	}
}

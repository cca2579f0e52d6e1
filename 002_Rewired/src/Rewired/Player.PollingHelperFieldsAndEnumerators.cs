/*
 * Exposes the native fields and methods of a polling helper, which sits inside a player's
 * controller helper, to managed code through Il2CppInterop, along with two nested iterator-style
 * classes. Each property turns its wrapper into a native object pointer, adds one field's runtime
 * offset to it, and reads or writes memory at that address. Reference fields go through the object
 * pool on read and a write-barrier stub on write, while int fields are read and written directly.
 * Each nested class has a static constructor that must run before any member is used, because it
 * resolves the native class and caches the field and method handles those members rely on.
 * MoveNext and ReleaseResources forward to native code through runtime invoke and rethrow any
 * native exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;
using static Rewired.Player.ControllerHelper.PollingHelper;
namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				/// <summary>
				/// Wraps an existing native object whose pointer comes from the interop layer, so
				/// no native constructor runs here.
				/// </summary>
				public PollingHelper(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				///     <para>Gets or sets the OwnerPlayer.</para>
				/// </summary>
				public unsafe Player OwnerPlayer
				{
					get
					{
						// The field offset is looked up at runtime from the cached field handle
						// and added to the object's base address, so no layout is hard-coded.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dKxeWVrXJNsFqEAYKfLlJKDBwaWd);
						// The field holds a native reference, so the slot is read as a raw
						// pointer.
						IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
						Player result;
						// A zero pointer means the native field is null, and it maps to a managed
						// null rather than a wrapper around address zero.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// The object pool returns a managed wrapper for the native pointer, so
							// callers get a Player instead of a raw address.
							result = Il2CppObjectPool.Get<Player>(intPtr2);
						}

						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through the write-barrier stub rather than a plain
						// pointer write, so the native garbage collector sees the new reference; a
						// null value is stored as a zero pointer.
						IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dKxeWVrXJNsFqEAYKfLlJKDBwaWd), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				///     <para>Gets or sets the ParentHelper.</para>
				/// </summary>
				public unsafe ControllerHelper ParentHelper
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JzLBwDullgkQLozUBYHRGdbOnLzK);
						// Uses the same read pattern as OwnerPlayer: a zero slot yields null, and
						// any other pointer is wrapped as a ControllerHelper.
						IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
						ControllerHelper result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<ControllerHelper>(intPtr2);
						}

						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JzLBwDullgkQLozUBYHRGdbOnLzK), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				///     <para>Gets or sets the PollRate.</para>
				/// </summary>
				public unsafe int PollRate
				{
					get
					{
						// An int field is blittable, so its value is read straight from the
						// computed address with no wrapping or boxing.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA);
						return *(int*) (void*) intPtr;
					}
					set
					{
						// A plain int write needs no write barrier because no reference is stored,
						// and the value goes into native memory with no range check.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA);
						*(int*) (void*) intPtr = value;
					}
				}

				/// <summary>
				/// A managed view of a native nested class that behaves like an iterator over
				/// ControllerPollingInfo values. Its fields hold a state index, the current item, a
				/// position, the source helper, a controller list, a version and a processed count,
				/// and MoveNext advances it in native code.
				/// </summary>
				public sealed class PollingEnumerator3 : Il2CppSystem.Object
				{
					/// <summary>
					/// Runs once before the class is first used, and its order matters: the class
					/// pointer must be resolved and the class initialized before fields and methods
					/// can be looked up on it.
					/// </summary>
					static PollingEnumerator3()
					{
						// The nested class is found by name under the PollingHelper class pointer,
						// so PollingHelper's own class pointer must already be registered.
						Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "SKibUnkWcOjgTMdKZyjDPmdWVLUL");
						// Forces the native class's static initialization before any field or
						// method handle is taken from it.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr);
						// Each field handle is looked up by its native field name and cached here,
						// and the property accessors later turn these handles into offsets.
						PollingEnumerator3.NativeFieldInfoPtr_StateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
						PollingEnumerator3.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
						PollingEnumerator3.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
						PollingEnumerator3.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
						PollingEnumerator3.NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "BTSPmQwPAUfWNhicSURuOzDlkVfq");
						PollingEnumerator3.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "waStlxYaXbhydsZQnHzHOBCUlvjq");
						PollingEnumerator3.NativeFieldInfoPtr_ProcessedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "pPGgUESwNACgnGeuXdCQJJGRwcRF");
						PollingEnumerator3.NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "rmTJoSaSEOTODpMQRvnpbvynqUJX");
						// These method handles are found by metadata token, whereas PollingWaiter
						// below finds them by name and type names.
						PollingEnumerator3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100668304);
						PollingEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100668306);
						PollingEnumerator3.NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100668307);
					}

					/// <summary>
					/// Wraps an existing native iterator object, given its pointer.
					/// </summary>
					public PollingEnumerator3(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					///     <para>Gets or sets the StateIndex.</para>
					/// </summary>
					public unsafe int StateIndex
					{
						get
						{
							// Reads the iterator's state index as a plain int at the field's
							// offset, and the setter writes it back the same way without
							// validation.
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateIndex);
							return *(int*) (void*) intPtr;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateIndex);
							*(int*) (void*) intPtr = value;
						}
					}

					/// <summary>
					///     <para>Gets the Current.</para>
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current);
							// Current is a value-type field, so the struct at the field address is
							// boxed into a native object and that boxed object is wrapped; the
							// property has no setter.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					///     <para>Gets or sets the Index.</para>
					/// </summary>
					public unsafe int Index
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
							return *(int*) (void*) intPtr;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
							*(int*) (void*) intPtr = value;
						}
					}

					/// <summary>
					///     <para>Gets or sets the Source.</para>
					/// </summary>
					public unsafe PollingHelper Source
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
							// Reads the stored PollingHelper reference, returning null when the
							// slot is zero and a pooled wrapper otherwise.
							IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
							PollingHelper result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<PollingHelper>(intPtr2);
							}

							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					///     <para>Gets or sets the Controllers.</para>
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers);
							// The list comes back as a pooled wrapper typed as a native IList of
							// CustomController, or null when the slot is zero.
							IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
							Il2CppSystem.Collections.Generic.IList<CustomController> result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(intPtr2);
							}

							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					///     <para>Gets or sets the Version.</para>
					/// </summary>
					public unsafe int Version
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
							return *(int*) (void*) intPtr;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
							*(int*) (void*) intPtr = value;
						}
					}

					/// <summary>
					///     <para>Gets or sets the ProcessedCount.</para>
					/// </summary>
					public unsafe int ProcessedCount
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessedCount);
							return *(int*) (void*) intPtr;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessedCount);
							*(int*) (void*) intPtr = value;
						}
					}

					/// <summary>
					///     <para>Gets or sets the Enumerator.</para>
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator);
							// The inner enumerator is returned as a pooled wrapper over a native
							// IEnumerator of ControllerPollingInfo, or null when the slot is zero.
							IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
							}

							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Replacing the inner enumerator goes through the write barrier like
							// every other reference field, and passing null clears the slot.
							IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe bool MoveNext()
					{
						// The result of this call is discarded; it only makes the method throw
						// before the invoke if this wrapper has no native object.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** ptr = null;
						// The method takes no arguments, so the argument array is null, and any
						// native exception comes back through the out pointer rather than being
						// thrown directly.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
						// A non-zero native exception pointer is turned into a managed exception
						// here, so the unbox below runs only after a successful call.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The native call returns its bool boxed, so the result is unboxed and
						// dereferenced to get the managed value.
						return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Uses the same invoke pattern as MoveNext, but the native method returns
					/// void, so the returned pointer is never read.
					/// </summary>
					public unsafe void ReleaseResources()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0,
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Each field handle stays zero until the static constructor fills it, and
					/// readonly lets only that constructor assign it.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_StateIndex;

					private static readonly IntPtr NativeFieldInfoPtr_Current;

					private static readonly IntPtr NativeFieldInfoPtr_Index;

					private static readonly IntPtr NativeFieldInfoPtr_Source;

					private static readonly IntPtr NativeFieldInfoPtr_Controllers;

					private static readonly IntPtr NativeFieldInfoPtr_Version;

					private static readonly IntPtr NativeFieldInfoPtr_ProcessedCount;

					private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

					/// <summary>
					/// Method handles are resolved once in the static constructor and reused on
					/// every call.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
				}

				public sealed partial class
					PollingWaiter : Il2CppSystem.Object
				{
					/// <summary>
					/// Resolves the same set of field and method handles as PollingEnumerator3, but
					/// finds fields by plain names and methods by name plus return and parameter
					/// type names.
					/// </summary>
					static PollingWaiter()
					{
						// The class is found by nested type name under the PollingHelper class, so
						// PollingHelper must already have its class pointer registered.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingWaiter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingWaiter");
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingWaiter>.NativeClassPtr);
						// Field handles are found by the native field name given here and cached
						// for the lifetime of the class.
						NativeFieldInfoPtr_StateIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingWaiter>.NativeClassPtr, "StateIndex");
						NativeFieldInfoPtr_Current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingWaiter>.NativeClassPtr, "Current");
						NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingWaiter>.NativeClassPtr, "Index");
						NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingWaiter>.NativeClassPtr, "Source");
						NativeFieldInfoPtr_Controllers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingWaiter>.NativeClassPtr, "Controllers");
						NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingWaiter>.NativeClassPtr, "Version");
						NativeFieldInfoPtr_ProcessedCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingWaiter>.NativeClassPtr, "ProcessedCount");
						NativeFieldInfoPtr_Enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingWaiter>.NativeClassPtr, "Enumerator");
						// Each method is matched by name and type names: false marks a non-generic
						// method, then come the return type and the parameter types, so this
						// constructor is the one that takes a single Int32.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingWaiter>.NativeClassPtr, false, ".ctor", "Void", "Int32");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingWaiter>.NativeClassPtr, false, "MoveNext", "Boolean");
						NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingWaiter>.NativeClassPtr, false, "ReleaseResources", "Void");
					}

					/// <summary>
					/// Wraps an existing native object by its pointer, so no native constructor
					/// runs.
					/// </summary>
					public PollingWaiter(System.IntPtr pointer)
						: base(pointer)
					{
					}

					/// <summary>
					/// Follows the same steps as PollingEnumerator3.MoveNext: a null check, an
					/// invoke with no arguments, a rethrow of any native exception, then an unbox
					/// of the bool result.
					/// </summary>
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Invokes the native ReleaseResources with no arguments and rethrows any
					/// native exception, without using the returned pointer.
					/// </summary>
					public unsafe void ReleaseResources()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0,
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Filled once by the static constructor, using the native field name given
					/// there.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_StateIndex;

					private static readonly IntPtr NativeFieldInfoPtr_Current;

					private static readonly IntPtr NativeFieldInfoPtr_Index;

					private static readonly IntPtr NativeFieldInfoPtr_Source;

					private static readonly IntPtr NativeFieldInfoPtr_Controllers;

					private static readonly IntPtr NativeFieldInfoPtr_Version;

					private static readonly IntPtr NativeFieldInfoPtr_ProcessedCount;

					private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

					/// <summary>
					/// Holds the handle for the constructor that takes one Int32, as matched by its
					/// signature in the static constructor.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
				}
			}
		}
	}
}

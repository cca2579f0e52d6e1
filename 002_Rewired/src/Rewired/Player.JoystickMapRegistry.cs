/*
 * Managed wrapper around a native IL2CPP object that holds joystick map data for a player. Each
 * method packs its arguments into a stack-allocated pointer array and forwards the call through
 * il2cpp_runtime_invoke, using a method handle that the static constructor resolves once.
 * Properties read and write native fields directly at offsets taken from field handles. Non-null
 * object pointers are wrapped through Il2CppObjectPool, and reference writes go through the
 * write-barrier stub. The static constructor must run before any member is used, because every
 * call and field access depends on the class pointer and the handles it stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public partial class JoystickMapRegistry : Il2CppSystem.Object
			{
				/// <summary>
				/// Allocates a new native instance with il2cpp_object_new and binds this wrapper to
				/// it through the pointer constructor. It then runs the native constructor with the
				/// player as its only argument.
				/// </summary>
				public unsafe JoystickMapRegistry(Player player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry>.NativeClassPtr))
				{
					IntPtr arg = default(IntPtr);
					// The argument array has one slot because the native constructor takes only
					// the player. Il2CppObjectBaseToPtr turns a null player into a zero pointer
					// instead of rejecting it, unlike the NotNull form used for this.
					IntPtr* intPtr = stackalloc IntPtr[1];
					*intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
					IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.JoystickMapRegistry.NativeMethodInfoPtr__ctor_Public_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
					// arg receives the native exception pointer. If it is non-zero, it is rethrown
					// here as a managed exception, so a failed native constructor surfaces to the
					// caller.
					Il2CppException.RaiseExceptionIfNecessary(arg);
				}

				/// <summary>
				/// Passes two pointer-sized slots in the order the native method expects: the
				/// joystick first, then the map collection.
				/// </summary>
				public unsafe void AddJoystickMaps(Joystick joystick, ControllerMapCollection<JoystickMap> maps)
				{
					// The result is discarded. The call only throws early if this wrapper has no
					// native object, before any argument is marshalled.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr arg = default(IntPtr);
					// The second slot is addressed as ptr plus one IntPtr width, which is 8 bytes
					// in a 64-bit process, so the maps pointer lands directly after the joystick
					// pointer.
					IntPtr* ptr = stackalloc IntPtr[2];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
					*(IntPtr*)((long)ptr + (long)((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(maps);
					IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.JoystickMapRegistry.NativeMethodInfoPtr_cHMfpVZrsbPeVMuIhniVwFDglNIV_Public_Void_Joystick_VOLZYtSxBAfSvCRXgiPmhhdoQwVG_1_JoystickMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
					Il2CppException.RaiseExceptionIfNecessary(arg);
				}

				/// <summary>
				/// Shares its native method name with AddJoystickMaps but is a different overload.
				/// It is selected by its own method handle and takes a single binding entry instead
				/// of a joystick and a collection.
				/// </summary>
				public unsafe void AddJoystickMapSlot(Player.ControllerHelper.ControllerBinder<Joystick, JoystickMap>.BindingEntry entry)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr arg = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
					IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.JoystickMapRegistry.NativeMethodInfoPtr_cHMfpVZrsbPeVMuIhniVwFDglNIV_Public_Void_CCtQmfiCiLYXpyDnPHTEbFqWCFaHA_Joystick_JoystickMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
					Il2CppException.RaiseExceptionIfNecessary(arg);
				}

				/// <summary>
				/// Passes a null argument array because the native method takes no parameters.
				/// Native exceptions are still checked afterwards.
				/// </summary>
				public unsafe void Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr arg = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.JoystickMapRegistry.NativeMethodInfoPtr_aagcNpUBXiRBEhpMSlGxHPAVyTqk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
					Il2CppException.RaiseExceptionIfNecessary(arg);
				}

				/// <summary>
				/// Also parameterless, but it uses a different method handle from Reset, so the two
				/// calls reach different native methods and are not interchangeable.
				/// </summary>
				public unsafe void Release()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr arg = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.JoystickMapRegistry.NativeMethodInfoPtr_emOgGAIJPwqUQQPmEukEIzmDcQhcb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
					Il2CppException.RaiseExceptionIfNecessary(arg);
				}

				/// <summary>
				/// Looks up the nested native class by name under ControllerHelper's class pointer,
				/// so that outer pointer must already be stored when this runs.
				/// </summary>
				static JoystickMapRegistry()
				{
					Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "sRTBJiyOzrLJeZMfMScvYoeENrpm");
					// Runs the native class initializer before any field or method lookup or
					// instance creation against this class.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry>.NativeClassPtr);
					// Field handles are looked up by name. Each handle is later turned into a byte
					// offset on every property access.
					Player.ControllerHelper.JoystickMapRegistry.NativeFieldInfoPtr_SoaTxmiZVylilBUxGputtEzixo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry>.NativeClassPtr, "SoaTxmiZVylilBUxGputtEzixo");
					Player.ControllerHelper.JoystickMapRegistry.NativeFieldInfoPtr_dKxeWVrXJNsFqEAYKfLlJKDBwaWd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry>.NativeClassPtr, "dKxeWVrXJNsFqEAYKfLlJKDBwaWd");
					// Method handles are looked up by metadata token, not by name. Each token here
					// identifies one native method of this class, so a wrong token would bind a
					// wrapper to the wrong method.
					Player.ControllerHelper.JoystickMapRegistry.NativeMethodInfoPtr__ctor_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry>.NativeClassPtr, 100667729);
					Player.ControllerHelper.JoystickMapRegistry.NativeMethodInfoPtr_cHMfpVZrsbPeVMuIhniVwFDglNIV_Public_Void_Joystick_VOLZYtSxBAfSvCRXgiPmhhdoQwVG_1_JoystickMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry>.NativeClassPtr, 100667730);
					Player.ControllerHelper.JoystickMapRegistry.NativeMethodInfoPtr_cHMfpVZrsbPeVMuIhniVwFDglNIV_Public_Void_CCtQmfiCiLYXpyDnPHTEbFqWCFaHA_Joystick_JoystickMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry>.NativeClassPtr, 100667731);
					Player.ControllerHelper.JoystickMapRegistry.NativeMethodInfoPtr_aagcNpUBXiRBEhpMSlGxHPAVyTqk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry>.NativeClassPtr, 100667732);
					Player.ControllerHelper.JoystickMapRegistry.findEntryInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry>.NativeClassPtr, 100667733);
					Player.ControllerHelper.JoystickMapRegistry.NativeMethodInfoPtr_HfHQDEyJodmDgQKMBJDYDJavMFDLA_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry>.NativeClassPtr, 100667734);
					Player.ControllerHelper.JoystickMapRegistry.NativeMethodInfoPtr_ZVMYpYkqYXFpfBIVblsDvJTirAucA_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry>.NativeClassPtr, 100667735);
					Player.ControllerHelper.JoystickMapRegistry.NativeMethodInfoPtr_emOgGAIJPwqUQQPmEukEIzmDcQhcb_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry>.NativeClassPtr, 100667736);
				}

				/// <summary>
				/// Wraps an existing native object without allocating. The allocating constructor
				/// chains to this form, and it is the form Il2CppObjectPool uses to create wrappers
				/// for native pointers.
				/// </summary>
				public JoystickMapRegistry(IntPtr pointer) : base(pointer)
				{
				}

				public unsafe Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry> Entries
				{
					get
					{
						// Adds the field offset to the object's base address and reads the stored
						// reference from there. The offset is fetched from the field handle on
						// each access.
						IntPtr pointer = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapRegistry.NativeFieldInfoPtr_SoaTxmiZVylilBUxGputtEzixo)));
						Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry> result;
						// A zero pointer is returned as null rather than as a wrapper around
						// nothing.
						if (pointer == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry>>(pointer);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through the write-barrier stub instead of a raw store, so the
						// native garbage collector sees the new reference. Assigning null stores a
						// zero pointer.
						IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapRegistry.NativeFieldInfoPtr_SoaTxmiZVylilBUxGputtEzixo), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Follows the same read and write pattern as Entries, over a field holding a
				/// Player reference.
				/// </summary>
				public unsafe Player OwnerPlayer
				{
					get
					{
						IntPtr pointer = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapRegistry.NativeFieldInfoPtr_dKxeWVrXJNsFqEAYKfLlJKDBwaWd)));
						Player result;
						if (pointer == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Player>(pointer);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapRegistry.NativeFieldInfoPtr_dKxeWVrXJNsFqEAYKfLlJKDBwaWd), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Wrapper for a nested native class with an int index, a map collection and a
				/// double weight. Its class pointer is resolved under JoystickMapRegistry's, so the
				/// outer pointer must be set before this type's static setup runs.
				/// </summary>
				public class JoystickMapEntry : Il2CppSystem.Object
				{
					private static readonly IntPtr indexFieldInfo;

					private static readonly IntPtr mapFieldInfo;

					private static readonly IntPtr weightFieldInfo;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerMapCollection_1_JoystickMap_Double_0;

					static JoystickMapEntry()
					{
						Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry>.NativeClassPtr, "zMxLgZVIrQrOBtLcrbYoAupEgXYyA");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry>.NativeClassPtr);
						Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry.indexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry>.NativeClassPtr, "JTVbKkaOfUHTYeezJJVreQldtfSZ");
						Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry.mapFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry>.NativeClassPtr, "kXYeSKdEmYSdignKlXEIKozmUFXy");
						Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry.weightFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry>.NativeClassPtr, "gtiuLgvSswIJsvboVIASekxcUEgm");
						// The native constructor handle takes an int, a map collection and a
						// double, matching the three fields resolved above.
						Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry.NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerMapCollection_1_JoystickMap_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry>.NativeClassPtr, 100667737);
					}

					public JoystickMapEntry(IntPtr pointer) : base(pointer)
					{
					}

					public unsafe int Index
					{
						get
						{
							// A value-type field is read and written in place at its offset. No
							// pool lookup or write barrier is needed, because no reference is
							// stored.
							return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry.indexFieldInfo)));
						}
						set
						{
							*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry.indexFieldInfo))) = value;
						}
					}

					/// <summary>
					/// This is a reference field, so it uses the pool on read and the write barrier
					/// on write, like the outer properties.
					/// </summary>
					public unsafe ControllerMapCollection<JoystickMap> Map
					{
						get
						{
							IntPtr pointer = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry.mapFieldInfo)));
							ControllerMapCollection<JoystickMap> result;
							if (pointer == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<ControllerMapCollection<JoystickMap>>(pointer);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry.mapFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe double Weight
					{
						get
						{
							// Reads the full 8-byte double at the offset. The pointer type must
							// match the native field's type, or the bytes would be misread, for
							// example as a truncated int.
							return *(double*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry.weightFieldInfo)));
						}
						set
						{
							*(double*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapRegistry.JoystickMapEntry.weightFieldInfo))) = value;
						}
					}
				}
			}
		}
	}
}

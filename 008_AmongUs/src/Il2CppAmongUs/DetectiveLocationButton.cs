/*
 * Wraps a native IL2CPP object of a Unity MonoBehaviour class so managed code can read and write
 * its three fields and call its SetInfo and OnClick methods. The static constructor finds the
 * native class, initialises it, and caches field and method handles in static readonly fields that
 * every accessor and call reads. Getters add a field's offset to the object's base address and
 * read the pointer stored there. Setters store through a write-barrier stub. Method calls pack
 * their arguments into a stack array of pointers, go through il2cpp_runtime_invoke, and rethrow
 * any native exception.
 */
#pragma warning disable CS0109

using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppAmongUs;
using UnityEngine;
using Object = UnityEngine.Object;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppAmongUs
{
	public class DetectiveLocationButton : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object at this address without running a native constructor;
		/// the parameterless constructor chains here after allocating one.
		/// </summary>
		public unsafe DetectiveLocationButton(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppReferenceArray<AudioClip> scribbleSFXs
		{
			get
			{
				// The field's address is the object's base pointer plus the offset read from the
				// cached field handle.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectiveLocationButton.NativeFieldInfoPtr_scribbleSFXs)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A stored zero pointer becomes null; otherwise the object pool supplies a managed
				// wrapper for the native array.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub so the native garbage collector
				// sees the new reference, and a null value is stored as a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetectiveLocationButton.NativeFieldInfoPtr_scribbleSFXs))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DetectiveNotesMinigame notesMinigame
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectiveLocationButton.NativeFieldInfoPtr_notesMinigame)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DetectiveNotesMinigame>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetectiveLocationButton.NativeFieldInfoPtr_notesMinigame))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string locationName
		{
			get
			{
				// The native string is converted to a managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectiveLocationButton.NativeFieldInfoPtr_locationName))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted into a native string, and the pointer to
				// that string is what gets stored.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetectiveLocationButton.NativeFieldInfoPtr_locationName))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe void SetInfo(DetectiveNotesMinigame _notesMinigame, string _locationName)
		{
			// The result is discarded; the call only checks early that a native object exists
			// before the arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The slots must follow the native signature's order: the minigame pointer first, then
			// the location name.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_notesMinigame);
			*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(_locationName);
			// intPtr receives any native exception pointer; the return value is unused because the
			// method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectiveLocationButton.NativeMethodInfoPtr_SetInfo_Public_Void_DetectiveNotesMinigame_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Throws a managed exception only if the native call set the exception pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// OnClick takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectiveLocationButton.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		public unsafe DetectiveLocationButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetectiveLocationButton>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetectiveLocationButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static DetectiveLocationButton()
		{
			// The lookup uses the assembly name, an empty namespace and the class name, and it
			// must come first because every later lookup uses this class pointer.
			Il2CppClassPointerStore<DetectiveLocationButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DetectiveLocationButton");
			// Initialises the class in the runtime before any of its fields or methods are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectiveLocationButton>.NativeClassPtr);
			DetectiveLocationButton.NativeFieldInfoPtr_scribbleSFXs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectiveLocationButton>.NativeClassPtr, "scribbleSFXs");
			DetectiveLocationButton.NativeFieldInfoPtr_notesMinigame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectiveLocationButton>.NativeClassPtr, "notesMinigame");
			DetectiveLocationButton.NativeFieldInfoPtr_locationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectiveLocationButton>.NativeClassPtr, "locationName");
			// Each method is resolved by its metadata token rather than by its name.
			DetectiveLocationButton.NativeMethodInfoPtr_SetInfo_Public_Void_DetectiveNotesMinigame_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectiveLocationButton>.NativeClassPtr, 100673113);
			DetectiveLocationButton.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectiveLocationButton>.NativeClassPtr, 100673114);
			DetectiveLocationButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectiveLocationButton>.NativeClassPtr, 100673115);
		}

		/// <summary>
		/// A field handle that supplies the offset used by the scribbleSFXs getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_scribbleSFXs;

		private static readonly IntPtr NativeFieldInfoPtr_notesMinigame;

		private static readonly IntPtr NativeFieldInfoPtr_locationName;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; each one is set once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Void_DetectiveNotesMinigame_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Wraps a nested native class and exposes three read-only properties that call native getters.
 * Unlike a direct invoke, each getter first resolves the method on the object's runtime class with
 * il2cpp_object_get_virtual_method, so an override in a native subclass is the one that runs. The
 * static constructor sets the class pointer and the three method handles the getters rely on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public class SlotRecord : Il2CppObjectBase
		{
			private static readonly IntPtr NativeMethodInfoPtr_get_Mapping;

			private static readonly IntPtr NativeMethodInfoPtr_get_Owner;

			private static readonly IntPtr NativeMethodInfoPtr_get_Sensitivity;

			public virtual unsafe ElementMapHelper Mapping
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					// Virtual resolution uses this object's own native class, so the call reaches
					// the implementation of the concrete native type rather than the base method.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Mapping), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr val3 = intPtr2;
					// A zero pointer maps to null; any other pointer goes to the object pool,
					// which returns the managed ElementMapHelper wrapper.
					return (ElementMapHelper)(object)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ElementMapHelper>(val3) : null);
				}
			}

			public virtual unsafe Controller Owner
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Owner), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr val3 = intPtr2;
					return (Controller)(object)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller>(val3) : null);
				}
			}

			/// <summary>
			/// The double arrives boxed and is read after unboxing; any native exception is raised
			/// first, so a failed call is never unboxed.
			/// </summary>
			public virtual unsafe double Sensitivity
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Sensitivity), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			static SlotRecord()
			{
				// The class pointer must be stored before the three token lookups below, because
				// each of them resolves against it.
				Il2CppClassPointerStore<SlotRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "cMDSGeuiHKqhDsNnVgoHjeDkrNgAA");
				NativeMethodInfoPtr_get_Mapping = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotRecord>.NativeClassPtr, 100667689);
				NativeMethodInfoPtr_get_Owner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotRecord>.NativeClassPtr, 100667690);
				NativeMethodInfoPtr_get_Sensitivity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotRecord>.NativeClassPtr, 100667691);
			}

			/// <summary>
			/// Wraps an existing native object by its pointer; no native constructor runs here.
			/// </summary>
			public SlotRecord(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}

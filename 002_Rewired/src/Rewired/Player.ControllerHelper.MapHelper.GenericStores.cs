/*
 * Builds native method pointers for generic methods of MapHelper, closed over one type argument.
 * Seven nested generic classes each hold a single static Pointer, and each starts from a different
 * open generic method pointer on MapHelper. T's native class pointer is turned into a runtime
 * Type, and that Type is used to make the generic method. The resulting reflection object is then
 * converted back to a native method pointer that can be passed to il2cpp_runtime_invoke. Because
 * the field is static in a generic class, each distinct type argument gets its own cached pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Rewired.Utils.Classes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
    public sealed partial class MapHelper : CodeHelper 
    {
		/// <summary>
		/// Holds the native pointer for GetAllMapSaveData closed over T. One Pointer exists per T,
		/// computed no later than its first read and then reused.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0<T>
		{
			
			/// <summary>
			/// The steps run from the inside out. First T's native class is turned into a type
			/// handle and then an Il2CppSystem.Type, and that Type goes into a one-element type
			/// array. Next the open method's reflection object is fetched for MapHelper's class and
			/// closed with MakeGenericMethod. Finally the closed method's reflection object is
			/// converted back to a native method pointer.
			/// </summary>
			internal static unsafe nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_oCxalWVCMusGYSHIBFSmIJXwqpajA_Private_vUluXsRssqqTHGOorDrBIndPAadW_0<T0>
		{
			
			/// <summary>
			/// Uses the same construction as above, starting from a different open generic method
			/// pointer and using the type parameter T0.
			/// </summary>
			internal static unsafe nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_oCxalWVCMusGYSHIBFSmIJXwqpajA_Private_vUluXsRssqqTHGOorDrBIndPAadW_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// This and the four classes below differ only in which MapHelper open-method pointer they
		/// close over T0.
		/// </summary>
		internal sealed class MapElementMethodStoreA<T0>
		{
			
			/// <summary>
			/// The Type array has exactly one element, so the open method must have exactly one
			/// generic parameter.
			/// </summary>
			internal static unsafe nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapHelper.MapsSavedNativePtr, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
		}

		internal sealed class MapElementMethodStoreB<T0>
		{
			
			/// <summary>
			/// Closes MapHelper.MapsLoadedNativePtr over T0.
			/// </summary>
			internal static unsafe nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapHelper.MapsLoadedNativePtr, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
		}

		internal sealed class MapElementMethodStoreC<T0>
		{
			
			/// <summary>
			/// Closes MapHelper.MapSaveDataArrayNativePtr over T0.
			/// </summary>
			internal static unsafe nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapHelper.MapSaveDataArrayNativePtr, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
		}

		internal sealed class MapElementMethodStoreD<T0>
		{
			
			/// <summary>
			/// Closes MapHelper.AllMapSaveDataArrayNativePtr over T0.
			/// </summary>
			internal static unsafe nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapHelper.AllMapSaveDataArrayNativePtr, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
		}

		internal sealed class MapElementMethodStoreE<T0>
		{
			
			/// <summary>
			/// Closes MapHelper.ElementMapsNativePtr over T0.
			/// </summary>
			internal static unsafe nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapHelper.ElementMapsNativePtr, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
		}
	}
    }
    }
}

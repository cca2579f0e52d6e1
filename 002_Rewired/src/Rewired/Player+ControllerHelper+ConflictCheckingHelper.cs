/*
 * Builds native handles for generic methods of ConflictCheckingHelper closed over a caller-chosen
 * type argument. Each of the eight nested GenericMethodPointer classes starts from one generic
 * method definition, read from NativeCachePtr5 through NativeCachePtr12 in order. It wraps that
 * definition as a reflection MethodInfo, binds T0 with MakeGenericMethod and converts the result
 * back into a native method pointer. The work happens in a static field initializer, so it runs
 * once for each distinct T0, no later than the first read of Pointer. Later reads reuse the stored
 * handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using UnhollowerBaseLib = Il2CppInterop.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// One closed class exists per T0, so each type argument gets its own Pointer slot
                /// without a dictionary or lock; the runtime's type-initialization rules run the
                /// initializer once per closed type.
                /// </summary>
                internal sealed class GenericMethodPointer1<T0>
                {
                    /// <summary>
                    /// Innermost step first: the definition handle plus the helper's class pointer
                    /// give a native MethodInfo object, which is wrapped. T0's class pointer
                    /// becomes a Type in a one-element array, and MakeGenericMethod closes the
                    /// definition. The closed MethodInfo is then turned back into the native handle
                    /// stored here. For T0 = Rewired.Controller, Pointer refers to the definition
                    /// instantiated with Controller.
                    /// </summary>
                    internal static IntPtr /* System.Reflection.MethodInfo */ Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ConflictCheckingHelper.NativeCachePtr5, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
                        .MakeGenericMethod(
                            new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Same construction as GenericMethodPointer1, starting from the definition in
                /// NativeCachePtr6.
                /// </summary>
                internal sealed class GenericMethodPointer2<T0>
                {
                    internal static IntPtr /* System.Reflection.MethodInfo */ Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ConflictCheckingHelper.NativeCachePtr6, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
                        .MakeGenericMethod(
                            new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Same construction, starting from NativeCachePtr7; a separate closed class per T0
                /// keeps its cache apart from the others.
                /// </summary>
                internal sealed class GenericMethodPointer3<T0>
                {
                    internal static IntPtr /* System.Reflection.MethodInfo */ Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ConflictCheckingHelper.NativeCachePtr7, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
                        .MakeGenericMethod(
                            new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Same construction, starting from NativeCachePtr8.
                /// </summary>
                internal sealed class GenericMethodPointer4<T0>
                {
                    internal static IntPtr /* System.Reflection.MethodInfo */ Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ConflictCheckingHelper.NativeCachePtr8, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
                        .MakeGenericMethod(
                            new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Same construction, starting from NativeCachePtr9.
                /// </summary>
                internal sealed class GenericMethodPointer5<T0>
                {
                    internal static IntPtr /* System.Reflection.MethodInfo */ Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ConflictCheckingHelper.NativeCachePtr9, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
                        .MakeGenericMethod(
                            new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Same construction, starting from NativeCachePtr10.
                /// </summary>
                internal sealed class GenericMethodPointer6<T0>
                {
                    internal static IntPtr /* System.Reflection.MethodInfo */ Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ConflictCheckingHelper.NativeCachePtr10, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
                        .MakeGenericMethod(
                            new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Same construction, starting from NativeCachePtr11.
                /// </summary>
                internal sealed class GenericMethodPointer7<T0>
                {
                    internal static IntPtr /* System.Reflection.MethodInfo */ Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ConflictCheckingHelper.NativeCachePtr11, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
                        .MakeGenericMethod(
                            new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Same construction, starting from NativeCachePtr12, the last of the eight
                /// definitions.
                /// </summary>
                internal sealed class GenericMethodPointer8<T0>
                {
                    internal static IntPtr /* System.Reflection.MethodInfo */ Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ConflictCheckingHelper.NativeCachePtr12, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
                        .MakeGenericMethod(
                            new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
                }
            }
        }
    }
}

/*
 * Gives managed code access to a native IL2CPP Camera: each property getter or method forwards to
 * one native Camera method. The static constructor finds the native class and stores one
 * method-info pointer per native method in static readonly fields. Each member then checks this
 * wrapper and packs any arguments into a pointer array. It calls il2cpp_runtime_invoke with the
 * matching field, rethrows any native exception, and converts the result: value types are unboxed
 * and copied, and RenderTexture results become wrappers or null. Nothing is cached on the managed
 * side, so every access is a fresh native call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed partial class Camera : Behaviour
{
    /// <summary>
    /// Read-only here. Each access fetches the matrix from the native getter and returns a copy, so
    /// changing the returned Matrix4x4 does not write anything back to the camera.
    /// </summary>
    public unsafe Matrix4x4 cullingMatrix
    {
        get
        {
            // The result is thrown away; the call exists only for the helper's check on this
            // wrapper before any native work. The same helper runs again below to supply the
            // instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if one is raised. It has to start at zero
            // because RaiseExceptionIfNecessary treats any non-zero value as a thrown exception.
            IntPtr intPtr = IntPtr.Zero;
            // The native getter takes no parameters, so the argument array passed to invoke is
            // null.
            IntPtr* intPtr2 = null;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed IL2CPP object, not
            // the raw struct.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cullingMatrix_Public_get_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // The exception is checked before the unbox. If the native getter throws, the caller
            // gets a managed exception and the returned pointer is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox points at the struct data inside the box. The dereference copies
            // all sixteen floats, which relies on the managed Matrix4x4 having the native layout.
            return *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// A void call uses the same invoke sequence as the getters, but only the exception slot is
    /// inspected afterwards.
    /// </summary>
    public unsafe void ResetCullingMatrix()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr exc = IntPtr.Zero;
        // A void method has no result to convert, so only exc matters once this returns.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCullingMatrix_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Copies the four-component Color out of the returned box on every read. This wrapper has no
    /// setter, so the color can only be read through it.
    /// </summary>
    public unsafe Color backgroundColor
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backgroundColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// The unboxed bytes are reinterpreted directly as the managed CameraClearFlags, so a correct
    /// read needs the managed enum's underlying type to match the native one.
    /// </summary>
    public unsafe CameraClearFlags clearFlags
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clearFlags_Public_get_CameraClearFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(CameraClearFlags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// The enum value is copied straight from the box with no validation. A value with no named
    /// member comes back unchanged.
    /// </summary>
    public unsafe DepthTextureMode depthTextureMode
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_depthTextureMode_Public_get_DepthTextureMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(DepthTextureMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// The box is read as a one-byte C# bool with no conversion step.
    /// </summary>
    public unsafe bool clearStencilAfterLightingPass
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clearStencilAfterLightingPass_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Passes both arguments through a pointer array in the order of the native signature resolved
    /// in the static constructor: Shader first, then String. Swapping the slots would hand the
    /// native method a string where it expects a shader.
    /// </summary>
    public unsafe void SetReplacementShader(Shader shader, string replacementTag)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Collects the native exception, if one is raised, and stays zero otherwise.
        IntPtr ptr = IntPtr.Zero;
        // Two pointer-sized stack slots, one per argument. Slot 0 holds the shader's native
        // pointer from the plain conversion helper, not the NotNull one used for this. Slot 1 sits
        // sizeof(nint) bytes further on (byte offset 8 in a 64-bit process) and holds a new IL2CPP
        // string converted from replacementTag.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(shader);
        *(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(replacementTag);
        // The stack array goes in as void**, and the native method reads the two pointers in slot
        // order. The memory is released when this method returns.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReplacementShader_Public_Void_Shader_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The no-argument counterpart to SetReplacementShader: it passes a null argument array and
    /// only checks the exception slot.
    /// </summary>
    public unsafe void ResetReplacementShader()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetReplacementShader_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Bound to a native getter whose field name records it as Internal, yet it is public here. The
    /// enum is copied straight out of the returned box.
    /// </summary>
    public unsafe ProjectionMatrixMode projectionMatrixMode
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_projectionMatrixMode_Internal_get_ProjectionMatrixMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ProjectionMatrixMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Read as a one-byte bool. The physical-camera getters that follow, iso through gateFit, each
    /// make their own native call, so reading several of them is several separate calls, not one
    /// snapshot.
    /// </summary>
    public unsafe bool usePhysicalProperties
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usePhysicalProperties_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// A four-byte int copied from the box. No range check is applied, so whatever the native
    /// getter returns is passed through.
    /// </summary>
    public unsafe int iso
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iso_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// The float is read from the box unchanged; no unit conversion happens on the managed side.
    /// </summary>
    public unsafe float shutterSpeed
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shutterSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same boxed-float path as shutterSpeed, bound to the native get_aperture.
    /// </summary>
    public unsafe float aperture
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_aperture_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same boxed-float path, bound to the native get_focusDistance.
    /// </summary>
    public unsafe float focusDistance
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_focusDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same boxed-float path, bound to the native get_focalLength.
    /// </summary>
    public unsafe float focalLength
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_focalLength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// An int copied from the box, like iso, with no range check here.
    /// </summary>
    public unsafe int bladeCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bladeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Vector2 is copied as two consecutive floats out of the returned box.
    /// </summary>
    public unsafe Vector2 curvature
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_curvature_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same boxed-float path, bound to the native get_barrelClipping.
    /// </summary>
    public unsafe float barrelClipping
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barrelClipping_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same boxed-float path, bound to the native get_anamorphism.
    /// </summary>
    public unsafe float anamorphism
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_anamorphism_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Two floats copied out of the box into a managed Vector2.
    /// </summary>
    public unsafe Vector2 sensorSize
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sensorSize_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Returns the lens shift as the native getter reports it. The gate-fitted value comes from the
    /// separate native call GetGateFittedLensShift below.
    /// </summary>
    public unsafe Vector2 lensShift
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lensShift_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// The enum is copied from the box as-is, like clearFlags.
    /// </summary>
    public unsafe GateFitMode gateFit
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gateFit_Public_get_GateFitMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(GateFitMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// A method rather than a property, but the same sequence: null arguments, an exception check,
    /// then the float is unboxed from the returned object.
    /// </summary>
    public unsafe float GetGateFittedFieldOfView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGateFittedFieldOfView_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Two floats unboxed into a Vector2 once the native call has returned without an exception.
    /// </summary>
    public unsafe Vector2 GetGateFittedLensShift()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGateFittedLensShift_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Bound to a native method whose field name records it as Internal, but exposed publicly here.
    /// The Vector3 is copied as three floats from the box.
    /// </summary>
    public unsafe Vector3 GetLocalSpaceAim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalSpaceAim_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The whole Rect struct is copied on each access, so reading it inside a loop makes one native
    /// call per iteration.
    /// </summary>
    public unsafe Rect rect
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rect_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same Rect copy as rect, but through the native get_pixelRect.
    /// </summary>
    public unsafe Rect pixelRect
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pixelRect_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// An int unboxed from the native get_pixelWidth result.
    /// </summary>
    public unsafe int pixelWidth
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pixelWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// An int unboxed from the native get_pixelHeight result.
    /// </summary>
    public unsafe int pixelHeight
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pixelHeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// An int from the native get_scaledPixelWidth, fetched separately from pixelWidth.
    /// </summary>
    public unsafe int scaledPixelWidth
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scaledPixelWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// An int from the native get_scaledPixelHeight, fetched separately from pixelHeight.
    /// </summary>
    public unsafe int scaledPixelHeight
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scaledPixelHeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// The only property here with a setter. The getter returns a reference type, so the invoke
    /// result is the object pointer itself and is not unboxed.
    /// </summary>
    public unsafe RenderTexture targetTexture
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetTexture_Public_get_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // A zero pointer means the native getter returned null, which becomes a managed null
            // instead of a wrapper.
            if (intPtr3 == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get supplies the managed RenderTexture wrapper for this native
            // pointer.
            return Il2CppObjectPool.Get<RenderTexture>(intPtr4);
        }
        // Builds a one-slot argument array holding the texture's native pointer. value goes
        // through the plain conversion helper, unlike this.
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_targetTexture_Public_set_Void_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // If the native setter raises an exception, the assignment throws here instead of
            // failing silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Read-only. Uses the same null-or-wrapper conversion as the targetTexture getter, but bound
    /// to the native get_activeTexture.
    /// </summary>
    public unsafe RenderTexture activeTexture
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeTexture_Public_get_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            if (intPtr3 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RenderTexture>(intPtr4);
        }
    }

    /// <summary>
    /// Native method-info pointers, each assigned once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the members above. Each field name spells out the native method's
    /// name and signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_FireOnPostRender_Private_Static_Void_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_FireOnPreCull_Private_Static_Void_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_FireOnPreRender_Private_Static_Void_Camera_0;
    /// <summary>
    /// Read by GetGateFittedFieldOfView. Its lookup lists only a return type, System.Single.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetGateFittedFieldOfView_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGateFittedLensShift_Public_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLocalSpaceAim_Internal_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnlyUsedForTesting1_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnlyUsedForTesting2_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAllCommandBuffers_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetCullingMatrix_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetReplacementShader_Public_Void_0;
    /// <summary>
    /// Its lookup lists both parameter types, which picks the overload with Shader and String
    /// parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetReplacementShader_Public_Void_Shader_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_activeTexture_Public_get_RenderTexture_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_anamorphism_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_aperture_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_backgroundColor_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_barrelClipping_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bladeCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_clearFlags_Public_get_CameraClearFlags_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_clearStencilAfterLightingPass_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_commandBufferCount_Public_get_Int32_0;
    /// <summary>
    /// Backs the cullingMatrix getter. Its lookup lists the return type UnityEngine.Matrix4x4 and
    /// no parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_cullingMatrix_Public_get_Matrix4x4_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_curvature_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_depthTextureMode_Public_get_DepthTextureMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_focalLength_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_focusDistance_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_gateFit_Public_get_GateFitMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_iso_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_lensShift_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_pixelHeight_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_pixelRect_Public_get_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_pixelWidth_Public_get_Int32_0;
    /// <summary>
    /// Backs the projectionMatrixMode getter, which is public even though this native getter is
    /// recorded as Internal.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_projectionMatrixMode_Internal_get_ProjectionMatrixMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rect_Public_get_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_scaledPixelHeight_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_scaledPixelWidth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sensorSize_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_shutterSpeed_Public_get_Single_0;
    /// <summary>
    /// Backs the targetTexture getter. The matching setter uses the separate field below, with its
    /// own signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_targetTexture_Public_get_RenderTexture_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_usePhysicalProperties_Public_get_Boolean_0;
    /// <summary>
    /// Backs the targetTexture setter. Its lookup lists System.Void as the return type and
    /// RenderTexture as the single parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_targetTexture_Public_set_Void_RenderTexture_0;

    /// <summary>
    /// Runs once before Camera is first used. Every member above depends on it having filled in the
    /// class pointer and the method-info fields.
    /// </summary>
    static Camera()
    {
        // The files name no metadata tokens for the camera, so the class and its methods are
        // resolved by name.
        Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
        // Runs the native class's initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Camera>.NativeClassPtr);
        // GetIl2CppMethod takes the class pointer, false for a non-generic method, the method
        // name, the return type name, then the parameter type names. Those names choose among
        // overloads.
        NativeMethodInfoPtr_CopyFrom_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "CopyFrom", "System.Void", "UnityEngine.Camera");
        NativeMethodInfoPtr_FireOnPostRender_Private_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "FireOnPostRender", "System.Void", "UnityEngine.Camera");
        NativeMethodInfoPtr_FireOnPreCull_Private_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "FireOnPreCull", "System.Void", "UnityEngine.Camera");
        NativeMethodInfoPtr_FireOnPreRender_Private_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "FireOnPreRender", "System.Void", "UnityEngine.Camera");
        // Methods without parameters list only their return type, so the call has exactly four
        // arguments.
        NativeMethodInfoPtr_GetGateFittedFieldOfView_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "GetGateFittedFieldOfView", "System.Single");
        NativeMethodInfoPtr_GetGateFittedLensShift_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "GetGateFittedLensShift", "UnityEngine.Vector2");
        NativeMethodInfoPtr_GetLocalSpaceAim_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "GetLocalSpaceAim", "UnityEngine.Vector3");
        NativeMethodInfoPtr_OnlyUsedForTesting1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "OnlyUsedForTesting1", "System.Void");
        NativeMethodInfoPtr_OnlyUsedForTesting2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "OnlyUsedForTesting2", "System.Void");
        NativeMethodInfoPtr_RemoveAllCommandBuffers_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "RemoveAllCommandBuffers", "System.Void");
        NativeMethodInfoPtr_ResetCullingMatrix_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "ResetCullingMatrix", "System.Void");
        NativeMethodInfoPtr_ResetReplacementShader_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "ResetReplacementShader", "System.Void");
        // Both parameter names are listed in the same order as the two argument slots
        // SetReplacementShader fills.
        NativeMethodInfoPtr_SetReplacementShader_Public_Void_Shader_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "SetReplacementShader", "System.Void", "UnityEngine.Shader", "System.String");
        NativeMethodInfoPtr_get_activeTexture_Public_get_RenderTexture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_activeTexture", "UnityEngine.RenderTexture");
        NativeMethodInfoPtr_get_anamorphism_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_anamorphism", "System.Single");
        NativeMethodInfoPtr_get_aperture_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_aperture", "System.Single");
        NativeMethodInfoPtr_get_backgroundColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_backgroundColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_barrelClipping_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_barrelClipping", "System.Single");
        NativeMethodInfoPtr_get_bladeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_bladeCount", "System.Int32");
        NativeMethodInfoPtr_get_clearFlags_Public_get_CameraClearFlags_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_clearFlags", "UnityEngine.CameraClearFlags");
        NativeMethodInfoPtr_get_clearStencilAfterLightingPass_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_clearStencilAfterLightingPass", "System.Boolean");
        NativeMethodInfoPtr_get_commandBufferCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_commandBufferCount", "System.Int32");
        NativeMethodInfoPtr_get_cullingMatrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_cullingMatrix", "UnityEngine.Matrix4x4");
        NativeMethodInfoPtr_get_curvature_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_curvature", "UnityEngine.Vector2");
        NativeMethodInfoPtr_get_depthTextureMode_Public_get_DepthTextureMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_depthTextureMode", "UnityEngine.DepthTextureMode");
        NativeMethodInfoPtr_get_focalLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_focalLength", "System.Single");
        NativeMethodInfoPtr_get_focusDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_focusDistance", "System.Single");
        NativeMethodInfoPtr_get_gateFit_Public_get_GateFitMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_gateFit", "UnityEngine.GateFitMode");
        NativeMethodInfoPtr_get_iso_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_iso", "System.Int32");
        NativeMethodInfoPtr_get_lensShift_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_lensShift", "UnityEngine.Vector2");
        NativeMethodInfoPtr_get_pixelHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_pixelHeight", "System.Int32");
        NativeMethodInfoPtr_get_pixelRect_Public_get_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_pixelRect", "UnityEngine.Rect");
        NativeMethodInfoPtr_get_pixelWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_pixelWidth", "System.Int32");
        NativeMethodInfoPtr_get_projectionMatrixMode_Internal_get_ProjectionMatrixMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_projectionMatrixMode", "UnityEngine.ProjectionMatrixMode");
        NativeMethodInfoPtr_get_rect_Public_get_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_rect", "UnityEngine.Rect");
        NativeMethodInfoPtr_get_scaledPixelHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_scaledPixelHeight", "System.Int32");
        NativeMethodInfoPtr_get_scaledPixelWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_scaledPixelWidth", "System.Int32");
        NativeMethodInfoPtr_get_sensorSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_sensorSize", "UnityEngine.Vector2");
        NativeMethodInfoPtr_get_shutterSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_shutterSpeed", "System.Single");
        NativeMethodInfoPtr_get_targetTexture_Public_get_RenderTexture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_targetTexture", "UnityEngine.RenderTexture");
        NativeMethodInfoPtr_get_usePhysicalProperties_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_usePhysicalProperties", "System.Boolean");
        // The setter is looked up by its own name, set_targetTexture, separately from the getter.
        NativeMethodInfoPtr_set_targetTexture_Public_set_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "set_targetTexture", "System.Void", "UnityEngine.RenderTexture");
    }

    /// <summary>
    /// Wraps an existing native Camera object by handing its pointer to the base wrapper. This
    /// constructor does no checking of its own.
    /// </summary>
    public Camera(IntPtr pointer) : base(pointer)
    {
    }
}

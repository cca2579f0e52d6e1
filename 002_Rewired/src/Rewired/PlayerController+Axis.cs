/*
 * Wraps native IL2CPP objects for a controller's axis elements and their definitions, so managed
 * code can read axis values and configure how axes are built. Each type's static constructor finds
 * its native class as a nested type under the enclosing class's stored pointer, runs the native
 * class initializer, then caches field and method handles that every later member depends on.
 * Getters and methods pass this object's native pointer and any arguments to
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox value results or map object
 * pointers back to managed wrappers through the object pool. Some fields are instead read or
 * written in place at their native offset, so no native code runs for them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired;

public partial class PlayerController : Il2CppSystem.Object
{
    public partial class Axis : PlayerController.ElementWithSource
    {
        /// <summary>
        /// Handle for the native value getter, set once by the static constructor; the getter below
        /// turns it into the runtime override on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_New_Float_0;

        /// <summary>
        /// Runs once before the type is first used. The nested-type lookup reads the enclosing
        /// class's stored pointer, and the class initializer runs before the method lookup so the
        /// native static state is ready before the cached handle is first invoked.
        /// </summary>
        static Axis()
        {
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Axis");
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr);
        	// Found by name and return type, with false marking the method as not generic; no
        	// parameter types are given because the getter takes none.
        	NativeMethodInfoPtr_get_value_Public_Virtual_New_Float_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr, false, "get_value", "System.Single");
        }

        /// <summary>
        /// Goes through virtual lookup, so the override for the native object's actual class runs
        /// even when the call is made through an Axis reference.
        /// </summary>
        public virtual unsafe float value
        {
        	get
        	{
        		// Receives a native exception pointer and stays zero when the call succeeds.
        		System.IntPtr exc = default(System.IntPtr);
        		// il2cpp_object_get_virtual_method maps the base getter handle to the override for
        		// this object's runtime class before the call.
        		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_value_Public_Virtual_New_Float_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        		// Checked before unboxing, because a failed call leaves no float to read.
        		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        		// The native call returns the float boxed; unboxing yields a pointer to its 4-byte
        		// payload, which is copied out here.
        		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        	}
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and subclass constructors go through this path.
        /// </summary>
        public Axis(System.IntPtr pointer)
        	: base(pointer)
        {
        }

        public partial class Definition : PlayerController.ElementWithSource.Definition
        {
            /// <summary>
            /// Field handles, not offsets; the offset is requested from the runtime on each access
            /// in the properties below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_coordinateMode;

            private static readonly nint NativeFieldInfoPtr_absoluteToRelativeSensitivity;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_New_Element_PlayerController_0;

            /// <summary>
            /// Looks up Definition inside Axis's native class, so it reads the class pointer that
            /// Axis's static constructor stores.
            /// </summary>
            static Definition()
            {
            	Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr, "Definition");
            	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr);
            	NativeFieldInfoPtr_coordinateMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr, "coordinateMode");
            	NativeFieldInfoPtr_absoluteToRelativeSensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr, "absoluteToRelativeSensitivity");
            	// The signature strings pick the overload that takes one PlayerController and
            	// returns an Element.
            	NativeMethodInfoPtr_GetElement_Public_Virtual_New_Element_PlayerController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr, false, "GetElement", "PlayerController.Element", "PlayerController");
            }

            /// <summary>
            /// Passes controller as the only argument; a null controller becomes a zero pointer
            /// instead of throwing, while a wrapper with no native object throws before the call.
            /// </summary>
            public virtual unsafe PlayerController.Element GetElement(PlayerController controller)
            {
            	System.IntPtr exc = default(System.IntPtr);
            	// The argument array lives on the stack only for the length of this call and holds
            	// raw object pointers.
            	System.IntPtr* args = stackalloc System.IntPtr[1];
            	args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
            	System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetElement_Public_Virtual_New_Element_PlayerController_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            	// A zero result maps to null; otherwise the pool supplies a managed Element
            	// wrapper for the returned pointer.
            	return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerController.Element>(result);
            }

            public Definition(System.IntPtr pointer)
            	: base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native field in place: the address is the object's base pointer
            /// plus the field offset, so an object at base B whose field offset is 0x20 is accessed
            /// at B+0x20. No native accessor runs, so writes skip any logic the native class might
            /// attach.
            /// </summary>
            public unsafe AxisCoordinateMode coordinateMode
            {
                get
                {
                    // The cast reads as many bytes as AxisCoordinateMode occupies, so the managed
                    // enum's size has to match the native field's.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.Definition.NativeFieldInfoPtr_coordinateMode));
                    return *(AxisCoordinateMode*)fieldPtr;
                }
                set
                {
                    *(AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.Definition.NativeFieldInfoPtr_coordinateMode)) = value;
                }
            }

            /// <summary>
            /// Same in-place access as coordinateMode, here as a 4-byte float.
            /// </summary>
            public unsafe float absoluteToRelativeSensitivity
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.Definition.NativeFieldInfoPtr_absoluteToRelativeSensitivity));
                    return *(float*)fieldPtr;
                }
                // Writes straight into the native object, so any later native read of the field
                // sees the new value.
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.Definition.NativeFieldInfoPtr_absoluteToRelativeSensitivity)) = value;
                }
            }
        }
    }

    /// <summary>
    /// Mouse-specific axis whose value getter and Definition.GetElement go through MouseAxis's own
    /// native method handles, and which exposes the native defaults for coordinate mode and
    /// sensitivity.
    /// </summary>
    public class MouseAxis : PlayerController.Axis
    {
        private static readonly nint NativeFieldInfoPtr_defaultAxisCoordinateMode;

        private static readonly nint NativeFieldInfoPtr_defaultAbsoluteToRelativeSensitivity;

        /// <summary>
        /// Constructor handle, invoked directly instead of through virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

        private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_get_Single_0;

        /// <summary>
        /// Two-step construction: il2cpp_object_new allocates a zeroed native object and the
        /// pointer constructor wraps it, then the native constructor runs on it. Without the second
        /// step the native object would keep all-default fields.
        /// </summary>
        public unsafe MouseAxis(PlayerController controller, PlayerController.MouseAxis.Definition definition)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr))
        {
            IntPtr exception = default;
            // Argument order has to match the native constructor's parameter order: controller
            // first, then definition.
            void** ptr = stackalloc void*[2] {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(controller),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(definition)
            };
            IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // A native constructor failure surfaces here, after the native object has already been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses MouseAxis's own getter handle; the virtual lookup still resolves to the override of
        /// the object's most derived native class.
        /// </summary>
        public override unsafe float value
        {
            get
            {
                // The result is discarded; the call only serves to throw early when this wrapper
                // has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.MouseAxis.NativeMethodInfoPtr_get_value_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unboxing as Axis.value: the boxed float's payload is dereferenced and
                // returned.
                return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Unlike Axis, methods here are found by token rather than by name and signature, while
        /// the fields are still found by name.
        /// </summary>
        static MouseAxis()
        {
            Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "MouseAxis");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr);
            PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAxisCoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, "defaultAxisCoordinateMode");
            PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAbsoluteToRelativeSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, "defaultAbsoluteToRelativeSensitivity");
            // Both the constructor handle and the value getter handle come from this class's token
            // lookups.
            PlayerController.MouseAxis.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, 100664956);
            PlayerController.MouseAxis.NativeMethodInfoPtr_get_value_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, 100664957);
        }

        public MouseAxis(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// il2cpp_field_static_get_value copies the native static into the local, so the returned
        /// value is a snapshot that later native changes do not alter.
        /// </summary>
        public static unsafe AxisCoordinateMode defaultAxisCoordinateMode
        {
            get
            {
                AxisCoordinateMode mode;
                IL2CPP.il2cpp_field_static_get_value(PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAxisCoordinateMode, (void*)&mode);
                return mode;
            }
        }

        /// <summary>
        /// Same static-field copy as defaultAxisCoordinateMode, for a float.
        /// </summary>
        public static unsafe float defaultAbsoluteToRelativeSensitivity
        {
            get
            {
                float sensitivity;
                IL2CPP.il2cpp_field_static_get_value(PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAbsoluteToRelativeSensitivity, (void*)&sensitivity);
                return sensitivity;
            }
        }

        /// <summary>
        /// Definition for mouse axes; an instance is what the MouseAxis constructor expects as its
        /// second argument.
        /// </summary>
        public class Definition : PlayerController.Axis.Definition
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_GetElement_Internal_Virtual_Element_PlayerController_0;

            /// <summary>
            /// Allocates a native definition and runs its parameterless native constructor on it,
            /// so the fields hold whatever that constructor sets.
            /// </summary>
            public unsafe Definition()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr))
            {
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis.Definition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same flow as the base GetElement, but through this class's handle; virtual lookup
            /// still chooses the concrete native override.
            /// </summary>
            public override unsafe PlayerController.Element GetElement(PlayerController controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = stackalloc void*[1] {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(controller)
                };
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.MouseAxis.Definition.NativeMethodInfoPtr_GetElement_Internal_Virtual_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null, otherwise the pool supplies the Element wrapper.
                return ptr2 != IntPtr.Zero ? Il2CppObjectPool.Get<PlayerController.Element>(ptr2) : null;
            }

            /// <summary>
            /// Nested inside MouseAxis, so it reads the class pointer that MouseAxis's static
            /// constructor stores.
            /// </summary>
            static Definition()
            {
                Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, "Definition");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr);
                PlayerController.MouseAxis.Definition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr, 100664958);
                PlayerController.MouseAxis.Definition.NativeMethodInfoPtr_GetElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr, 100664959);
            }

            public Definition(nint pointer) : base(pointer)
            {
            }
        }
    }

    public partial class Axis2D : PlayerController.CompoundElement
    {
        /// <summary>
        /// Handles for three static int fields on the native class, read by the static properties
        /// further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_xAxisIndex;

        private static readonly nint NativeFieldInfoPtr_yAxisIndex;

        private static readonly nint NativeFieldInfoPtr_elementCount;

        /// <summary>
        /// Separate handles for the two native constructor overloads; each managed constructor
        /// below invokes exactly one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_Il2CppReferenceArray_1_Definition_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

        private static readonly nint NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0;

        private static readonly nint NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0;

        private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Vector2_0;

        /// <summary>
        /// Overload that also passes per-element definitions as a native reference array; a null
        /// array crosses as a zero pointer.
        /// </summary>
        public unsafe Axis2D(PlayerController controller, PlayerController.Axis2D.Definition definition, Il2CppReferenceArray<PlayerController.Element.Definition> elementDefinitions)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr))
        {
            IntPtr exception = default;
            // Order must match the native parameters: controller, definition, element definitions.
            void** ptr = stackalloc void*[3] {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(controller),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(definition),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(elementDefinitions)
            };
            IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_Il2CppReferenceArray_1_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument overload; it allocates the same way but calls the other native constructor,
        /// which receives no element definitions.
        /// </summary>
        public unsafe Axis2D(PlayerController controller, PlayerController.Axis2D.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** ptr = stackalloc void*[2] {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(controller),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(definition)
            };
            IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invoked directly with the cached handle and no virtual lookup, so the same native getter
        /// runs whatever the object's concrete class.
        /// </summary>
        public unsafe PlayerController.Axis xAxis
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null; otherwise an Axis wrapper is returned whose value getter then
                // dispatches virtually.
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<PlayerController.Axis>(ptr) : null;
            }
        }

        /// <summary>
        /// Mirror of xAxis using the y getter handle.
        /// </summary>
        public unsafe PlayerController.Axis yAxis
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<PlayerController.Axis>(ptr) : null;
            }
        }

        /// <summary>
        /// Virtual dispatch; the Vector2 comes back boxed and is copied out as two floats, which
        /// depends on UnityEngine.Vector2 sharing the native struct layout.
        /// </summary>
        public virtual unsafe Vector2 value
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.Axis2D.NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Same path as value but through the raw getter handle; how the two results differ is
        /// decided by the native implementations.
        /// </summary>
        public virtual unsafe Vector2 valueRaw
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.Axis2D.NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Runs once; like the others it reads the PlayerController class pointer before the nested
        /// lookup and runs class init before any field or method lookup.
        /// </summary>
        static Axis2D()
        {
            Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Axis2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr);
            // Each handle is tied to its managed property only by this assignment, so swapping two
            // of these lines would swap what xAxisIndex, yAxisIndex and elementCount return.
            PlayerController.Axis2D.NativeFieldInfoPtr_xAxisIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, "axsgIYhaBQpbryfBSLiBEwVgYBBMB");
            PlayerController.Axis2D.NativeFieldInfoPtr_yAxisIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, "cbrpvZTpOlJGEbGRgEHhaKMkDpDN");
            PlayerController.Axis2D.NativeFieldInfoPtr_elementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, "quUNqeZRfWeeKlbBdiHGgDWBdclWA");
            // The remaining handles are all resolved by token on the Axis2D class.
            PlayerController.Axis2D.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_Il2CppReferenceArray_1_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100664960);
            PlayerController.Axis2D.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100664961);
            PlayerController.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100664962);
            PlayerController.Axis2D.NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100664963);
            PlayerController.Axis2D.NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100664964);
            PlayerController.Axis2D.NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100664965);
        }

        public Axis2D(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static read copied into a local; the value is shared by every Axis2D and not tied to an
        /// instance.
        /// </summary>
        public static unsafe int xAxisIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PlayerController.Axis2D.NativeFieldInfoPtr_xAxisIndex, (void*)&result);
                return result;
            }
        }

        public static unsafe int yAxisIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PlayerController.Axis2D.NativeFieldInfoPtr_yAxisIndex, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Same static copy as the two index properties, for the element count.
        /// </summary>
        public static unsafe int elementCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PlayerController.Axis2D.NativeFieldInfoPtr_elementCount, (void*)&result);
                return result;
            }
        }

        public partial class Definition : PlayerController.CompoundElement.Definition
        {
            /// <summary>
            /// Assigns static readonly handles that are declared further down; their position in
            /// the file does not matter because they have no initializers.
            /// </summary>
            static Definition()
            {
            	Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, "Definition");
            	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr);
            	NativeFieldInfoPtr_xAxisDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, "xAxisDefinition");
            	NativeFieldInfoPtr_yAxisDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, "yAxisDefinition");
            	// The name .ctor with return type Void and no parameter types selects the
            	// parameterless native constructor.
            	NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, false, ".ctor", "Void");
            	// Accessor handles are found by name, return type and parameter type strings
            	// rather than by token.
            	NativeMethodInfoPtr_get_xAxis_Public_get_Definition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, false, "get_xAxis", "Definition");
            	NativeMethodInfoPtr_set_xAxis_Public_set_Void_Definition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, false, "set_xAxis", "Void", "Definition");
            	NativeMethodInfoPtr_get_yAxis_Public_get_Definition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, false, "get_yAxis", "Definition");
            	NativeMethodInfoPtr_set_yAxis_Public_set_Void_Definition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, false, "set_yAxis", "Void", "Definition");
            	NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, false, "CreateElement", "Element", "PlayerController");
            }

            public Definition(System.IntPtr pointer)
            	: base(pointer)
            {
            }

            private static readonly nint NativeFieldInfoPtr_xAxisDefinition;

            private static readonly nint NativeFieldInfoPtr_yAxisDefinition;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Getter and setter handles for xAxis and yAxis, invoked directly without virtual
            /// lookup.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_xAxis_Public_get_Definition_0;

            private static readonly nint NativeMethodInfoPtr_set_xAxis_Public_set_Void_Definition_0;

            private static readonly nint NativeMethodInfoPtr_get_yAxis_Public_get_Definition_0;

            private static readonly nint NativeMethodInfoPtr_set_yAxis_Public_set_Void_Definition_0;

            private static readonly nint NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;

            /// <summary>
            /// Allocates a native definition and runs its parameterless native constructor, the
            /// same two steps as the other constructors.
            /// </summary>
            public unsafe Definition()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr))
            {
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.Definition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Unlike the in-place fields on Axis.Definition, both get and set go through native
            /// accessors, so any native logic in them runs.
            /// </summary>
            public unsafe PlayerController.Axis.Definition xAxis
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.Definition.NativeMethodInfoPtr_get_xAxis_Public_get_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; otherwise the pool supplies an Axis.Definition wrapper.
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<PlayerController.Axis.Definition>(ptr) : null;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    // A null value crosses as a zero pointer to the native setter.
                    void** ptr = stackalloc void*[1] {
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
                    };
                    IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.Definition.NativeMethodInfoPtr_set_xAxis_Public_set_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                    // A native setter failure is rethrown here as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Mirror of xAxis through the y getter and setter handles.
            /// </summary>
            public unsafe PlayerController.Axis.Definition yAxis
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.Definition.NativeMethodInfoPtr_get_yAxis_Public_get_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<PlayerController.Axis.Definition>(ptr) : null;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    void** ptr = stackalloc void*[1] {
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
                    };
                    IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.Definition.NativeMethodInfoPtr_set_yAxis_Public_set_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                    // Same exception check as the xAxis setter.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
    }
}

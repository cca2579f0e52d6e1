/*
 * Lets managed code drive a native IL2CPP object of Rewired's custom-platform controller source:
 * it calls the object's native methods and reads or writes its fields in place. The static
 * constructor must run first. It resolves the native class, six field handles and the method
 * handles, and every member after it uses those stored pointers. Method wrappers pass arguments
 * through il2cpp_runtime_invoke with an exception slot that becomes a managed exception. Some
 * wrappers first resolve the runtime override of a virtual method. Field properties find their
 * data at the object pointer plus the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Rewired.Platforms.Custom
{
    /// <summary>
    /// Holds no state of its own beyond the native pointer kept by the base wrapper; every read and
    /// write below goes straight to native memory, so two wrappers over the same pointer see each
    /// other's changes.
    /// </summary>
    public class CustomPlatformUnifiedControllerSource : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles stay IntPtr.Zero until the static constructor fills them; the offset
        /// lookups in the field properties depend on them being set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_axisCountValue;

        private static readonly IntPtr NativeFieldInfoPtr_buttonCountValue;

        private static readonly IntPtr NativeFieldInfoPtr_buttonValues;

        private static readonly IntPtr NativeFieldInfoPtr_buttonValuesBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_axisValues;

        private static readonly IntPtr NativeFieldInfoPtr_isDisposed;

        /// <summary>
        /// Method handles are also set only by the static constructor. Not every handle here has a
        /// wrapper method in this class; the ones that do are invoked either directly or after
        /// virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshInput_Internal_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_New_get_Extension_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInitialize_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Protected_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Protected_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Protected_Void_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAxisValues_Protected_Void_IList_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetButtonValue_Protected_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetButtonValues_Protected_Void_IList_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetState_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartUpdates_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDataUpdater_Internal_Void_ControllerDataUpdater_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseNative_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// Resolves the override for the object's actual runtime class before invoking, so a native
        /// subclass's Update runs rather than the base entry, which is declared abstract.
        /// </summary>
        public virtual unsafe void Update()
        {
            // The result of this call is discarded; it only runs the not-null conversion of this
            // wrapper before any invocation work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Passes a null argument array because the native method takes no parameters; the
            // runtime writes a native exception pointer into the slot if the call throws.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_Update_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Turns a non-zero exception slot into a managed exception, so callers see native
            // failures as ordinary throws; a zero slot returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same virtual resolution as Update, so the most derived native RefreshInput is
        /// the one invoked.
        /// </summary>
        public virtual unsafe void RefreshInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_RefreshInput_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native getter instead of reading the stored count field, so any logic in that
        /// getter applies; compare axisCountValue, which reads the raw field.
        /// </summary>
        public unsafe int axisCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Invoked without virtual resolution, so the handle's own implementation runs for
                // every instance.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the int boxed, so the value is read from the unboxed data
                // pointer; a boxed 4 yields 4.
                return *(int*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Mirrors axisCount for buttons: a direct, non-virtual native getter call whose boxed int
        /// result is unboxed before returning.
        /// </summary>
        public unsafe int buttonCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Resolved virtually, so a native subclass can supply its own extension object; the result
        /// is wrapped or left null below.
        /// </summary>
        public virtual unsafe Controller.Extension controllerExtension
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The returned pointer is an object reference, not a boxed value, so it is wrapped
                // rather than unboxed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_New_get_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Controller.Extension result;
                // A zero pointer means the native getter returned no extension, and the property
                // returns null instead of wrapping it.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool gives a managed wrapper of the requested type for the
                    // native pointer, so callers get a usable Controller.Extension.
                    result = Il2CppObjectPool.Get<Controller.Extension>(value);
                }

                return result;
            }
        }

        /// <summary>
        /// Dispatched virtually like Update, so initialization logic of the runtime class's
        /// override is the code that runs.
        /// </summary>
        public virtual unsafe void OnInitialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_OnInitialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual dispatch again; which state is cleared depends entirely on the native override
        /// that is resolved.
        /// </summary>
        public virtual unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_Clear_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes an Il2CppSystem list, not a System list, because the native method needs a native
        /// object pointer as its argument.
        /// </summary>
        public unsafe void SetAxisValues(IList<float> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One stack slot holds the single argument; il2cpp_runtime_invoke expects an array of
            // pointers, one per parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
            // The conversion on the line above does not use the NotNull form, so a null list is
            // passed on as a zero pointer and the native method decides what happens; any native
            // exception surfaces through the slot.
            IL2CPP.il2cpp_runtime_invoke(CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_SetAxisValues_Protected_Void_IList_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-argument pattern as SetAxisValues, with a native list of bools passed by
        /// pointer in one stack slot.
        /// </summary>
        public unsafe void SetButtonValues(IList<bool> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
            IL2CPP.il2cpp_runtime_invoke(CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_SetButtonValues_Protected_Void_IList_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct, non-virtual call with no arguments; any state change happens in native code, and
        /// a native throw is rethrown here.
        /// </summary>
        public unsafe void ResetState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_ResetState_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call with no arguments and no result, using the same exception-slot handling as
        /// the other wrappers.
        /// </summary>
        public unsafe void StartUpdates()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_StartUpdates_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the updater by native pointer in a one-slot argument array; a null updater
        /// becomes a zero pointer rather than a managed error.
        /// </summary>
        public unsafe void SetDataUpdater(ControllerDataUpdater updater)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(updater);
            IL2CPP.il2cpp_runtime_invoke(CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_SetDataUpdater_Internal_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call into the native method with no arguments; any failure comes back through the
        /// exception slot and is thrown here.
        /// </summary>
        public unsafe void ReleaseNative()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_ReleaseNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the first use of the type and fills every static handle; until it has
        /// run, no member above can find its native target.
        /// </summary>
        static CustomPlatformUnifiedControllerSource()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomPlatformUnifiedControllerSource");
            // Runs the native class's initialization before any field or method handle is used, so
            // its static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr);
            // Each field handle is looked up by its native field name as given; if a name is not
            // found, the handle is what the lookup returns and later offset reads use that value.
            CustomPlatformUnifiedControllerSource.NativeFieldInfoPtr_axisCountValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, "CMDQdGFzJRlLrErfZHLLJHBJirR");
            CustomPlatformUnifiedControllerSource.NativeFieldInfoPtr_buttonCountValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, "obpSlkOZGAMliMndpbbCzYkVINIv");
            CustomPlatformUnifiedControllerSource.NativeFieldInfoPtr_buttonValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, "AcHLuYOzXQNKrrMisukEDhcSTvbg");
            CustomPlatformUnifiedControllerSource.NativeFieldInfoPtr_buttonValuesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, "bfXaQtcdyIORtGMIcXcIzjaVBslTA");
            CustomPlatformUnifiedControllerSource.NativeFieldInfoPtr_axisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, "kZCMRiuKzVOSvFpCWdFjhTBkEUqfb");
            CustomPlatformUnifiedControllerSource.NativeFieldInfoPtr_isDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, "ZSNoMsrnLVXHmBmVdWRQrBaWselT");
            // Method handles are resolved from the class pointer and a numeric token rather than
            // by name; each token pairs with the handle it is assigned to.
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669873);
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_Update_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669874);
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_RefreshInput_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669875);
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669876);
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669877);
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669878);
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_OnInitialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669879);
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_Clear_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669880);
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_GetAxisValue_Protected_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669881);
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_GetButtonValue_Protected_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669882);
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_SetAxisValue_Protected_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669883);
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_SetAxisValues_Protected_Void_IList_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669884);
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_SetButtonValue_Protected_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669885);
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_SetButtonValues_Protected_Void_IList_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669886);
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_ResetState_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669887);
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_StartUpdates_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669888);
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_SetDataUpdater_Internal_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669889);
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_ReleaseNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669890);
            CustomPlatformUnifiedControllerSource.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>.NativeClassPtr, 100669891);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native constructor runs, so the
        /// object must already be built on the native side.
        /// </summary>
        public CustomPlatformUnifiedControllerSource(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the stored axis count, with no native code run; unlike axisCount, no
        /// getter logic is involved.
        /// </summary>
        public unsafe int axisCountValue
        {
            get
            {
                // Address is object pointer plus field offset: an object at 0x1000 with offset
                // 0x10 is read as a 4-byte int at 0x1010.
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource.NativeFieldInfoPtr_axisCountValue)).ToPointer());
            }
            // Writes the int in place and nothing else; the arrays held by this object are left as
            // they are, so keeping them consistent with the new count is up to the caller.
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource.NativeFieldInfoPtr_axisCountValue)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Same raw int access as axisCountValue, for the stored button count field.
        /// </summary>
        public unsafe int buttonCountValue
        {
            get
            {
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource.NativeFieldInfoPtr_buttonCountValue)).ToPointer());
            }
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource.NativeFieldInfoPtr_buttonCountValue)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native bool array; reads give a pooled wrapper or null, and
        /// writes store the native array pointer.
        /// </summary>
        public unsafe Il2CppStructArray<bool> buttonValues
        {
            get
            {
                // Reads the stored object pointer from the field slot; it is wrapped only if it is
                // non-zero.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource.NativeFieldInfoPtr_buttonValues)).ToPointer();
                Il2CppStructArray<bool> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native array so callers can index it, and it still refers to the
                    // same native array as the field.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value);
                }

                return result;
            }
            // Setting null stores a zero pointer, since the conversion used here is not the
            // NotNull form.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the write-barrier stub rather than a plain store, so
                // the garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource.NativeFieldInfoPtr_buttonValues), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second bool array field, with the same null-returning read and barrier-protected write
        /// as buttonValues.
        /// </summary>
        public unsafe Il2CppStructArray<bool> buttonValuesBuffer
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource.NativeFieldInfoPtr_buttonValuesBuffer)).ToPointer();
                Il2CppStructArray<bool> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource.NativeFieldInfoPtr_buttonValuesBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float array field with the same pattern: zero pointer reads as null, other pointers are
        /// wrapped, and writes use the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<float> axisValues
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource.NativeFieldInfoPtr_axisValues)).ToPointer();
                Il2CppStructArray<float> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource.NativeFieldInfoPtr_axisValues), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool is stored as one byte in the native object, so access goes through an sbyte at
        /// the field offset.
        /// </summary>
        public unsafe bool isDisposed
        {
            get
            {
                // Any non-zero byte counts as true; a stored 2 reads as true, and only 0 reads as
                // false.
                return *(sbyte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource.NativeFieldInfoPtr_isDisposed)).ToPointer()) != 0;
            }
            // Writes exactly 1 or 0, so values written here always read back unchanged.
            set
            {
                *(sbyte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource.NativeFieldInfoPtr_isDisposed)).ToPointer()) = (sbyte)(value ? 1 : 0);
            }
        }
    }
}

/*
 * Wraps a native value-type instance, kept as a boxed object in the IL2CPP runtime, and exposes
 * its nullable PS4Options property. The static constructor runs first: it resolves the class
 * pointer, then the field and accessor handles that every other member reads. The Options
 * accessors call the native getter and setter on the unboxed instance data, so reads and writes go
 * through native code rather than managed memory. The backing-field property takes another path
 * and reads the field straight out of the object's memory at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Startup;

namespace Epic.OnlineServices.IntegratedPlatform
{
    public sealed class PS4IntegratedPlatformOptionsContainerAddOptions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the field named &lt;Options&gt;k__BackingField. Only the raw-field property
        /// below uses it, to get the field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Options_k__BackingField;
        
        /// <summary>
        /// Method handles for the native get and set accessors, filled in once by the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Options_Public_get_Nullable_1_PS4Options_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_PS4Options_0;
        
        public unsafe Il2CppSystem.Nullable<PS4Options> Options
        {
            get
            {
                // The returned pointer is discarded; the call is made only for its not-null check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr val = default(System.IntPtr);
                // The getter takes no arguments, so the argument array stays null.
                System.IntPtr* ptr = default(System.IntPtr*);
                // Unboxing gives a pointer to the struct's data inside the boxed object, which is
                // what a value-type instance method runs on. val receives any native exception.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptions.NativeMethodInfoPtr_get_Options_Public_get_Nullable_1_PS4Options_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, ref val);
                // A nonzero exception pointer becomes a managed exception before the result is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(val);
                // The boxed result from the runtime is wrapped as the managed Nullable<PS4Options>
                // type.
                return new Il2CppSystem.Nullable<PS4Options>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr val = default(System.IntPtr);
                // One slot holds the single argument, a pointer to the Nullable's unboxed data.
                // value must therefore be a non-null wrapper, or the NotNull conversion throws.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptions.NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_PS4Options_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }
        
        static PS4IntegratedPlatformOptionsContainerAddOptions()
        {
            // The class pointer must be stored first, because the init call and every lookup below
            // read it from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "PS4IntegratedPlatformOptionsContainerAddOptions");
            // Runs the native class's static initialization before any field or method handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr);
            Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptions.NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr, "<Options>k__BackingField");
            // Accessors are found by numeric token rather than by name, so both tokens must match
            // the loaded assembly.
            Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptions.NativeMethodInfoPtr_get_Options_Public_get_Nullable_1_PS4Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr, 100676075);
            Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptions.NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_PS4Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr, 100676076);
        }
        
        /// <summary>
        /// Wraps an existing boxed instance given by its native pointer.
        /// </summary>
        public PS4IntegratedPlatformOptionsContainerAddOptions(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh boxed instance of the native class through il2cpp_object_new and wraps
        /// it.
        /// </summary>
        public PS4IntegratedPlatformOptionsContainerAddOptions() : 
                base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Getter only. It reads the backing field directly and does not call the native accessor.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<PS4Options> _Options_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the field's runtime offset; for
                // an offset of 16 and an object at address A, the field sits at A + 16.
                System.IntPtr ptr = ((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.IntegratedPlatform.PS4IntegratedPlatformOptionsContainerAddOptions.NativeFieldInfoPtr__Options_k__BackingField));
                // Boxing the value at that address makes a new object holding a copy of the field,
                // so changes made through the returned wrapper do not reach this instance.
                return new Il2CppSystem.Nullable<PS4Options>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<PS4Options>>.NativeClassPtr, ptr));
            }
        }
    }
}

/*
 * Exposes native HudManager instance fields and two nested native types to managed code by finding
 * their runtime handles once and then reading or writing memory at the native object's address.
 * The static constructor looks the class up in "Assembly-CSharp.dll", initializes it, and caches
 * one field handle per wrapped field. Every property then adds that field's offset to this.Pointer
 * on each access. Reference-typed fields become managed wrappers through Il2CppObjectPool and are
 * written through a write-barrier call, while bool and int fields are read and written in place.
 * The nested types call native methods by handle through il2cpp_runtime_invoke and rethrow any
 * native exception before they use the result.
 */
using System;
using System.Text;
using Hazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Serialization;

public partial class HudManager : DestroyableSingleton<HudManager>
{
    /// <summary>
    /// Field handles, filled once by the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset to find where the field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DangerMeter;
    private static readonly IntPtr NativeFieldInfoPtr_SettingsButton;
    private static readonly IntPtr NativeFieldInfoPtr_tasksString;
    private static readonly IntPtr NativeFieldInfoPtr_lightFlashHandle;
    private static readonly IntPtr NativeFieldInfoPtr__IsIntroDisplayed_k__BackingField;

    /// <summary>
    /// The class pointer is resolved first because every later field lookup takes NativeClassPtr as
    /// its input; class init runs before the handles are read so the native type's static state is
    /// set up before any accessor is used.
    /// </summary>
    static HudManager()
    {
        Il2CppClassPointerStore<HudManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HudManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HudManager>.NativeClassPtr);
        NativeFieldInfoPtr_DangerMeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudManager>.NativeClassPtr, "DangerMeter");
        NativeFieldInfoPtr_SettingsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudManager>.NativeClassPtr, "SettingsButton");
        NativeFieldInfoPtr_tasksString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudManager>.NativeClassPtr, "tasksString");
        NativeFieldInfoPtr_lightFlashHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudManager>.NativeClassPtr, "lightFlashHandle");
        // Lookups are by exact native name, so the string must keep the angle brackets and the
        // k__BackingField suffix of the auto-property's backing field.
        NativeFieldInfoPtr__IsIntroDisplayed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudManager>.NativeClassPtr, "<IsIntroDisplayed>k__BackingField");
    }

    /// <summary>
    /// Binds this wrapper to an already existing native object at pointer; no native constructor
    /// runs here, unlike the parameterless constructor of __c below.
    /// </summary>
    public HudManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe DangerMeter DangerMeter
    {
        get
        {
            // Field address = native object base + offset, looked up again on every read, then
            // read as a pointer-sized native address; for example a base of 0x1000 and an offset
            // of 0x40 read the pointer stored at 0x1040.
            IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager.NativeFieldInfoPtr_DangerMeter)));
            DangerMeter dangerMeter;
            // A zero address means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                dangerMeter = null;
            }
            else
            {
                // Non-zero addresses go through the pool, which hands back a managed wrapper of
                // the requested type for that native object.
                dangerMeter = Il2CppObjectPool.Get<DangerMeter>(intPtr);
            }
            return dangerMeter;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // The store goes through FieldWriteWbarrierStub with the object base, the field
            // address and the value's native pointer, not a raw write, so the native garbage
            // collector's write barrier sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager.NativeFieldInfoPtr_DangerMeter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read, null check, pool lookup and barrier write as DangerMeter, applied to the
    /// SettingsButton field.
    /// </summary>
    public unsafe GameObject SettingsButton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager.NativeFieldInfoPtr_SettingsButton)));
            GameObject gameObject;
            if (intPtr == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return gameObject;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager.NativeFieldInfoPtr_SettingsButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The type is the native Il2CppSystem.Text.StringBuilder wrapper, not
    /// System.Text.StringBuilder, so it cannot be passed where the managed type is expected.
    /// </summary>
    public unsafe Il2CppSystem.Text.StringBuilder tasksString
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager.NativeFieldInfoPtr_tasksString)));
            Il2CppSystem.Text.StringBuilder stringBuilder;
            if (intPtr == IntPtr.Zero)
            {
                stringBuilder = null;
            }
            else
            {
                stringBuilder = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr);
            }
            return stringBuilder;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager.NativeFieldInfoPtr_tasksString), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again; the nested LightOverlayHandle type is wrapped from the pool like the
    /// other reference fields.
    /// </summary>
    public unsafe DualshockLightManager.LightOverlayHandle lightFlashHandle
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager.NativeFieldInfoPtr_lightFlashHandle)));
            DualshockLightManager.LightOverlayHandle lightOverlayHandle;
            if (intPtr == IntPtr.Zero)
            {
                lightOverlayHandle = null;
            }
            else
            {
                lightOverlayHandle = Il2CppObjectPool.Get<DualshockLightManager.LightOverlayHandle>(intPtr);
            }
            return lightOverlayHandle;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager.NativeFieldInfoPtr_lightFlashHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reaches the backing field of the native IsIntroDisplayed property directly, so writing it
    /// changes the stored flag without running any native setter.
    /// </summary>
    public unsafe bool _IsIntroDisplayed_k__BackingField
    {
        get
        {
            // A bool is stored inline in the native object, so it is read and written in place,
            // with no pool lookup and no write barrier.
            return *(bool*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager.NativeFieldInfoPtr__IsIntroDisplayed_k__BackingField)));
        }
        set
        {
            *(bool*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager.NativeFieldInfoPtr__IsIntroDisplayed_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c": a singleton instance and a cached
    /// Func&lt;PlainShipRoom, bool&gt; held in static fields, plus one instance method that takes a
    /// PlainShipRoom and returns bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("HudManager/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        public static unsafe HudManager.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Static fields have no per-object address, so il2cpp_field_static_get_value
                // copies the value into the local intPtr; after that, zero gives null and any
                // other value is wrapped from the pool.
                IL2CPP.il2cpp_field_static_get_value(HudManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                HudManager.__c instance;
                if (intPtr == IntPtr.Zero)
                {
                    instance = null;
                }
                else
                {
                    instance = Il2CppObjectPool.Get<HudManager.__c>(intPtr);
                }
                return instance;
            }
            set
            {
                // Static writes pass the value's native pointer to il2cpp_field_static_set_value
                // instead of using an offset from this.Pointer.
                IL2CPP.il2cpp_field_static_set_value(HudManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__85_0;

        /// <summary>
        /// Holds the cached native delegate; reading it while the native field is still zero
        /// returns null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<PlainShipRoom, bool> __9__85_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(HudManager.__c.NativeFieldInfoPtr___9__85_0, (void*)(&intPtr));
                Il2CppSystem.Func<PlainShipRoom, bool> func;
                if (intPtr == IntPtr.Zero)
                {
                    func = null;
                }
                else
                {
                    func = Il2CppObjectPool.Get<Il2CppSystem.Func<PlainShipRoom, bool>>(intPtr);
                }
                return func;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(HudManager.__c.NativeFieldInfoPtr___9__85_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A new native object of the "&lt;&gt;c" class is allocated first and bound to this
        /// wrapper through the pointer constructor; only then is the native constructor invoked,
        /// because the invoke needs this.Pointer.
        /// </summary>
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HudManager.__c>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HudManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
            // An exception thrown by the native constructor comes back through intPtr and is
            // raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__StopReactorFlash_b__85_0_Internal_Boolean_PlainShipRoom_0;

        /// <summary>
        /// Forwards r as the only argument to the native method handle and unboxes the bool that it
        /// returns.
        /// </summary>
        public unsafe bool _StopReactorFlash_b__85_0(PlainShipRoom r)
        {
            // Converts this to its native pointer with the not-null variant before anything is
            // invoked, so a wrapper with no native object is rejected first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Native arguments are passed as an array of pointers; one stack slot holds the single
            // parameter without a heap allocation.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(r);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HudManager.__c.NativeMethodInfoPtr__StopReactorFlash_b__85_0_Internal_Boolean_PlainShipRoom_0, this.Pointer, (void**)ptr, ref intPtr);
            // Checked before unboxing because when the native call throws, intPtr2 holds no usable
            // result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns its bool boxed, so it is unboxed and read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static __c()
        {
            // The nested class is found through the outer class pointer, so HudManager's
            // NativeClassPtr must already be set when this runs.
            Il2CppClassPointerStore<HudManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HudManager>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HudManager.__c>.NativeClassPtr);
            HudManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudManager.__c>.NativeClassPtr, "<>9");
            HudManager.__c.NativeFieldInfoPtr___9__85_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudManager.__c>.NativeClassPtr, "<>9__85_0");
            // Methods are resolved by numeric token rather than by name, so these handles depend
            // on the tokens matching the loaded native assembly.
            HudManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudManager.__c>.NativeClassPtr, 100669126);
            HudManager.__c.NativeMethodInfoPtr__StopReactorFlash_b__85_0_Internal_Boolean_PlainShipRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudManager.__c>.NativeClassPtr, 100669127);
        }

        /// <summary>
        /// Binds to an existing native "&lt;&gt;c" object without allocating or running its
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native iterator object of the CoDelayedInitTouchType coroutine: its state, its
    /// current value and its owning HudManager appear as fields, and MoveNext steps it through the
    /// native implementation.
    /// </summary>
    [ObfuscatedName("HudManager/<CoDelayedInitTouchType>d__101")]
    public sealed class _CoDelayedInitTouchType_d__101 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// The state is an int stored inline, read and written in place at its field offset with no
        /// barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager._CoDelayedInitTouchType_d__101.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager._CoDelayedInitTouchType_d__101.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// The value last produced by the coroutine, exposed as a general Il2CppSystem.Object
        /// wrapper; null while the native field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager._CoDelayedInitTouchType_d__101.NativeFieldInfoPtr___2__current)));
                Il2CppSystem.Object @object;
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return @object;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager._CoDelayedInitTouchType_d__101.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// The HudManager the coroutine belongs to, wrapped from the pool again on every read.
        /// </summary>
        public unsafe HudManager __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager._CoDelayedInitTouchType_d__101.NativeFieldInfoPtr___4__this)));
                HudManager hudManager;
                if (intPtr == IntPtr.Zero)
                {
                    hudManager = null;
                }
                else
                {
                    hudManager = Il2CppObjectPool.Get<HudManager>(intPtr);
                }
                return hudManager;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager._CoDelayedInitTouchType_d__101.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Takes no arguments, so null is passed as the argument array to il2cpp_runtime_invoke.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HudManager._CoDelayedInitTouchType_d__101.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Read only after RaiseExceptionIfNecessary, so a native failure surfaces as an
            // exception and not as a read from an invalid box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        static _CoDelayedInitTouchType_d__101()
        {
            // Resolves the nested type "<CoDelayedInitTouchType>d__101" through the outer class
            // pointer; the field handles below are then looked up by name, and the constructor and
            // MoveNext by token.
            Il2CppClassPointerStore<HudManager._CoDelayedInitTouchType_d__101>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HudManager>.NativeClassPtr, "<CoDelayedInitTouchType>d__101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HudManager._CoDelayedInitTouchType_d__101>.NativeClassPtr);
            HudManager._CoDelayedInitTouchType_d__101.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudManager._CoDelayedInitTouchType_d__101>.NativeClassPtr, "<>1__state");
            HudManager._CoDelayedInitTouchType_d__101.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudManager._CoDelayedInitTouchType_d__101>.NativeClassPtr, "<>2__current");
            HudManager._CoDelayedInitTouchType_d__101.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudManager._CoDelayedInitTouchType_d__101>.NativeClassPtr, "<>4__this");
            HudManager._CoDelayedInitTouchType_d__101.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudManager._CoDelayedInitTouchType_d__101>.NativeClassPtr, 100669128);
            HudManager._CoDelayedInitTouchType_d__101.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudManager._CoDelayedInitTouchType_d__101>.NativeClassPtr, 100669130);
        }

        /// <summary>
        /// Binds to an existing native coroutine object; used when wrapping a pointer obtained
        /// elsewhere.
        /// </summary>
        public _CoDelayedInitTouchType_d__101(IntPtr pointer) : base(pointer)
        {
        }
    }
}

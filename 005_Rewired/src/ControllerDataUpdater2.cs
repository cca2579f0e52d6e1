public partial class InteropPlatformInputManager : Rewired.PlatformInputManager
{
public unsafe partial class ControllerDataUpdater2 : Il2CppSystem.Object
{
    public System.Boolean IsConnected3
    {
        get
        {
            // Reads IsConnected3 straight from native memory at this object's pointer plus the
            // field's byte offset, which is looked up through
            // NativeFieldInfoPtr_RKrfLOyAYENBEutEOGQtiChmYGkg on every access. For an object at P
            // with an offset of 16, the bool comes from P+16. The property keeps no managed copy,
            // so it always sees values written from the native side. Il2CppObjectBaseToPtrNotNull
            // is used so a wrapper with no native object is not dereferenced at zero plus the
            // offset.
            var value = *(System.Boolean*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RKrfLOyAYENBEutEOGQtiChmYGkg));
            return value;
        }
        // A bool holds no object reference, so the setter stores through the raw pointer and needs
        // no write barrier.
        set
        {
            *(System.Boolean*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RKrfLOyAYENBEutEOGQtiChmYGkg)) = value;
        }
    }

    /// <summary>
    /// Index and Slot are separate int fields at their own offsets. Nothing here ties one to the
    /// other or checks a range, so any int, negative ones included, is stored and returned as
    /// given.
    /// </summary>
    public System.Int32 Index
    {
        get
        {
            // il2cpp_field_get_offset returns an unsigned offset, and it is cast to int before
            // being added to the pointer. Offsets inside one object are small, so the cast leaves
            // the value unchanged.
            var value = *(System.Int32*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return value;
        }
        set
        {
            *(System.Int32*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    public System.Int32 Slot
    {
        get
        {
            // Slot uses the same offset arithmetic as Index but its own field info pointer. Mixing
            // up the two pointers would silently read the neighbouring field instead of failing.
            var value = *(System.Int32*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
            return value;
        }
        set
        {
            *(System.Int32*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
        }
    }

    /// <summary>
    /// InstanceGuid is stored inline in the native object as a struct, not as a reference to a
    /// separate object.
    /// </summary>
    public Il2CppSystem.Guid InstanceGuid
    {
        get
        {
            // The Guid is copied out by value. Changing the returned Guid leaves the native field
            // untouched until it is assigned back through the setter.
            var value = *(Il2CppSystem.Guid*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
            return value;
        }
        // Assignment overwrites every byte of the native Guid field in one struct store, so no
        // reader can see half of an old value and half of a new one from this side.
        set
        {
            *(Il2CppSystem.Guid*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid)) = value;
        }
    }

    /// <summary>
    /// The native field holds a pointer to an IL2CPP string object, not the characters, so get and
    /// set both convert between the two string kinds.
    /// </summary>
    public System.String DisplayName2
    {
        get
        {
            // Each read converts the native string into a new managed string, so reading in a loop
            // allocates every time. Cache the result if it is read often.
            var value = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName2)));
            return value;
        }
        set
        {
            // The object pointer is fetched once into __this because the barrier call needs it
            // both as the owner and as the base of the field's address.
            var __this = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment allocates a new native string. The previous one is only dropped from
            // the field and is never changed in place.
            var __value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Reference stores go through FieldWriteWbarrierStub with the owner and the field's
            // address, so the native garbage collector learns of the new reference. A raw pointer
            // write like the bool setters use would bypass that.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, ((System.IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName2)), __value);
        }
    }

    /// <summary>
    /// DeviceName has its own field, separate from DisplayName2. Neither getter falls back to the
    /// other when one is empty.
    /// </summary>
    public System.String DeviceName
    {
        get
        {
            var value = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName)));
            return value;
        }
        set
        {
            var __this = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, ((System.IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName)), __value);
        }
    }

    /// <summary>
    /// ProductGuid is a separate inline Guid field from InstanceGuid. Writing one never changes the
    /// other.
    /// </summary>
    public Il2CppSystem.Guid ProductGuid
    {
        get
        {
            // Like InstanceGuid, the value returned is a copy of the native struct.
            var value = *(Il2CppSystem.Guid*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid));
            return value;
        }
        set
        {
            *(Il2CppSystem.Guid*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid)) = value;
        }
    }

    /// <summary>
    /// The enum is read as its underlying integer bytes. No check is made that the stored number is
    /// a defined member, so any value written natively comes back as is.
    /// </summary>
    public Rewired.Libraries.SharpDX.XInput.DeviceType XInputDeviceType
    {
        get
        {
            var value = *(Rewired.Libraries.SharpDX.XInput.DeviceType*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XInputDeviceType));
            return value;
        }
        set
        {
            *(Rewired.Libraries.SharpDX.XInput.DeviceType*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XInputDeviceType)) = value;
        }
    }

    /// <summary>
    /// XInputSubType is stored independently of XInputDeviceType and IsXInput. The code keeps no
    /// consistency between them, so a sub type may be set while IsXInput is false.
    /// </summary>
    public Rewired.Platforms.XInputDeviceSubType XInputSubType
    {
        get
        {
            var value = *(Rewired.Platforms.XInputDeviceSubType*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XInputSubType));
            return value;
        }
        set
        {
            *(Rewired.Platforms.XInputDeviceSubType*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XInputSubType)) = value;
        }
    }

    /// <summary>
    /// IsXInput, IsGamepad, HasVibration and IsWireless are independent native bool fields. Setting
    /// one updates none of the others.
    /// </summary>
    public System.Boolean IsXInput
    {
        get
        {
            var value = *(System.Boolean*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsXInput));
            return value;
        }
        set
        {
            *(System.Boolean*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsXInput)) = value;
        }
    }

    /// <summary>
    /// IsGamepad is read from its own offset on each get, so there is no cached flag to refresh
    /// after a native change.
    /// </summary>
    public System.Boolean IsGamepad
    {
        get
        {
            var value = *(System.Boolean*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGamepad));
            return value;
        }
        set
        {
            *(System.Boolean*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGamepad)) = value;
        }
    }

    /// <summary>
    /// HasVibration only reports the stored flag. It triggers nothing on the device when set.
    /// </summary>
    public System.Boolean HasVibration
    {
        get
        {
            var value = *(System.Boolean*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasVibration));
            return value;
        }
        set
        {
            *(System.Boolean*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasVibration)) = value;
        }
    }

    /// <summary>
    /// IsWireless is a plain stored bool with the same direct read and write as the other flags.
    /// </summary>
    public System.Boolean IsWireless
    {
        get
        {
            var value = *(System.Boolean*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWireless));
            return value;
        }
        set
        {
            *(System.Boolean*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWireless)) = value;
        }
    }

    /// <summary>
    /// ButtonCount, AxisCount and HatCount are plain ints. Nothing here ties ButtonCount to the
    /// length of ButtonStates or AxisCount to the length of AxisValues, so code that indexes those
    /// arrays should check the array's own length.
    /// </summary>
    public System.Int32 ButtonCount
    {
        get
        {
            var value = *(System.Int32*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount));
            return value;
        }
        set
        {
            *(System.Int32*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount)) = value;
        }
    }

    public System.Int32 AxisCount
    {
        get
        {
            var value = *(System.Int32*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount));
            return value;
        }
        set
        {
            *(System.Int32*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount)) = value;
        }
    }

    /// <summary>
    /// HatCount has no array counterpart among these properties. It is only a stored number.
    /// </summary>
    public System.Int32 HatCount
    {
        get
        {
            var value = *(System.Int32*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatCount));
            return value;
        }
        set
        {
            *(System.Int32*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatCount)) = value;
        }
    }

    /// <summary>
    /// ProductId is an int field stored apart from ProductGuid. Nothing here derives one from the
    /// other.
    /// </summary>
    public System.Int32 ProductId
    {
        get
        {
            var value = *(System.Int32*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
            return value;
        }
        set
        {
            *(System.Int32*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)) = value;
        }
    }

    /// <summary>
    /// AxisValues holds a reference to a native float array, so it follows the pointer-plus-barrier
    /// pattern rather than a direct value store.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single> AxisValues
    {
        get
        {
            // The field is read as a raw pointer first. A zero pointer means no array and maps to
            // null instead of a wrapper around address zero.
            var value = *(System.IntPtr*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues));
            // Il2CppObjectPool.Get turns the non-zero pointer into a managed wrapper of the
            // requested array type.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single>>(value);
        }
        set
        {
            var __this = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used here, unlike the NotNull variant for this. It accepts
            // null and yields zero, so assigning null clears the native field.
            var __value = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, ((System.IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues)), __value);
        }
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean> ButtonStates
    {
        get
        {
            var value = *(System.IntPtr*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates));
            // ButtonStates follows the same rules as AxisValues: zero gives null, and any other
            // pointer is wrapped as a bool array.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean>>(value);
        }
        set
        {
            var __this = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, ((System.IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates)), __value);
        }
    }

    /// <summary>
    /// JoystickMap is backed by the field NativeFieldInfoPtr_cNQOBilDgUZmDotqcVREDrrooBLe, so a
    /// search by the property's name will not find the field info pointer.
    /// </summary>
    public Rewired.HardwareJoystickMap_InputManager JoystickMap
    {
        get
        {
            var value = *(System.IntPtr*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cNQOBilDgUZmDotqcVREDrrooBLe));
            // The wrapper type comes from the generic argument. The pointer is not checked here to
            // point at an object of that class.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.HardwareJoystickMap_InputManager>(value);
        }
        set
        {
            var __this = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, ((System.IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cNQOBilDgUZmDotqcVREDrrooBLe)), __value);
        }
    }

    /// <summary>
    /// CurrentMapping exposes a ControllerHost, the nested type of the enclosing class, and is
    /// stored as a native reference like JoystickMap.
    /// </summary>
    public InteropPlatformInputManager.ControllerHost CurrentMapping
    {
        get
        {
            var value = *(System.IntPtr*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMapping));
            // A null result means the native field is empty, so callers must handle null before
            // using the mapping.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InteropPlatformInputManager.ControllerHost>(value);
        }
        set
        {
            var __this = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Assigning null stores zero through the barrier and clears the mapping. A non-null
            // wrapper stores its native pointer, so both objects then refer to the same native
            // instance.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, ((System.IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMapping)), __value);
        }
    }

    // Constructors
    public ControllerDataUpdater2(System.IntPtr pointer) : base(pointer)
    {
    }
}
}

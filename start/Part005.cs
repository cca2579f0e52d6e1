// The host's part for 005: the native side of the input library's Windows back end as the game's
// runtime holds it (the managers, devices, HID streams, drivers and bridges keep their state in native
// fields; their methods are native bodies that compute from their arguments and those fields), and
// one job run through the back end's proxies: the Windows manager deciding which devices get a joystick.
//
// 002 and 005 both hold a global class named ControllerInputManager (different native classes), and
// the start references both, so the WGI manager of 005 is reached through its assembly by name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NativeHost;
using Rewired;
using Rewired.Data;
using Rewired.HID.Drivers;
using Rewired.InputSources.SDL2;
using Rewired.Platforms.Windows.DirectInput;
using UnityEngine;
using NList = Il2CppSystem.Collections.Generic;

public static unsafe class Part005
{
    // ---- the host's helpers: native objects, their fields, lists ----

    public static IntPtr ClassOf<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    /// <summary>A new native object of class <typeparamref name="T"/>, as the runtime allocates it.</summary>
    public static IntPtr New<T>() => IL2CPP.il2cpp_object_new(ClassOf<T>());

    /// <summary>A native field of an object of class <typeparamref name="T"/> that the host names (the proxy has no handle for it).</summary>
    public static TValue* Field<T, TValue>(IntPtr obj, string name) where TValue : unmanaged
        => (TValue*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(ClassOf<T>(), name)));

    public static TValue* Field<TValue>(IntPtr obj, Type proxy, string name) where TValue : unmanaged
        => (TValue*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(ClassPtr(proxy), name)));

    /// <summary>The native field whose handle the proxy keeps in its static field <paramref name="handle"/>.</summary>
    public static TValue* Slot<TValue>(IntPtr obj, Type proxy, string handle) where TValue : unmanaged
        => (TValue*)(obj + (int)IL2CPP.il2cpp_field_get_offset(FieldHandle(proxy, handle)));

    private static IntPtr FieldHandle(Type proxy, string handle)
    {
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(proxy.TypeHandle);
        var field = proxy.GetField(handle, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
            ?? throw new ArgumentException($"{proxy.Name} has no handle {handle}");
        return (IntPtr)field.GetValue(null);
    }

    private static IntPtr ClassPtr(Type proxy)
        => (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(proxy).GetProperty("NativeClassPtr").GetValue(null);

    public static string Str(IntPtr s) => IL2CPP.Il2CppStringToManaged(s);

    public static IntPtr Str(string s) => IL2CPP.ManagedStringToIl2Cpp(s);

    /// <summary>A native List&lt;T&gt; of object references, as the runtime lays it out (_items, _size).</summary>
    public static NList.List<T> NewList<T>(params T[] items) where T : Il2CppObjectBase
    {
        IntPtr list = New<NList.List<T>>();
        *Field<NList.List<T>, IntPtr>(list, "_items") = new Il2CppReferenceArray<T>(items).Pointer;
        *Field<NList.List<T>, int>(list, "_size") = items.Length;
        return new NList.List<T>(list);
    }

    /// <summary>The items of a native List&lt;T&gt; of object references.</summary>
    public static T[] Items<T>(IntPtr list) where T : Il2CppObjectBase
    {
        if (list == IntPtr.Zero) throw new NullReferenceException("list");
        var items = new Il2CppReferenceArray<T>(*Field<NList.List<T>, IntPtr>(list, "_items"));
        return items.Take(*Field<NList.List<T>, int>(list, "_size")).ToArray();
    }

    public static T[] Items<T>(Il2CppObjectBase list) where T : Il2CppObjectBase => Items<T>(list.Pointer);

    /// <summary>A native List&lt;T&gt; of a value type: each item's data lies in the array itself.</summary>
    public static NList.List<T> NewValueList<T>(params T[] boxes) where T : Il2CppSystem.ValueType
    {
        uint align = 0;
        int size = IL2CPP.il2cpp_class_value_size(ClassOf<T>(), ref align);
        var array = new Il2CppStructArray<byte>((long)size * boxes.Length);
        for (int i = 0; i < boxes.Length; i++)
            Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(boxes[i].Pointer), (void*)(array.Pointer + 32 + i * size), size, size);
        IntPtr list = New<NList.List<T>>();
        *Field<NList.List<T>, IntPtr>(list, "_items") = array.Pointer;
        *Field<NList.List<T>, int>(list, "_size") = boxes.Length;
        return new NList.List<T>(list);
    }

    /// <summary>The items of a native List&lt;T&gt; of a value type, each boxed.</summary>
    public static IntPtr[] ValueItems<T>(IntPtr list) where T : Il2CppSystem.ValueType
    {
        uint align = 0;
        int size = IL2CPP.il2cpp_class_value_size(ClassOf<T>(), ref align);
        IntPtr items = *Field<NList.List<T>, IntPtr>(list, "_items");
        int count = *Field<NList.List<T>, int>(list, "_size");
        return Enumerable.Range(0, count).Select(i => IL2CPP.il2cpp_value_box(ClassOf<T>(), items + 32 + i * size)).ToArray();
    }

    private static IntPtr Combine(IntPtr a, IntPtr b)
        => IL2CPP.Il2CppObjectBaseToPtr(Il2CppSystem.Delegate.Combine(Wrap<Il2CppSystem.Delegate>(a), Wrap<Il2CppSystem.Delegate>(b)));

    private static IntPtr Remove(IntPtr a, IntPtr b)
        => IL2CPP.Il2CppObjectBaseToPtr(Il2CppSystem.Delegate.Remove(Wrap<Il2CppSystem.Delegate>(a), Wrap<Il2CppSystem.Delegate>(b)));

    private static T Wrap<T>(IntPtr ptr) => ptr == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(ptr);

    private static IntPtr Box(bool value) => NativeRuntime.Box(value);

    private static IntPtr Box(int value) => NativeRuntime.Box(value);

    private static void NotNull(IntPtr arg, string name)
    {
        if (arg == IntPtr.Zero) throw new ArgumentNullException(name);
    }

    // ---- job 1: the Windows manager, which routes devices to the platform managers ----

    /// <summary>The configuration a game gives the input manager (host fields of the native ConfigVars).</summary>
    public static ConfigVars NewConfig(bool nativeInput, int maxJoysticks)
    {
        IntPtr config = New<ConfigVars>();
        *Field<ConfigVars, bool>(config, "useNativeInput") = nativeInput;
        *Field<ConfigVars, int>(config, "maxJoysticks") = maxJoysticks;
        return new ConfigVars(config);
    }

    /// <summary>The Windows platform's own settings: whether its hardware may be used, and vendors it must leave alone.</summary>
    public static PlatformConfig NewPlatformConfig(bool enabled, params ushort[] blockedVendors)
    {
        IntPtr platform = New<PlatformConfig>();
        *Field<PlatformConfig, bool>(platform, "enabled") = enabled;
        *Field<PlatformConfig, IntPtr>(platform, "blockedVendors") = new Il2CppStructArray<ushort>(blockedVendors).Pointer;
        return new PlatformConfig(platform);
    }

    /// <summary>A device the system reports: its vendor and whether it is a joystick (else a keyboard, mouse or other HID).</summary>
    public static DeviceRecord NewDeviceRecord(ushort vendorId, bool joystick)
    {
        IntPtr device = New<DeviceRecord>();
        *Field<DeviceRecord, ushort>(device, "vendorId") = vendorId;
        *Field<DeviceRecord, bool>(device, "isJoystick") = joystick;
        return new DeviceRecord(device);
    }

    /// <summary>A device slot of the joystick tracker: its player slot (-1 while unassigned), priority and source.</summary>
    public static WindowsInputManager.JoystickTracker.DeviceSlot AddSlot(WindowsInputManager.JoystickTracker tracker, int slot, int priority = 0, int source = 0)
    {
        var device = new WindowsInputManager.JoystickTracker.DeviceSlot(New<WindowsInputManager.JoystickTracker.DeviceSlot>());
        device.Slot = slot;
        device.Priority = priority;
        device.SortKey = slot;
        device.Source = (InputSource)source;
        var slots = tracker.Slots;
        var items = Items<WindowsInputManager.JoystickTracker.DeviceSlot>(slots).Append(device).ToArray();
        tracker.Slots = NewList(items);
        return device;
    }

    private static bool HardwareAllowed(IntPtr config, IntPtr platform)
    {
        NotNull(config, "config");
        NotNull(platform, "platformConfig");
        return *Field<ConfigVars, bool>(config, "useNativeInput") && *Field<PlatformConfig, bool>(platform, "enabled");
    }

    private static int ActiveCount(IntPtr tracker)
        => Items<WindowsInputManager.JoystickTracker.DeviceSlot>(new WindowsInputManager.JoystickTracker(tracker).Slots).Count(s => s.Slot >= 0);

    private static void RegisterWindowsManager()
    {
        var manager = typeof(WindowsInputManager);
        NativeRuntime.Register(manager, "_ctor", (self, a) =>
        {
            NotNull(a[0], "config");
            var m = new WindowsInputManager(self);
            m.JoystickMapFactory = Wrap<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(a[1]);
            m.NextIdProvider = Wrap<Il2CppSystem.Func<int>>(a[2]);
            *Field<WindowsInputManager, IntPtr>(self, "config") = a[0];
            m.Tracker = new WindowsInputManager.JoystickTracker();
            m.IsInitialized = false;
            return IntPtr.Zero;
        });
        NativeRuntime.Register(manager, "IsHardwareAllowed", (self, a) => Box(HardwareAllowed(a[0], a[1])));
        // A device gets a joystick when the hardware may be used, it is a joystick, its vendor is not
        // blocked and the configured number of joysticks (0: no limit) is not reached yet.
        NativeRuntime.Register(manager, "ShouldAssignJoystick", (self, a) =>
        {
            NotNull(a[2], "device");
            if (!HardwareAllowed(a[0], a[1]) || !*Field<DeviceRecord, bool>(a[2], "isJoystick")) return Box(false);
            ushort vendor = *Field<DeviceRecord, ushort>(a[2], "vendorId");
            if (new Il2CppStructArray<ushort>(*Field<PlatformConfig, IntPtr>(a[1], "blockedVendors")).Contains(vendor)) return Box(false);
            int max = *Field<ConfigVars, int>(a[0], "maxJoysticks");
            return Box(max == 0 || ActiveCount(new WindowsInputManager(self).Tracker.Pointer) < max);
        });
        var tracker = typeof(WindowsInputManager.JoystickTracker);
        NativeRuntime.Register(tracker, "_ctor", (self, a) =>
        {
            var t = new WindowsInputManager.JoystickTracker(self);
            t.Slots = NewList<WindowsInputManager.JoystickTracker.DeviceSlot>();
            t.PendingSlots = NewList<WindowsInputManager.JoystickTracker.DeviceSlot>();
            return IntPtr.Zero;
        });
        // The joysticks that hold a player slot; devices still waiting for one do not count.
        NativeRuntime.Register(tracker, "NativeMethodInfoPtr_ComputeActiveCount_Private_Int32_0", (self, a) => Box(ActiveCount(self)));
    }

    // ---- job 2: the XInput manager ----

    public const int StatusNotInitialized = 0, StatusNoController = 1, StatusReady = 2;

    /// <summary>An XInput pad of the manager: its user index, name, whether it is plugged in and its button word.</summary>
    public static InteropPlatformInputManager.ControllerDataUpdater2 NewPad(int rewiredId, string name, bool connected, int buttons)
    {
        IntPtr pad = New<InteropPlatformInputManager.ControllerDataUpdater2>();
        *Field<InteropPlatformInputManager.ControllerDataUpdater2, int>(pad, "rewiredId") = rewiredId;
        *Field<InteropPlatformInputManager.ControllerDataUpdater2, IntPtr>(pad, "productName") = Str(name);
        *Field<InteropPlatformInputManager.ControllerDataUpdater2, bool>(pad, "connected") = connected;
        *Field<InteropPlatformInputManager.ControllerDataUpdater2, int>(pad, "buttons") = buttons;
        return new InteropPlatformInputManager.ControllerDataUpdater2(pad);
    }

    public static InteropPlatformInputManager NewXInputManager(bool initialized, params InteropPlatformInputManager.ControllerDataUpdater2[] pads)
    {
        var manager = new InteropPlatformInputManager(New<InteropPlatformInputManager>());
        manager.IsInitialized = initialized;
        manager.DataUpdaters = new Il2CppReferenceArray<InteropPlatformInputManager.ControllerDataUpdater2>(pads);
        return manager;
    }

    /// <summary>What an updater received: the controller it was filled from, its buttons, how many times.</summary>
    public static ControllerDataUpdater NewUpdater() => new ControllerDataUpdater(New<ControllerDataUpdater>());

    public static (int Controller, int Buttons, int Fills) Received(ControllerDataUpdater updater)
        => (*Field<ControllerDataUpdater, int>(updater.Pointer, "controllerId"), *Field<ControllerDataUpdater, int>(updater.Pointer, "buttons"),
            *Field<ControllerDataUpdater, int>(updater.Pointer, "fills"));

    private static void Fill(IntPtr updater, int controller, int buttons)
    {
        NotNull(updater, "dataUpdater");
        *Field<ControllerDataUpdater, int>(updater, "controllerId") = controller;
        *Field<ControllerDataUpdater, int>(updater, "buttons") = buttons;
        (*Field<ControllerDataUpdater, int>(updater, "fills"))++;
    }

    /// <summary>A controller as the library's bridge sees it: its name and id (host fields of the native BridgedController).</summary>
    public static (string Name, int Id) Bridged(BridgedController controller)
        => (Str(*Field<BridgedController, IntPtr>(controller.Pointer, "name")), *Field<BridgedController, int>(controller.Pointer, "id"));

    private static IntPtr NewBridged(string name, int id)
    {
        IntPtr controller = New<BridgedController>();
        *Field<BridgedController, IntPtr>(controller, "name") = Str(name);
        *Field<BridgedController, int>(controller, "id") = id;
        return controller;
    }

    private static void RegisterXInput()
    {
        var pad = typeof(InteropPlatformInputManager.ControllerDataUpdater2);
        bool Connected(IntPtr p) => *Field<InteropPlatformInputManager.ControllerDataUpdater2, bool>(p, "connected");
        NativeRuntime.Register(pad, "get_IsConnected", (self, a) => Box(Connected(self)));
        NativeRuntime.Register(pad, "FillData", (self, a) =>
        {
            Fill(a[0], *Field<InteropPlatformInputManager.ControllerDataUpdater2, int>(self, "rewiredId"),
                *Field<InteropPlatformInputManager.ControllerDataUpdater2, int>(self, "buttons"));
            return IntPtr.Zero;
        });
        NativeRuntime.Register(pad, "ToBridgedController", (self, a) =>
        {
            if (!Connected(self)) throw new InvalidOperationException("The XInput controller is not connected");
            return NewBridged(Str(*Field<InteropPlatformInputManager.ControllerDataUpdater2, IntPtr>(self, "productName")),
                *Field<InteropPlatformInputManager.ControllerDataUpdater2, int>(self, "rewiredId"));
        });
        var manager = typeof(InteropPlatformInputManager);
        // The update delegate hands the input of the pad at a user index to an updater; pads not
        // plugged in are skipped. There is none before the manager is initialized.
        NativeRuntime.Register(manager, "GetInputDataUpdateDelegate", (self, a) =>
        {
            var m = new InteropPlatformInputManager(self);
            if (!m.IsInitialized) return IntPtr.Zero;
            Action<int, ControllerDataUpdater> route = (index, updater) =>
            {
                var pads = m.DataUpdaters;
                if (index < 0 || index >= pads.Length) throw new ArgumentOutOfRangeException(nameof(index), $"No XInput user index {index}");
                if (pads[index].IsConnected) pads[index].FillData(updater);
            };
            return DelegateSupport.ConvertDelegate<Il2CppSystem.Action<int, ControllerDataUpdater>>(route).Pointer;
        });
        NativeRuntime.Register(manager, "get_CurrentStatus", (self, a) =>
        {
            var m = new InteropPlatformInputManager(self);
            int status = !m.IsInitialized ? StatusNotInitialized : m.DataUpdaters.Any(p => p.IsConnected) ? StatusReady : StatusNoController;
            return NativeRuntime.Box((PlatformStatus)status);
        });
    }

    // ---- job 3: the DirectInput bridge and its controller extension ----

    /// <summary>A DirectInput device: its product name, its product GUID (vendor and product ids in the first word) and whether it is attached.</summary>
    public static AxisBinding NewDirectInputDevice(string name, ushort vendorId, ushort productId, bool attached)
    {
        IntPtr device = New<AxisBinding>();
        *Field<AxisBinding, IntPtr>(device, "productName") = Str(name);
        var guid = new Guid((uint)(productId << 16 | vendorId), 0, 0, 0, 0, 0x50, 0x49, 0x44, 0x56, 0x49, 0x44);
        *Field<AxisBinding, Guid>(device, "guidProduct") = guid;
        *Field<AxisBinding, bool>(device, "attached") = attached;
        return new AxisBinding(device);
    }

    public static void SetAttached(AxisBinding device, bool attached) => *Field<AxisBinding, bool>(device.Pointer, "attached") = attached;

    public static PlatformInputBridge NewDirectInputBridge(params AxisBinding[] devices)
    {
        IntPtr bridge = New<PlatformInputBridge>();
        *Field<PlatformInputBridge, IntPtr>(bridge, "enumerated") = NewList(devices).Pointer;
        return new PlatformInputBridge(bridge);
    }

    public static AxisBinding SourceOf(PlatformInputBridge.ActionBinding record)
        => Wrap<AxisBinding>(*Slot<IntPtr>(record.Pointer, typeof(PlatformInputBridge.ActionBinding), "sourceDeviceFieldInfoPtr"));

    private static bool Attached(IntPtr device) => device != IntPtr.Zero && *Field<AxisBinding, bool>(device, "attached");

    private static uint ProductWord(IntPtr extension)
    {
        IntPtr source = *Slot<IntPtr>(extension, typeof(DirectInputControllerExtension), "NativeFieldInfoPtr_Pair");
        if (source == IntPtr.Zero) throw new InvalidOperationException("The extension has no DirectInput device");
        return *(uint*)Field<AxisBinding, Guid>(source, "guidProduct");
    }

    private static void RegisterDirectInput()
    {
        var bridge = typeof(PlatformInputBridge);
        // Enumerates the devices again: one record for each device attached now.
        NativeRuntime.Register(bridge, "RefreshDevices", (self, a) =>
        {
            var records = new List<PlatformInputBridge.ActionBinding>();
            foreach (var device in Items<AxisBinding>(*Field<PlatformInputBridge, IntPtr>(self, "enumerated")).Where(d => Attached(d.Pointer)))
            {
                var record = new PlatformInputBridge.ActionBinding(New<PlatformInputBridge.ActionBinding>());
                *Slot<IntPtr>(record.Pointer, typeof(PlatformInputBridge.ActionBinding), "sourceDeviceFieldInfoPtr") = device.Pointer;
                records.Add(record);
            }
            *Field<PlatformInputBridge, IntPtr>(self, "records") = NewList(records.ToArray()).Pointer;
            return IntPtr.Zero;
        });
        // The records of the last enumeration whose device is still attached; none before the first.
        NativeRuntime.Register(bridge, "GetControllerRecords", (self, a) =>
        {
            IntPtr records = *Field<PlatformInputBridge, IntPtr>(self, "records");
            if (records == IntPtr.Zero) throw new InvalidOperationException("The DirectInput devices have not been enumerated");
            return NewList(Items<PlatformInputBridge.ActionBinding>(records).Where(r => r.IsActive).ToArray()).Pointer;
        });
        NativeRuntime.Register(typeof(PlatformInputBridge.ActionBinding), "isActiveGetterMethodInfoPtr",
            (self, a) => Box(Attached(*Slot<IntPtr>(self, typeof(PlatformInputBridge.ActionBinding), "sourceDeviceFieldInfoPtr"))));
        var extension = typeof(DirectInputControllerExtension);
        NativeRuntime.Register(extension, "NativeMethodInfoPtr__ctor_Internal_Void_QhuSAobzCkqTzlMZWIYycNYLbWUd_ControllerDescriptor_0", (self, a) =>
        {
            NotNull(a[0], "device");
            *Slot<IntPtr>(self, extension, "NativeFieldInfoPtr_Pair") = a[0];
            *Slot<bool>(self, extension, "NativeFieldInfoPtr_IsEnabled") = true;
            return IntPtr.Zero;
        });
        NativeRuntime.Register(extension, "get_productName", (self, a)
            => *Field<AxisBinding, IntPtr>(*Slot<IntPtr>(self, extension, "NativeFieldInfoPtr_Pair"), "productName"));
        // DirectInput puts the USB vendor id in the low word of the product GUID's first field, the product id in the high word.
        NativeRuntime.Register(extension, "get_vendorId", (self, a) => NativeRuntime.Box((ushort)(ProductWord(self) & 0xFFFF)));
        NativeRuntime.Register(extension, "get_productId", (self, a) => NativeRuntime.Box((ushort)(ProductWord(self) >> 16)));
    }

    // ---- job 4: the Raw Input manager and its input source ----

    /// <summary>A joystick of the Raw Input manager, by its device index.</summary>
    public static RawInputManager.BridgedControllerProxy NewRawJoystick(int index)
    {
        var joystick = new RawInputManager.BridgedControllerProxy(New<RawInputManager.BridgedControllerProxy>());
        *Slot<int>(joystick.Pointer, typeof(RawInputManager.BridgedControllerProxy), "NativeFieldInfoPtr_Index") = index;
        return joystick;
    }

    /// <summary>The button word a joystick last took from an input report.</summary>
    public static int Buttons(RawInputManager.BridgedControllerProxy joystick)
        => *Field<RawInputManager.BridgedControllerProxy, int>(joystick.Pointer, "buttons");

    /// <summary>An input report that a HID device sent: the device index and its button word.</summary>
    public static HidInputReport NewReport(int deviceIndex, int buttons)
    {
        IntPtr report = New<HidInputReport>();
        *Field<HidInputReport, int>(report, "deviceIndex") = deviceIndex;
        *Field<HidInputReport, int>(report, "buttons") = buttons;
        return new HidInputReport(report);
    }

    /// <summary>The Raw Input source: whether joysticks are allowed and its joystick bindings.</summary>
    public static FlagGroup NewRawInputSource(bool allowJoysticks, params FlagGroup.JoystickBinding[] joysticks)
    {
        var source = new FlagGroup(New<FlagGroup>());
        source.AllowJoystick = allowJoysticks;
        source.IsInitialized = true;
        *Field<FlagGroup, IntPtr>(source.Pointer, "joysticks") = NewList(joysticks).Pointer;
        return source;
    }

    public static FlagGroup.JoystickBinding NewBinding(bool enabled)
    {
        var binding = new FlagGroup.JoystickBinding(New<FlagGroup.JoystickBinding>());
        binding.IsEnabled = enabled;
        return binding;
    }

    private static void RegisterRawInput()
    {
        var manager = typeof(RawInputManager);
        // Hands each report to the joystick with its device index; the result says whether every
        // report found its joystick (reports of devices the manager does not hold are dropped).
        NativeRuntime.Register(manager, "NativeMethodInfoPtr_TryApplyMappings_Private_Boolean_IList_1_HQXUOjGBtcCBEbCXgDocfmauonxdA_0", (self, a) =>
        {
            NotNull(a[0], "reports");
            var entries = new RawInputManager(self).ControllerEntries;
            if (entries == null) throw new InvalidOperationException("The Raw Input manager has no joysticks");
            var joysticks = Items<RawInputManager.BridgedControllerProxy>(entries);
            bool all = true;
            foreach (var report in Items<HidInputReport>(a[0]))
            {
                int index = *Field<HidInputReport, int>(report.Pointer, "deviceIndex");
                var joystick = joysticks.FirstOrDefault(j => *Slot<int>(j.Pointer, typeof(RawInputManager.BridgedControllerProxy), "NativeFieldInfoPtr_Index") == index);
                if (joystick == null) { all = false; continue; }
                *Field<RawInputManager.BridgedControllerProxy, int>(joystick.Pointer, "buttons") = *Field<HidInputReport, int>(report.Pointer, "buttons");
            }
            return Box(all);
        });
        var source = typeof(FlagGroup);
        // The joysticks in use: none while the source does not allow joysticks, else the enabled bindings.
        NativeRuntime.Register(source, "GetJoysticks", (self, a) =>
        {
            var bindings = Items<FlagGroup.JoystickBinding>(*Field<FlagGroup, IntPtr>(self, "joysticks"));
            return NewList(new FlagGroup(self).AllowJoystick ? bindings.Where(b => b.IsEnabled).ToArray() : Array.Empty<FlagGroup.JoystickBinding>()).Pointer;
        });
        NativeRuntime.Register(source, "add_DeviceChangedEvent", (self, a) => *Field<FlagGroup, IntPtr>(self, "deviceChanged") = Combine(*Field<FlagGroup, IntPtr>(self, "deviceChanged"), a[0]));
        NativeRuntime.Register(source, "remove_DeviceChangedEvent", (self, a) => *Field<FlagGroup, IntPtr>(self, "deviceChanged") = Remove(*Field<FlagGroup, IntPtr>(self, "deviceChanged"), a[0]));
        NativeRuntime.Register(source, "SystemDeviceConnected", (self, a) => DeviceChanged(self));
        NativeRuntime.Register(source, "SystemDeviceDisconnected", (self, a) => DeviceChanged(self));
    }

    /// <summary>A system device change is passed on to the handlers once the source is initialized.</summary>
    private static IntPtr DeviceChanged(IntPtr source)
    {
        IntPtr handlers = *Field<FlagGroup, IntPtr>(source, "deviceChanged");
        if (new FlagGroup(source).IsInitialized && handlers != IntPtr.Zero) new Il2CppSystem.Action(handlers).Invoke();
        return IntPtr.Zero;
    }

    // ---- job 5: the Windows.Gaming.Input manager ----

    /// <summary>005's WGI manager (global ControllerInputManager, native WGIInputManager); 002 holds another class of that name.</summary>
    public static readonly Type WgiManager = typeof(DeviceManager).Assembly.GetType("ControllerInputManager", true);

    public static readonly Type WgiDeviceEntry = WgiManager.GetNestedType("DeviceEntry");

    public static PlatformInputManager NewWgiManager(ConfigVars config, Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> mapGetter,
        Il2CppSystem.Func<int> idGetter, Il2CppSystem.Func<PidVid, bool> supported)
        => (PlatformInputManager)Construct(WgiManager, config, mapGetter, idGetter, supported);

    public static NList.IList<VibrationDeviceProxy> GetJoystickMaps(PlatformInputManager manager)
        => (NList.IList<VibrationDeviceProxy>)Call(manager, "GetJoystickMaps");

    public static DeviceManager ActiveProfile(PlatformInputManager manager) => (DeviceManager)Get(manager, "ActiveProfile");

    /// <summary>A WGI device: whether it is enabled and the player it is assigned to.</summary>
    public static VibrationDeviceProxy NewWgiDevice(bool enabled, int player)
    {
        IntPtr device = New<VibrationDeviceProxy>();
        *Field<VibrationDeviceProxy, bool>(device, "enabled") = enabled;
        *Field<VibrationDeviceProxy, int>(device, "playerId") = player;
        return new VibrationDeviceProxy(device);
    }

    /// <summary>A device entry of the WGI manager: name, index, whether connected, and its buttons.</summary>
    public static Il2CppSystem.Object NewWgiEntry(string name, int index, bool connected, params bool[] buttons)
    {
        var entry = (Il2CppSystem.Object)Construct(WgiDeviceEntry, New(WgiDeviceEntry));
        Set(entry, "DisplayName", name);
        Set(entry, "Index", index);
        Set(entry, "IsConnected", connected);
        Set(entry, "ButtonStates", new Il2CppStructArray<bool>(buttons));
        return entry;
    }

    public static void FillData(Il2CppSystem.Object entry, ControllerDataUpdater updater) => Call(entry, "FillData", updater);

    public static BridgedController ToBridgedController(Il2CppSystem.Object entry) => (BridgedController)Call(entry, "ToBridgedController");

    private static IntPtr New(Type proxy) => IL2CPP.il2cpp_object_new(ClassPtr(proxy));

    private static object Construct(Type type, params object[] args) => Unwrap(() => Activator.CreateInstance(type, args));

    private static object Call(object target, string method, params object[] args)
        => Unwrap(() => target.GetType().GetMethod(method, args.Select(x => x.GetType()).ToArray()).Invoke(target, args));

    private static object Get(object target, string property) => Unwrap(() => target.GetType().GetProperty(property).GetValue(target));

    private static void Set(object target, string property, object value) => target.GetType().GetProperty(property).SetValue(target, value);

    /// <summary>Lets the native exception a call raised reach the caller as itself.</summary>
    private static object Unwrap(Func<object> call)
    {
        try { return call(); }
        catch (TargetInvocationException e) when (e.InnerException != null)
        {
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            throw;
        }
    }

    private static int Mask(Il2CppStructArray<bool> buttons)
    {
        int mask = 0;
        for (int i = 0; buttons != null && i < buttons.Length; i++)
            if (buttons[i]) mask |= 1 << i;
        return mask;
    }

    private static void RegisterWgi()
    {
        NativeRuntime.Register(WgiManager, "_ctor", (self, a) =>
        {
            NotNull(a[0], "configVars");
            *Slot<IntPtr>(self, WgiManager, "NativeFieldInfoPtr_configVars") = a[0];
            *Slot<IntPtr>(self, WgiManager, "NativeFieldInfoPtr_BridgedMapFactory") = a[1];
            *Slot<IntPtr>(self, WgiManager, "NativeFieldInfoPtr_NextIdProvider") = a[2];
            *Slot<IntPtr>(self, WgiManager, "NativeFieldInfoPtr_PidVidFilter") = a[3];
            // The device manager of the active profile, set up from the configuration.
            var profile = new DeviceManager(New<DeviceManager>());
            profile.Configuration = new ConfigVars(a[0]);
            profile.Joysticks = NewList<VibrationDeviceProxy>();
            profile.EnableJoysticks = profile.EnableKeyboard = profile.EnableMouse = true;
            profile.DeviceLimit = *Field<ConfigVars, int>(a[0], "maxJoysticks");
            *Field<IntPtr>(self, WgiManager, "profile") = profile.Pointer;
            return IntPtr.Zero;
        });
        NativeRuntime.Register(WgiManager, "get_ActiveProfile", (self, a) => *Field<IntPtr>(self, WgiManager, "profile"));
        // The joysticks that get a map: the enabled devices of the active profile, by player.
        NativeRuntime.Register(WgiManager, "GetJoystickMaps", (self, a) =>
        {
            var profile = new DeviceManager(*Field<IntPtr>(self, WgiManager, "profile"));
            var devices = Items<VibrationDeviceProxy>(profile.Joysticks).Where(d => d.IsEnabled).OrderBy(d => d.PlayerId).ToArray();
            return NewList(devices).Pointer;
        });
        var device = typeof(VibrationDeviceProxy);
        NativeRuntime.Register(device, "get_IsEnabled", (self, a) => Box(*Field<VibrationDeviceProxy, bool>(self, "enabled")));
        NativeRuntime.Register(device, "get_PlayerId", (self, a) => Box(*Field<VibrationDeviceProxy, int>(self, "playerId")));
        NativeRuntime.Register(WgiDeviceEntry, "FillData", (self, a) =>
        {
            var entry = Il2CppObjectPool.Get<Il2CppSystem.Object>(self);
            if (!(bool)Get(entry, "IsConnected")) return IntPtr.Zero;
            Fill(a[0], (int)Get(entry, "Index"), Mask((Il2CppStructArray<bool>)Get(entry, "ButtonStates")));
            return IntPtr.Zero;
        });
        NativeRuntime.Register(WgiDeviceEntry, "ToBridgedController", (self, a) =>
        {
            var entry = Construct(WgiDeviceEntry, self);
            if (!(bool)Get(entry, "IsConnected")) throw new InvalidOperationException("The WGI device is not connected");
            return NewBridged((string)Get(entry, "DisplayName"), (int)Get(entry, "Index"));
        });
        var manager = typeof(DeviceManager);
        // The joysticks the profile hands out: none while joysticks are disabled, at most the device limit (0: no limit).
        NativeRuntime.Register(manager, "GetJoysticks", (self, a) =>
        {
            var profile = new DeviceManager(self);
            var joysticks = profile.EnableJoysticks ? Items<VibrationDeviceProxy>(profile.Joysticks).Where(d => d.IsEnabled) : Enumerable.Empty<VibrationDeviceProxy>();
            if (profile.DeviceLimit > 0) joysticks = joysticks.Take(profile.DeviceLimit);
            return NewList(joysticks.ToArray()).Pointer;
        });
        // One keyboard and one mouse source per profile, made on first use; none while disabled.
        NativeRuntime.Register(manager, "KeyboardSource", (self, a) => Source(self, new DeviceManager(self).EnableKeyboard, "keyboardSource", KeyboardSourceClass));
        NativeRuntime.Register(manager, "MouseSource", (self, a) => Source(self, new DeviceManager(self).EnableMouse, "mouseSource", ClassOf<UnityUnifiedMouseSource>()));
    }

    /// <summary>The engine's unified keyboard source class of the input library.</summary>
    public static IntPtr KeyboardSourceClass => IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UnityUnifiedKeyboardSource");

    private static IntPtr Source(IntPtr profile, bool enabled, string field, IntPtr klass)
    {
        if (!enabled) return IntPtr.Zero;
        IntPtr* source = Field<DeviceManager, IntPtr>(profile, field);
        if (*source == IntPtr.Zero) *source = IL2CPP.il2cpp_object_new(klass);
        return *source;
    }

    // ---- job 6: SDL2, the bridged manager ----

    /// <summary>The SDL library's joystick table (outside the managed runtime): GUID string, name, attached.</summary>
    public static readonly List<(string Guid, string Name, bool Attached)> Sdl = new();

    /// <summary>An SDL joystick object of the SDL2 source, by its SDL GUID string.</summary>
    public static Il2CppSystem.Object NewSdlJoystick(string guid)
    {
        IntPtr joystick = New<Il2CppSystem.Object>();
        *Field<Il2CppSystem.Object, IntPtr>(joystick, "sdlGuid") = Str(guid);
        return new Il2CppSystem.Object(joystick);
    }

    public static SDL2InputSource NewSdlSource(params Il2CppSystem.Object[] joysticks)
    {
        IntPtr source = New<SDL2InputSource>();
        *Field<SDL2InputSource, IntPtr>(source, "joysticks") = NewList(joysticks).Pointer;
        return new SDL2InputSource(source);
    }

    private static int SdlIndex(string guid) => Sdl.FindIndex(d => string.Equals(d.Guid, guid, StringComparison.OrdinalIgnoreCase));

    /// <summary>A controller entry of the bridged manager: its device handle, priority and whether it is active.</summary>
    public static BridgedInputManager.ControllerEntry NewBridgedEntry(InputDeviceHandle device, int priority, bool active)
    {
        var entry = new BridgedInputManager.ControllerEntry(New<BridgedInputManager.ControllerEntry>());
        entry.Parent = device;
        entry.Priority = priority;
        entry.IsActive = active;
        return entry;
    }

    public static InputDeviceHandle NewDeviceHandle() => new InputDeviceHandle(New<InputDeviceHandle>());

    private static void RegisterSdl()
    {
        // SDL's index of the joystick with that GUID string, or -1.
        NativeRuntime.Register(typeof(NativePlatformBridge), "GetDeviceIndex", (self, a) =>
        {
            NotNull(a[0], "identifier");
            return Box(SdlIndex(a.String(0)));
        });
        var source = typeof(SDL2InputSource);
        NativeRuntime.Register(source, "GetDeviceCount", (self, a) => Box(Sdl.Count(d => d.Attached)));
        // The source's joysticks whose SDL device is attached now.
        NativeRuntime.Register(source, "GetJoysticks", (self, a) =>
        {
            var joysticks = Items<Il2CppSystem.Object>(*Field<SDL2InputSource, IntPtr>(self, "joysticks"));
            return NewList(joysticks.Where(j =>
            {
                int index = SdlIndex(Str(*Field<Il2CppSystem.Object, IntPtr>(j.Pointer, "sdlGuid")));
                return index >= 0 && Sdl[index].Attached;
            }).ToArray()).Pointer;
        });
        // The devices of the active entries, by priority, each once.
        NativeRuntime.Register(typeof(BridgedInputManager), "GetControllerList", (self, a) =>
        {
            var entries = new BridgedInputManager(self).ControllerEntries ?? throw new InvalidOperationException("The bridged manager is not initialized");
            var devices = Items<BridgedInputManager.ControllerEntry>(entries).Where(e => e.IsActive).OrderBy(e => e.Priority)
                .Select(e => e.Parent).Where(d => d != null).GroupBy(d => d.Pointer).Select(g => g.First()).ToArray();
            return NewList(devices).Pointer;
        });
    }

    // ---- job 7: keyboard and mouse ----

    public const int VkReturn = 0x0D, VkEscape = 0x1B, VkSpace = 0x20, WmKeyDown = 0x100, WmKeyUp = 0x101, WmSysKeyDown = 0x104;

    /// <summary>The engine's key code of a Windows virtual key (letters, digits, space, return, escape), or -1.</summary>
    public static int UnityKey(int vk) => vk switch
    {
        >= 'A' and <= 'Z' => vk + 32,   // KeyCode.A is 97
        >= '0' and <= '9' => vk,        // KeyCode.Alpha0 is 48
        VkSpace => 32,
        VkReturn => 13,
        VkEscape => 27,
        _ => -1,
    };

    /// <summary>A keyboard message as Raw Input delivers it: the virtual key and the window message.</summary>
    public static Context NewKeyMessage(int vk, int message)
    {
        var context = new Context(New<Context>());
        *Slot<int>(context.Pointer, typeof(Context), "NativeFieldInfoPtr_KeyCode") = vk;
        *Slot<int>(context.Pointer, typeof(Context), "NativeFieldInfoPtr_KeyPressState") = message;
        return context;
    }

    /// <summary>The keyboard: the key each button reads, the keys down now, and whether it is active.</summary>
    public static HardwareControllerProxy NewKeyboard(bool active, int[] buttonKeys, params int[] keysDown)
    {
        var keyboard = new HardwareControllerProxy(New<HardwareControllerProxy>());
        keyboard.IsActive = active;
        keyboard.ButtonStates = new Il2CppStructArray<bool>(new bool[buttonKeys.Length]);
        *Field<HardwareControllerProxy, IntPtr>(keyboard.Pointer, "buttonKeys") = new Il2CppStructArray<int>(buttonKeys).Pointer;
        *Field<HardwareControllerProxy, IntPtr>(keyboard.Pointer, "keysDown") = new Il2CppStructArray<int>(keysDown).Pointer;
        return keyboard;
    }

    /// <summary>The mouse: Raw Input's absolute position (0 to 65535 on each axis) and the screen it spans.</summary>
    public static ControllerWrapper2 NewMouse(int rawX, int rawY, int screenWidth, int screenHeight, bool suspended = false)
    {
        var mouse = new ControllerWrapper2(New<ControllerWrapper2>());
        *Field<ControllerWrapper2, int>(mouse.Pointer, "rawX") = rawX;
        *Field<ControllerWrapper2, int>(mouse.Pointer, "rawY") = rawY;
        *Field<ControllerWrapper2, int>(mouse.Pointer, "screenWidth") = screenWidth;
        *Field<ControllerWrapper2, int>(mouse.Pointer, "screenHeight") = screenHeight;
        mouse.IsSuspended = suspended;
        return mouse;
    }

    private static void RegisterKeyboardAndMouse()
    {
        var keyboard = typeof(HardwareControllerProxy);
        // The index among the keys of the key that the message presses; -1 for a release or a key not listed.
        NativeRuntime.Register(keyboard, "NativeMethodInfoPtr_FindKeyIndex", (self, a) =>
        {
            NotNull(a[0], "context");
            NotNull(a[1], "keys");
            int message = *Slot<int>(a[0], typeof(Context), "NativeFieldInfoPtr_KeyPressState");
            if (message != WmKeyDown && message != WmSysKeyDown) return Box(-1);
            int key = UnityKey(*Slot<int>(a[0], typeof(Context), "NativeFieldInfoPtr_KeyCode"));
            return Box(key < 0 ? -1 : Array.IndexOf(new Il2CppStructArray<int>(a[1]).ToArray(), key));
        });
        // Each button reads its key; the updater gets the keyboard's button word. An inactive keyboard reports nothing.
        NativeRuntime.Register(keyboard, "UpdateInputData", (self, a) =>
        {
            var proxy = new HardwareControllerProxy(self);
            if (!proxy.IsActive) return IntPtr.Zero;
            var keys = new Il2CppStructArray<int>(*Field<HardwareControllerProxy, IntPtr>(self, "buttonKeys"));
            var down = new Il2CppStructArray<int>(*Field<HardwareControllerProxy, IntPtr>(self, "keysDown")).ToArray();
            var states = proxy.ButtonStates;
            for (int i = 0; i < keys.Length; i++) states[i] = down.Contains(keys[i]);
            Fill(a[0], 0, Mask(states));
            return IntPtr.Zero;
        });
        // Raw Input's absolute coordinates span the screen; the engine counts y from the bottom. A
        // suspended mouse reports no position.
        NativeRuntime.Register(typeof(ControllerWrapper2), "get_mousePosition", (self, a) =>
        {
            if (new ControllerWrapper2(self).IsSuspended) return NativeRuntime.Box(new Vector2(0, 0));
            float width = *Field<ControllerWrapper2, int>(self, "screenWidth"), height = *Field<ControllerWrapper2, int>(self, "screenHeight");
            float x = *Field<ControllerWrapper2, int>(self, "rawX") * width / 65536f;
            float y = height - *Field<ControllerWrapper2, int>(self, "rawY") * height / 65536f;
            return NativeRuntime.Box(new Vector2(x, y));
        });
    }

    // ---- job 8: low-level HID access ----

    public static HidDeviceManager.DeviceRecord NewHidRecord(string path, string name, bool connected)
    {
        var record = new HidDeviceManager.DeviceRecord();
        record.DevicePath = path;
        record.Name = name;
        record.IsConnected = connected;
        return record;
    }

    public static HidDeviceManager.DeviceRecord[] Records(NList.IList<HidDeviceManager.DeviceRecord> list)
        => ValueItems<HidDeviceManager.DeviceRecord>(list.Pointer).Select(b => new HidDeviceManager.DeviceRecord(b)).ToArray();

    /// <summary>An open HID stream: its device path and strings, and the output reports queued on it.</summary>
    public static HidDeviceStream NewHidStream(string path, string serial, string product, string manufacturer, int pendingReports = 0)
    {
        var stream = new HidDeviceStream(New<HidDeviceStream>());
        *Field<HidDeviceStream, IntPtr>(stream.Pointer, "path") = Str(path);
        *Field<HidDeviceStream, bool>(stream.Pointer, "open") = true;
        *Field<HidDeviceStream, int>(stream.Pointer, "pending") = pendingReports;
        stream.Serial = serial;
        stream.Product = product;
        stream.Manufacturer = manufacturer;
        return stream;
    }

    public static (int Pending, int Sent) Output(HidDeviceStream stream)
        => (*Field<HidDeviceStream, int>(stream.Pointer, "pending"), *Field<HidDeviceStream, int>(stream.Pointer, "sent"));

    /// <summary>An input report arrives on the stream (the device's read completes).</summary>
    public static void ReportArrived(HidDeviceStream stream) => (*Field<HidDeviceStream, int>(stream.Pointer, "reports"))++;

    private static bool Open(IntPtr stream) => *Field<HidDeviceStream, bool>(stream, "open");

    public const int RequestRetries = 3;

    private static void RegisterHid()
    {
        var manager = typeof(HidDeviceManager);
        // The records of the devices connected now.
        NativeRuntime.Register(manager, "GetRecords", (self, a) =>
        {
            var records = HidDeviceManager.Records ?? throw new InvalidOperationException("The HID devices have not been enumerated");
            return NewValueList(ValueItems<HidDeviceManager.DeviceRecord>(records.Pointer).Select(b => new HidDeviceManager.DeviceRecord(b)).Where(r => r.IsConnected).ToArray()).Pointer;
        });
        // The open stream of the device at that path (paths compare without case, as Windows does), or none.
        NativeRuntime.Register(manager, "FindEntry", (self, a) =>
        {
            NotNull(a[0], "path");
            var streams = HidDeviceManager.Streams;
            string path = a.String(0);
            return streams == null ? IntPtr.Zero
                : Items<HidDeviceStream>(streams).FirstOrDefault(s => Open(s.Pointer) && string.Equals(s.DevicePath, path, StringComparison.OrdinalIgnoreCase))?.Pointer ?? IntPtr.Zero;
        });
        var stream = typeof(HidDeviceStream);
        NativeRuntime.Register(stream, "get_DevicePath", (self, a) => *Field<HidDeviceStream, IntPtr>(self, "path"));
        NativeRuntime.Register(stream, "get_IsOpen", (self, a) => Box(Open(self)));
        // Writes the queued output reports to the device.
        NativeRuntime.Register(stream, "Flush", (self, a) =>
        {
            if (!Open(self)) throw new ObjectDisposedException("HidDeviceStream", "The HID stream is closed");
            *Field<HidDeviceStream, int>(self, "sent") += *Field<HidDeviceStream, int>(self, "pending");
            *Field<HidDeviceStream, int>(self, "pending") = 0;
            return IntPtr.Zero;
        });
        // Closes the device handle; reports still queued are dropped.
        NativeRuntime.Register(stream, "CloseStream", (self, a) =>
        {
            *Field<HidDeviceStream, bool>(self, "open") = false;
            *Field<HidDeviceStream, int>(self, "pending") = 0;
            return IntPtr.Zero;
        });
        var listener = typeof(ChangeListener);
        NativeRuntime.Register(listener, "_ctor", (self, a) =>
        {
            NotNull(a[0], "stream");
            new ChangeListener(self).Stream = new HidDeviceStream(a[0]);
            *Field<ChangeListener, int>(self, "seen") = *Field<HidDeviceStream, int>(a[0], "reports");
            return IntPtr.Zero;
        });
        NativeRuntime.Register(listener, "add_StateChanged", (self, a) => StateHandlers(self, a[0], Combine));
        NativeRuntime.Register(listener, "remove_StateChanged", (self, a) => StateHandlers(self, a[0], Remove));
        NativeRuntime.Register(listener, "add_Ready", (self, a) => ReadyHandlers(self, a[0], Combine));
        NativeRuntime.Register(listener, "remove_Ready", (self, a) => ReadyHandlers(self, a[0], Remove));
        // One poll: Ready once the stream is first seen open, StateChanged when reports arrived since the last poll.
        NativeRuntime.Register(listener, "Poll", (self, a) =>
        {
            var l = new ChangeListener(self);
            if (l.IsBusy) throw new InvalidOperationException("The listener is already polling");
            l.IsBusy = true;
            try
            {
                IntPtr s = l.Stream.Pointer;
                if (!Open(s)) return IntPtr.Zero;
                if (!*Field<ChangeListener, bool>(self, "ready"))
                {
                    *Field<ChangeListener, bool>(self, "ready") = true;
                    l.OnReady?.Invoke();
                }
                int reports = *Field<HidDeviceStream, int>(s, "reports");
                if (reports != *Field<ChangeListener, int>(self, "seen"))
                {
                    *Field<ChangeListener, int>(self, "seen") = reports;
                    l.OnStateChanged?.Invoke();
                }
                return IntPtr.Zero;
            }
            finally { l.IsBusy = false; }
        });
        var request = typeof(NativeRequest);
        // Starts an idle, unlocked request.
        NativeRuntime.Register(request, "NativeMethodInfoPtr_TryStart", (self, a) =>
        {
            var r = new NativeRequest(self);
            if (r.IsLocked || r.State != NativeRequest.RequestState.Idle) return Box(false);
            r.State = NativeRequest.RequestState.Waiting;
            r.RetryCount = 0;
            return Box(true);
        });
        // Done once the buffer holds all it asked for; an error after the retries run out.
        NativeRuntime.Register(request, "NativeMethodInfoPtr_Poll", (self, a) =>
        {
            var r = new NativeRequest(self);
            var code = r.State switch
            {
                NativeRequest.RequestState.Idle => NativeRequest.ResultCode.Idle,
                NativeRequest.RequestState.FinishedSuccess => NativeRequest.ResultCode.Success,
                NativeRequest.RequestState.FinishedError => NativeRequest.ResultCode.Error,
                _ when r.Offset >= r.Capacity => Finish(r, NativeRequest.RequestState.FinishedSuccess, NativeRequest.ResultCode.Success),
                _ when ++r.RetryCount >= RequestRetries => Finish(r, NativeRequest.RequestState.FinishedError, NativeRequest.ResultCode.Error),
                _ => NativeRequest.ResultCode.Waiting,
            };
            return NativeRuntime.Box(code);
        });
    }

    private static NativeRequest.ResultCode Finish(NativeRequest request, NativeRequest.RequestState state, NativeRequest.ResultCode code)
    {
        request.State = state;
        return code;
    }

    private static IntPtr StateHandlers(IntPtr listener, IntPtr handler, Func<IntPtr, IntPtr, IntPtr> change)
    {
        var l = new ChangeListener(listener);
        return Handlers(() => l.OnStateChanged, v => l.OnStateChanged = v, handler, change);
    }

    private static IntPtr ReadyHandlers(IntPtr listener, IntPtr handler, Func<IntPtr, IntPtr, IntPtr> change)
    {
        var l = new ChangeListener(listener);
        return Handlers(() => l.OnReady, v => l.OnReady = v, handler, change);
    }

    private static IntPtr Handlers<T>(Func<T> get, Action<T> set, IntPtr handler, Func<IntPtr, IntPtr, IntPtr> change) where T : Il2CppObjectBase
    {
        set(Wrap<T>(change(IL2CPP.Il2CppObjectBaseToPtr(get()), handler)));
        return IntPtr.Zero;
    }

    // ---- job 9: HID gamepad drivers ----

    /// <summary>A DualShock 4 on USB: its gyroscope scale (degrees per second per unit) and its last input report.</summary>
    public static DualShock4Driver NewDualShock4(float gyroScale, double pollInterval)
    {
        var driver = new DualShock4Driver(New<DualShock4Driver>());
        driver.IsConnected = true;
        driver.GyroScale = gyroScale;
        driver.PollIntervalSeconds = pollInterval;
        driver.ReportBytes = new Il2CppStructArray<byte>(new byte[64]);
        driver.LastOrientation = Identity;
        driver.BaseOrientation = Identity;
        return driver;
    }

    public static readonly UnityEngine.Quaternion Identity = new() { w = 1 };

    /// <summary>
    /// An input report arrives from the pad (the driver's read thread): the gyroscope's three signed
    /// words at bytes 13 to 18 and the battery byte at 30 (low nibble the level, bit 4 the cable); the
    /// orientation turns by the rate over one poll interval.
    /// </summary>
    public static void FeedReport(DualShock4Driver driver, short gyroX, short gyroY, short gyroZ, byte battery)
    {
        var report = driver.ReportBytes;
        foreach (var (offset, value) in new[] { (13, gyroX), (15, gyroY), (17, gyroZ) })
        {
            report[offset] = (byte)value;
            report[offset + 1] = (byte)(value >> 8);
        }
        report[30] = battery;
        var rate = Gyro(driver.Pointer);
        float seconds = (float)driver.PollIntervalSeconds, toRadians = MathF.PI / 180;
        var turn = System.Numerics.Quaternion.CreateFromYawPitchRoll(rate.y * seconds * toRadians, rate.x * seconds * toRadians, rate.z * seconds * toRadians);
        driver.LastOrientation = FromNumerics(System.Numerics.Quaternion.Normalize(ToNumerics(driver.LastOrientation) * turn));
    }

    public static System.Numerics.Quaternion ToNumerics(UnityEngine.Quaternion q) => new(q.x, q.y, q.z, q.w);

    public static UnityEngine.Quaternion FromNumerics(System.Numerics.Quaternion q) => new() { x = q.X, y = q.Y, z = q.Z, w = q.W };

    private static Vector3 Gyro(IntPtr driver)
    {
        var d = new DualShock4Driver(driver);
        var report = d.ReportBytes;
        short Word(int at) => (short)(report[at] | report[at + 1] << 8);
        return new Vector3(Word(13) * d.GyroScale, Word(15) * d.GyroScale, Word(17) * d.GyroScale);
    }

    /// <summary>A Switch Pro controller and the output report it last wrote to the device.</summary>
    public static NintendoSwitchGamepadDriver NewSwitchPad(bool connected)
    {
        var driver = new NintendoSwitchGamepadDriver(New<NintendoSwitchGamepadDriver>());
        driver.IsConnected = connected;
        return driver;
    }

    public static byte[] LastOutputReport(NintendoSwitchGamepadDriver driver)
        => new Il2CppStructArray<byte>(*Field<NintendoSwitchGamepadDriver, IntPtr>(driver.Pointer, "lastOutput")).ToArray();

    public static NintendoSwitchGamepadDriver.ReportPacket NewPacket(byte header)
        => new NintendoSwitchGamepadDriver.ReportPacket { Header = header };

    public const int SwitchOutputSize = 49, SwitchSubcommand = 0x01, SwitchSetPlayerLights = 0x30;

    private static T ValueField<T>(IntPtr data, Type proxy, string handle) where T : unmanaged
        => *(T*)(data + (int)IL2CPP.il2cpp_field_get_offset(FieldHandle(proxy, handle)) - (int)(IL2CPP.il2cpp_object_unbox(IntPtr.Zero)));

    /// <summary>A rail driver desk; it is connected while it has a HID device.</summary>
    public static RailDriverDriver NewRailDriver(bool connected)
    {
        var driver = new RailDriverDriver(New<RailDriverDriver>());
        if (connected) driver.HidDevice = new HIDDeviceDriver.IHIDDevice(New<HIDDeviceDriver.IHIDDevice>());
        return driver;
    }

    public static IntPtr RailDriverExtensionClass => IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ControllerExtensions", "RailDriverExtension");

    public static IntPtr ExtensionDevice(Controller.Extension extension) => *Field<IntPtr>(extension.Pointer, typeof(Controller.Extension), "device");

    private static void RegisterDrivers()
    {
        var ds4 = typeof(DualShock4Driver);
        // The battery nibble counts to 10 on battery and to 11 with the cable in.
        NativeRuntime.Register(ds4, "get_BatteryLevel", (self, a) =>
        {
            var d = new DualShock4Driver(self);
            if (!d.IsConnected) return NativeRuntime.Box(0f);
            byte status = d.ReportBytes[30];
            bool cable = (status & 0x10) != 0;
            return NativeRuntime.Box(Math.Min(status & 0x0F, cable ? 11 : 10) / (cable ? 11f : 10f));
        });
        NativeRuntime.Register(ds4, "get_GyroscopeValue", (self, a) => NativeRuntime.Box(Gyro(self)));
        // The orientation since the last reset.
        NativeRuntime.Register(ds4, "get_Orientation", (self, a) =>
        {
            var d = new DualShock4Driver(self);
            return NativeRuntime.Box(FromNumerics(System.Numerics.Quaternion.Inverse(ToNumerics(d.BaseOrientation)) * ToNumerics(d.LastOrientation)));
        });
        NativeRuntime.Register(ds4, "ResetOrientation", (self, a) =>
        {
            var d = new DualShock4Driver(self);
            d.BaseOrientation = d.LastOrientation;
            return IntPtr.Zero;
        });
        var pad = typeof(NintendoSwitchGamepadDriver);
        // Lays out an output report: report id, the packet number (0 to 15, then again), the data.
        // A subcommand that sets the player lights is remembered as the lights' state.
        NativeRuntime.Register(pad, "SendReport", (self, a) =>
        {
            var d = new NintendoSwitchGamepadDriver(self);
            NotNull(a[1], "data");
            if (!d.IsConnected) return Box(false);
            var data = new Il2CppStructArray<byte>(a[1]).ToArray();
            if (data.Length + 2 > SwitchOutputSize) throw new ArgumentException($"An output report holds {SwitchOutputSize - 2} data bytes, not {data.Length}");
            byte header = ValueField<byte>(a[0], typeof(NintendoSwitchGamepadDriver.ReportPacket), "NativeFieldInfoPtr_Header");
            var report = new byte[SwitchOutputSize];
            report[0] = header;
            report[1] = (byte)(d.PacketCounter & 0x0F);
            data.CopyTo(report, 2);
            d.PacketCounter = (byte)((d.PacketCounter + 1) & 0x0F);
            *Field<NintendoSwitchGamepadDriver, IntPtr>(self, "lastOutput") = new Il2CppStructArray<byte>(report).Pointer;
            if (header == SwitchSubcommand && data.Length > 9 && data[8] == SwitchSetPlayerLights)
                *Field<NintendoSwitchGamepadDriver, byte>(self, "playerLed") = data[9];
            return Box(true);
        });
        NativeRuntime.Register(pad, "ReadPlayerLed", (self, a) => NativeRuntime.Box(*Field<NintendoSwitchGamepadDriver, byte>(self, "playerLed")));
        // The rail driver's extension, bound to its HID device.
        NativeRuntime.Register(typeof(RailDriverDriver), "CreateControllerExtension", (self, a) =>
        {
            var device = new RailDriverDriver(self).HidDevice ?? throw new InvalidOperationException("The rail driver has no HID device");
            IntPtr extension = IL2CPP.il2cpp_object_new(RailDriverExtensionClass);
            *Field<IntPtr>(extension, typeof(Controller.Extension), "device") = device.Pointer;
            return extension;
        });
    }

    // ---- job 10: device events and the worker ----

    public static DeviceInfo NewDeviceInfo() => new DeviceInfo(New<DeviceInfo>());

    public static ValueSample NewValueSample() => new ValueSample(New<ValueSample>());

    /// <summary>Starts the Windows bridge as the native side does: initialized, enabled, with its result handler as the session.</summary>
    public static void StartBridge(bool initialized, bool enabled, NativeResultHandler session)
    {
        IL2CPP.il2cpp_field_static_set_value(FieldHandle(typeof(WindowsInputBridge2), "NativeFieldInfoPtr_IsInitialized"), &initialized);
        IL2CPP.il2cpp_field_static_set_value(FieldHandle(typeof(WindowsInputBridge2), "NativeFieldInfoPtr_IsEnabled"), &enabled);
        WindowsInputBridge2.ActiveSession = session;
        WindowsInputBridge2.OnDeviceUpdated = null;
        WindowsInputBridge2.OnValueChanged = null;
    }

    /// <summary>A value box whose work reads the getter; it starts idle.</summary>
    public static ValueBox<int> NewValueBox(Func<int> getter)
    {
        var box = new ValueBox<int>(New<ValueBox<int>>());
        box.ValueGetter = DelegateSupport.ConvertDelegate<Il2CppSystem.Func<int>>(getter);
        return box;
    }

    private static void RegisterBridgeAndWorker()
    {
        var bridge = typeof(WindowsInputBridge2);
        NativeRuntime.Register(bridge, "AddDeviceUpdatedHandler", (self, a) => Bridge(a[0], Combine, updated: true));
        NativeRuntime.Register(bridge, "RemoveDeviceUpdatedHandler", (self, a) => Bridge(a[0], Remove, updated: true));
        NativeRuntime.Register(bridge, "AddValueChangedHandler", (self, a) => Bridge(a[0], Combine, updated: false));
        NativeRuntime.Register(bridge, "RemoveValueChangedHandler", (self, a) => Bridge(a[0], Remove, updated: false));
        // The session in use: none while the bridge is disabled.
        NativeRuntime.Register(bridge, "GetActiveSession", (self, a) =>
        {
            if (!WindowsInputBridge2.IsInitialized) throw new InvalidOperationException("The Windows input bridge is not initialized");
            return WindowsInputBridge2.IsEnabled ? IL2CPP.Il2CppObjectBaseToPtr(WindowsInputBridge2.ActiveSession) : IntPtr.Zero;
        });
        var box = typeof(ValueBox<int>);
        // Queues the work on the shared dispatcher; a box that is busy or done does not start again.
        NativeRuntime.Register(box, "TryStart", (self, a) =>
        {
            var b = new ValueBox<int>(self);
            if (b.IsDisposed) throw new ObjectDisposedException("ValueBox");
            if (b.State != ValueBox<int>.RequestState.Idle) return Box(false);
            *Slot<int>(self, box, "NativeFieldInfoPtr_State") = (int)ValueBox<int>.RequestState.AwaitingResult;
            b.IsStarted = true;
            System.Action<Il2CppSystem.Object> work = _ =>
            {
                *Slot<int>(self, box, "NativeFieldInfoPtr_Value") = b.ValueGetter.Invoke();
                *Slot<int>(self, box, "NativeFieldInfoPtr_State") = (int)ValueBox<int>.RequestState.ResultReceived;
            };
            ValueBox<int>.Dispatcher.Instance.EnqueueCallback(work);
            return Box(true);
        });
        NativeRuntime.Register(box, "get_Result", (self, a) =>
        {
            var b = new ValueBox<int>(self);
            if (b.State != ValueBox<int>.RequestState.ResultReceived) throw new InvalidOperationException($"The value is not ready ({b.State})");
            return Box(b.Value);
        });
        var dispatcher = typeof(ValueBox<int>.Dispatcher);
        NativeRuntime.Register(dispatcher, "get_Instance", (self, a) =>
        {
            if (ValueBox<int>.Dispatcher.SharedInstance == null)
            {
                var d = new ValueBox<int>.Dispatcher(New<ValueBox<int>.Dispatcher>());
                var worker = new ValueBox<int>.Dispatcher.Worker(New<ValueBox<int>.Dispatcher.Worker>());
                worker.PendingQueue = NewList<Il2CppSystem.Threading.WaitCallback>();
                d.ActiveWorker = worker;
                ValueBox<int>.Dispatcher.SharedInstance = d;
            }
            return ValueBox<int>.Dispatcher.SharedInstance.Pointer;
        });
        NativeRuntime.Register(dispatcher, "EnqueueCallback", (self, a) =>
        {
            var d = new ValueBox<int>.Dispatcher(self);
            if (d.IsDisposed) throw new ObjectDisposedException("Dispatcher");
            NotNull(a[0], "callback");
            var worker = d.ActiveWorker;
            worker.PendingQueue = NewList(Items<Il2CppSystem.Threading.WaitCallback>(worker.PendingQueue).Append(new Il2CppSystem.Threading.WaitCallback(a[0])).ToArray());
            return IntPtr.Zero;
        });
        // The worker's turn: runs the queued callbacks in order, including those they queue.
        NativeRuntime.Register(dispatcher, "ProcessQueue", (self, a) =>
        {
            var worker = new ValueBox<int>.Dispatcher(self).ActiveWorker;
            while (true)
            {
                var pending = Items<Il2CppSystem.Threading.WaitCallback>(worker.PendingQueue);
                if (pending.Length == 0) return IntPtr.Zero;
                worker.PendingQueue = NewList(pending.Skip(1).ToArray());
                pending[0].Invoke(null);
            }
        });
    }

    private static IntPtr Bridge(IntPtr handler, Func<IntPtr, IntPtr, IntPtr> change, bool updated)
    {
        if (updated)
            WindowsInputBridge2.OnDeviceUpdated = Wrap<Il2CppSystem.Action<DeviceInfo, double>>(change(IL2CPP.Il2CppObjectBaseToPtr(WindowsInputBridge2.OnDeviceUpdated), handler));
        else
            WindowsInputBridge2.OnValueChanged = Wrap<Il2CppSystem.Action<ValueSample, double>>(change(IL2CPP.Il2CppObjectBaseToPtr(WindowsInputBridge2.OnValueChanged), handler));
        return IntPtr.Zero;
    }

    public static void RegisterBodies()
    {
        RegisterWindowsManager();
        RegisterXInput();
        RegisterDirectInput();
        RegisterRawInput();
        RegisterWgi();
        RegisterSdl();
        RegisterKeyboardAndMouse();
        RegisterHid();
        RegisterDrivers();
        RegisterBridgeAndWorker();
    }

    public static void Run()
    {
        RegisterBodies();
        var config = NewConfig(nativeInput: true, maxJoysticks: 2);
        var platform = NewPlatformConfig(enabled: true, blockedVendors: 0x0079);
        int nextId = 0;
        var manager = new WindowsInputManager(config, null, DelegateSupport.ConvertDelegate<Il2CppSystem.Func<int>>(() => nextId++));
        AddSlot(manager.Tracker, slot: 0);
        var devices = new[] { ("gamepad 045E", NewDeviceRecord(0x045E, true)), ("keyboard 046D", NewDeviceRecord(0x046D, false)), ("joystick 0079", NewDeviceRecord(0x0079, true)) };
        string decisions = string.Join(", ", devices.Select(d => $"{d.Item1} {(manager.ShouldAssignJoystick(config, platform, d.Item2) ? "assigned" : "left")}"));
        Console.WriteLine($"005 Windows input: hardware allowed {manager.IsHardwareAllowed(config, platform)}, "
            + $"{manager.Tracker.ComputeActiveCount()} of 2 joysticks active; {decisions}");
    }
}

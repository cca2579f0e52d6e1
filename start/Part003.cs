// The host's part for 003: the analytics library's native side (its objects' state in native fields,
// its methods as native bodies, the services core that registers and initializes it, mscorlib's
// lists, streams and tasks) and one analytics job run through 003's proxies. Requests go to local
// files only: the collect and privacy endpoints are file URLs in a folder of this machine.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.Json;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NativeHost;
using Unity.Services.Analytics;
using Unity.Services.Analytics.Data;
using Unity.Services.Analytics.Internal;
using Unity.Services.Analytics.Platform;
using Unity.Services.Core.Internal;
using Il2CppStream = Il2CppSystem.IO.Stream;

public static unsafe class Part003
{
    /// <summary>Why the native consent check fails: the geo lookup gave no answer, or PIPL applies and the player has not consented.</summary>
    public const ConsentCheckExceptionReason GeoLookupFailed = (ConsentCheckExceptionReason)1, PiplConsentMissing = (ConsentCheckExceptionReason)2;

    /// <summary>The identifier that the privacy service gives where China's PIPL applies; the native Consent.Pipl holds it.</summary>
    public const string PiplIdentifier = "pipl";

    /// <summary>The platforms the native side reports, each coded by its place in this list.</summary>
    public static readonly string[] Platforms = { "WindowsPlayer", "OSXPlayer", "LinuxPlayer", "Android", "IPhonePlayer" };

    /// <summary>The engine's platform: the one this machine runs.</summary>
    public static string Platform = OperatingSystem.IsWindows() ? "WindowsPlayer" : OperatingSystem.IsMacOS() ? "OSXPlayer" : "LinuxPlayer";

    /// <summary>The device's volume, where the platform reports one.</summary>
    public static float? DeviceVolume;

    /// <summary>The privacy service's address (a local file URL) that the native GeoAPI asks.</summary>
    public static string PrivacyEndpoint;

    /// <summary>The minor units of ISO 4217 currencies, the native converter's table.</summary>
    private static readonly (string Code, int MinorUnits)[] Iso4217 =
        { ("USD", 2), ("EUR", 2), ("GBP", 2), ("CNY", 2), ("JPY", 0), ("KRW", 0), ("BHD", 3), ("KWD", 3), ("CLF", 4) };

    /// <summary>The packages registered with the services core, in order.</summary>
    public static readonly List<IntPtr> Packages = new();

    /// <summary>The object header that unboxing skips: value-type field offsets count it, as in IL2CPP.</summary>
    private static readonly int Header = (int)IL2CPP.il2cpp_object_unbox(IntPtr.Zero);

    private static IntPtr Class<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    private static ref T Field<T>(IntPtr obj, IntPtr klass, string name) where T : unmanaged
        => ref *(T*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, name)));

    private static ref T Field<T, TClass>(IntPtr obj, string name) where T : unmanaged => ref Field<T>(obj, Class<TClass>(), name);

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Class<T>());

    private static IntPtr Str(string s) => IL2CPP.ManagedStringToIl2Cpp(s);

    // ---- mscorlib's objects, as the native runtime keeps them ----

    public static Il2CppSystem.Collections.Generic.List<int> NewList(params int[] items)
    {
        IntPtr list = New<Il2CppSystem.Collections.Generic.List<int>>();
        Field<IntPtr, Il2CppSystem.Collections.Generic.List<int>>(list, "_items") = new Il2CppStructArray<int>(items).Pointer;
        Field<int, Il2CppSystem.Collections.Generic.List<int>>(list, "_size") = items.Length;
        return new Il2CppSystem.Collections.Generic.List<int>(list);
    }

    public static int[] Items(IntPtr list)
    {
        if (list == IntPtr.Zero) throw new NullReferenceException("eventEndIndices");
        var items = new Il2CppStructArray<int>(Field<IntPtr, Il2CppSystem.Collections.Generic.List<int>>(list, "_items"));
        return items.Take(Field<int, Il2CppSystem.Collections.Generic.List<int>>(list, "_size")).ToArray();
    }

    /// <summary>A native memory stream over <paramref name="bytes"/>.</summary>
    public static Il2CppStream NewStream(byte[] bytes)
    {
        IntPtr stream = IL2CPP.il2cpp_object_new(MemoryStream);
        Field<IntPtr>(stream, MemoryStream, "_buffer") = new Il2CppStructArray<byte>(bytes).Pointer;
        Field<int>(stream, MemoryStream, "_length") = bytes.Length;
        return new Il2CppStream(stream);
    }

    public static byte[] Bytes(IntPtr stream)
    {
        if (stream == IntPtr.Zero) throw new NullReferenceException("payload");
        var buffer = new Il2CppStructArray<byte>(Field<IntPtr>(stream, MemoryStream, "_buffer"));
        return buffer.Take(Field<int>(stream, MemoryStream, "_length")).ToArray();
    }

    private static IntPtr MemoryStream => IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "MemoryStream");

    /// <summary>The entries of a native Dictionary&lt;string, int&gt;.</summary>
    public static Dictionary<string, int> Entries(Il2CppSystem.Collections.Generic.Dictionary<string, int> dictionary)
    {
        IntPtr d = dictionary.Pointer;
        var keys = new Il2CppStringArray(Field<IntPtr, Il2CppSystem.Collections.Generic.Dictionary<string, int>>(d, "_keys"));
        var values = new Il2CppStructArray<int>(Field<IntPtr, Il2CppSystem.Collections.Generic.Dictionary<string, int>>(d, "_values"));
        return keys.Zip(values).ToDictionary(e => e.First, e => e.Second);
    }

    /// <summary>A task's state: completed, and the native exception it faulted with, if any.</summary>
    public static (bool Completed, IntPtr Exception) State(Il2CppSystem.Threading.Tasks.Task task)
        => (Field<bool, Il2CppSystem.Threading.Tasks.Task>(task.Pointer, "m_IsCompleted"), Field<IntPtr, Il2CppSystem.Threading.Tasks.Task>(task.Pointer, "m_Exception"));

    public static float? Volume(Il2CppSystem.Nullable<float> volume)
        => Field<bool, Il2CppSystem.Nullable<float>>(volume.Pointer, "hasValue") ? Field<float, Il2CppSystem.Nullable<float>>(volume.Pointer, "value") : null;

    /// <summary>The native DateTime as a managed one: its ticks, and its kind in the top two bits.</summary>
    public static DateTime ToDateTime(Il2CppSystem.DateTime value)
    {
        ulong data = Unsafe.As<Il2CppSystem.DateTime, ulong>(ref value);
        return new DateTime((long)(data & 0x3FFFFFFFFFFFFFFF), (DateTimeKind)(data >> 62));
    }

    private static Il2CppSystem.DateTime FromDateTime(DateTime value)
    {
        ulong data = (ulong)value.Ticks | (ulong)value.Kind << 62;
        return Unsafe.As<ulong, Il2CppSystem.DateTime>(ref data);
    }

    // ---- the analytics library's native objects ----

    /// <summary>
    /// The native event path: a data generator, an event buffer that stamps each event with a GUID, a
    /// disk cache in <paramref name="cacheFile"/>, a web request helper, and a dispatcher that sends to <paramref name="collectUrl"/>.
    /// </summary>
    public static (IDataGenerator Generator, IDispatcher Dispatcher, IBuffer Buffer, IDiskCache Cache, IWebRequestHelper Helper) NewUploader(string collectUrl, string cacheFile)
    {
        IntPtr generator = New<IDataGenerator>(), buffer = New<IBuffer>(), cache = New<IDiskCache>(), helper = New<IWebRequestHelper>(), dispatcher = New<IDispatcher>();
        Field<IntPtr, IBuffer>(buffer, "m_SystemCalls") = new BufferSystemCalls().Pointer;
        Field<IntPtr, IBuffer>(buffer, "m_Payload") = NewStream(Array.Empty<byte>()).Pointer;
        Field<IntPtr, IBuffer>(buffer, "m_EventEndIndices") = NewList().Pointer;
        Field<IntPtr, IDiskCache>(cache, "m_CacheFile") = Str(cacheFile);
        Field<IntPtr, IDispatcher>(dispatcher, "m_WebRequestHelper") = helper;
        Field<IntPtr, IDispatcher>(dispatcher, "m_DiskCache") = cache;
        Field<IntPtr, IDispatcher>(dispatcher, "m_CollectUrl") = Str(collectUrl);
        return (new IDataGenerator(generator), new IDispatcher(dispatcher), new IBuffer(buffer), new IDiskCache(cache), new IWebRequestHelper(helper));
    }

    /// <summary>The native data generator records one event in its buffer: its JSON, stamped with a fresh GUID, goes after the others.</summary>
    public static string RecordEvent(IDataGenerator generator, string eventName)
    {
        IntPtr b = Field<IntPtr, IDataGenerator>(generator.Pointer, "m_Buffer");
        if (b == IntPtr.Zero) throw new NullReferenceException("the data generator has no buffer");
        string guid = new BufferSystemCalls(Field<IntPtr, IBuffer>(b, "m_SystemCalls")).GenerateGuid();
        byte[] payload = Bytes(Field<IntPtr, IBuffer>(b, "m_Payload"));
        string separator = payload.Length == 0 ? "" : ",";
        byte[] added = Encoding.UTF8.GetBytes(separator + JsonSerializer.Serialize(new Dictionary<string, string> { ["eventName"] = eventName, ["eventUUID"] = guid }));
        payload = payload.Concat(added).ToArray();
        Field<IntPtr, IBuffer>(b, "m_Payload") = NewStream(payload).Pointer;
        Field<IntPtr, IBuffer>(b, "m_EventEndIndices") = NewList(Items(Field<IntPtr, IBuffer>(b, "m_EventEndIndices")).Append(payload.Length).ToArray()).Pointer;
        return guid;
    }

    /// <summary>The events of a buffer or a disk cache's payload, as the collect endpoint gets them.</summary>
    public static string Upload(byte[] payload) => "{\"eventList\":[" + Encoding.UTF8.GetString(payload) + "]}";

    public static int EventCount(IBuffer buffer) => Items(Field<IntPtr, IBuffer>(buffer.Pointer, "m_EventEndIndices")).Length;

    /// <summary>What the disk cache file holds: the events' end indices, then the payload.</summary>
    public static (int[] EventEndIndices, byte[] Payload)? ReadCache(string cacheFile)
    {
        if (!File.Exists(cacheFile)) return null;
        byte[] all = File.ReadAllBytes(cacheFile);
        int newline = Array.IndexOf(all, (byte)'\n');
        string head = Encoding.UTF8.GetString(all, 0, newline);
        return (head.Length == 0 ? Array.Empty<int>() : head.Split(',').Select(int.Parse).ToArray(), all[(newline + 1)..]);
    }

    public static bool Enabled(AnalyticsServiceInstance service) => Field<bool, AnalyticsServiceInstance>(service.Pointer, "m_Enabled");

    /// <summary>The player gives (or withdraws) consent to PIPL data collection.</summary>
    public static void GivePiplConsent(AnalyticsServiceInstance service, bool given) => Field<bool, AnalyticsServiceInstance>(service.Pointer, "m_PiplConsentGiven") = given;

    public static AnalyticsUserIdServiceComponent UserIdComponent(CoreRegistry registry) => Wrap<AnalyticsUserIdServiceComponent>(Field<IntPtr, CoreRegistry>(registry.Pointer, "m_AnalyticsUserIdComponent"));

    private static T Wrap<T>(IntPtr ptr) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        => ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(ptr);

    // ---- the services core ----

    /// <summary>The services core initializes each registered package with a new registry, as the engine does at start.</summary>
    public static (CoreRegistry Registry, List<Il2CppSystem.Threading.Tasks.Task> Tasks) InitializeServices()
    {
        var registry = new CoreRegistry(New<CoreRegistry>());
        return (registry, Packages.Select(p => new Ua2CoreInitializeCallback(p).Initialize(registry)).ToList());
    }

    // ---- the native bodies ----

    /// <summary>Raises a native ConsentCheckException made by its native constructor.</summary>
    private static Exception ConsentCheckFailed(ConsentCheckExceptionReason reason, string message)
    {
        IntPtr exception = New<ConsentCheckException>(), exc = IntPtr.Zero;
        int errorCode = 0;
        void** args = stackalloc void*[4] { &reason, &errorCode, (void*)Str(message), null };
        IL2CPP.il2cpp_runtime_invoke(NativeRuntime.Method(typeof(ConsentCheckException), "_ctor"), exception, args, ref exc);
        return new Il2CppException(exception);
    }

    /// <summary>Asks the privacy service at the GeoAPI's endpoint (a local file) which privacy law applies here.</summary>
    private static GeoIPResponse LookUpGeoIP(GeoAPI geo)
    {
        string identifier;
        try
        {
            using var answer = JsonDocument.Parse(File.ReadAllText(new Uri(geo.m_PrivacyEndpoint).LocalPath));
            identifier = answer.RootElement.GetProperty("identifier").GetString();
        }
        catch (Exception e) when (e is IOException or UnauthorizedAccessException or JsonException or KeyNotFoundException or UriFormatException or ArgumentNullException or InvalidOperationException)
        {
            throw ConsentCheckFailed(GeoLookupFailed, "privacy service: " + e.Message);
        }
        return new GeoIPResponse { identifier = identifier };
    }

    /// <summary>
    /// Sends a request: its URL must name a local file. A POST appends its upload to the file, a GET
    /// reads it. The response code is 200, or 0 with the error set when the file can't be reached.
    /// </summary>
    private static IntPtr Send(IntPtr request)
    {
        string url = IL2CPP.Il2CppStringToManaged(Field<IntPtr, AnalyticsWebRequest>(request, "m_Url"));
        string method = IL2CPP.Il2CppStringToManaged(Field<IntPtr, AnalyticsWebRequest>(request, "m_Method"));
        IntPtr upload = Field<IntPtr, AnalyticsWebRequest>(request, "m_UploadData");
        string error = null;
        try
        {
            if (!Uri.TryCreate(url, UriKind.Absolute, out var uri) || !uri.IsFile) throw new IOException($"{url}: no such local file");
            if (method == "POST") File.AppendAllText(uri.LocalPath, Upload(upload == IntPtr.Zero ? Array.Empty<byte>() : new Il2CppStructArray<byte>(upload).ToArray()) + "\n");
            else File.ReadAllBytes(uri.LocalPath);
        }
        catch (Exception e) when (e is IOException or UnauthorizedAccessException)
        {
            error = e.Message;
        }
        Field<IntPtr, UnityEngine.Networking.UnityWebRequest>(request, "m_Error") = Str(error);
        Field<long, AnalyticsWebRequest>(request, "m_ResponseCode") = error == null ? 200 : 0;
        IntPtr operation = New<UnityEngine.Networking.UnityWebRequestAsyncOperation>();
        Field<IntPtr, UnityEngine.Networking.UnityWebRequestAsyncOperation>(operation, "m_WebRequest") = request;
        return operation;
    }

    /// <summary>The dispatcher sends the buffer's events; a failed upload goes to the disk cache, a good one clears it.</summary>
    private static void Flush(IntPtr dispatcher)
    {
        IntPtr buffer = Field<IntPtr, IDispatcher>(dispatcher, "m_Buffer");
        if (buffer == IntPtr.Zero || EventCount(new IBuffer(buffer)) == 0) return;
        IntPtr payload = Field<IntPtr, IBuffer>(buffer, "m_Payload"), indices = Field<IntPtr, IBuffer>(buffer, "m_EventEndIndices");
        var helper = new IWebRequestHelper(Field<IntPtr, IDispatcher>(dispatcher, "m_WebRequestHelper"));
        var cache = new IDiskCache(Field<IntPtr, IDispatcher>(dispatcher, "m_DiskCache"));
        var request = helper.CreateWebRequest(IL2CPP.Il2CppStringToManaged(Field<IntPtr, IDispatcher>(dispatcher, "m_CollectUrl")), "POST", Bytes(payload));
        helper.SendWebRequest(request, (Action<long>)(code =>
        {
            ref int failures = ref Field<int, IDispatcher>(dispatcher, "m_ConsecutiveFailedUploadCount");
            if (code >= 200 && code < 300)
            {
                failures = 0;
                cache.Clear();
                Field<IntPtr, IBuffer>(buffer, "m_Payload") = NewStream(Array.Empty<byte>()).Pointer;
                Field<IntPtr, IBuffer>(buffer, "m_EventEndIndices") = NewList().Pointer;
            }
            else
            {
                failures++;
                cache.Write(new Il2CppSystem.Collections.Generic.List<int>(indices), new Il2CppStream(payload));
            }
        }));
        request.Dispose();
    }

    public static void RegisterBodies()
    {
        // Constructors with nothing to set.
        foreach (var proxy in new[] { typeof(Ua2CoreInitializeCallback), typeof(AnalyticsServiceSystemCalls), typeof(BufferSystemCalls), typeof(GeoIPResponse) })
            NativeRuntime.Register(proxy, "_ctor", (self, a) => IntPtr.Zero);

        // Service access: the service that initialization stored; enable and disable are the service object's own.
        NativeRuntime.Register(typeof(AnalyticsService), "get_Instance", (self, a) => IL2CPP.Il2CppObjectBaseToPtr(AnalyticsService.internalInstance));
        IntPtr service = Class<AnalyticsServiceInstance>();
        NativeRuntime.Register(service, NativeRuntime.Method(typeof(IAnalyticsContainer), "Enable"), (self, a) =>
        {
            var geo = LookUpGeoIP(new GeoAPI());
            if (geo.identifier == Consent.Pipl && !Field<bool, AnalyticsServiceInstance>(self, "m_PiplConsentGiven"))
                throw ConsentCheckFailed(PiplConsentMissing, "PIPL applies and the player has not consented");
            Field<bool, AnalyticsServiceInstance>(self, "m_Enabled") = true;
            return IntPtr.Zero;
        });
        NativeRuntime.Register(service, NativeRuntime.Method(typeof(IAnalyticsContainer), "Disable"), (self, a) =>
        {
            Field<bool, AnalyticsServiceInstance>(self, "m_Enabled") = false;
            return IntPtr.Zero;
        });

        // Services-core registration: Register adds the package; Initialize runs its state machine and returns the builder's task.
        NativeRuntime.Register(typeof(Ua2CoreInitializeCallback), "Register", (self, a) =>
        {
            Packages.Add(new Ua2CoreInitializeCallback().Pointer);
            return IntPtr.Zero;
        });
        NativeRuntime.Register(typeof(Ua2CoreInitializeCallback), "Initialize", (self, a) =>
        {
            var machine = new Ua2CoreInitializeCallback._Initialize_d__2 { registry = a.Object<CoreRegistry>(0), __1__state = -1 };
            BuilderTask(machine.Pointer) = New<Il2CppSystem.Threading.Tasks.Task>();
            machine.MoveNext();
            return BuilderTask(machine.Pointer);
        });
        NativeRuntime.Register(typeof(Ua2CoreInitializeCallback._Initialize_d__2), "MoveNext", (self, a) =>
        {
            var machine = new Ua2CoreInitializeCallback._Initialize_d__2(self - Header);
            IntPtr task = BuilderTask(machine.Pointer);
            if (machine.__1__state != -1) return IntPtr.Zero;
            try
            {
                CoreRegistry registry = machine.registry ?? throw new NullReferenceException("registry");
                var instance = New<AnalyticsServiceInstance>();
                IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Class<AnalyticsService>(), "internalInstance"), (void*)instance);
                Field<IntPtr, CoreRegistry>(registry.Pointer, "m_AnalyticsUserIdComponent") = new AnalyticsUserIdServiceComponent(new IAnalyticsService(instance)).Pointer;
            }
            catch (Exception e)
            {
                Field<IntPtr, Il2CppSystem.Threading.Tasks.Task>(task, "m_Exception") = e is Il2CppException n ? n.NativeException : Str(e.Message);
            }
            machine.__1__state = -2;
            Field<bool, Il2CppSystem.Threading.Tasks.Task>(task, "m_IsCompleted") = true;
            return IntPtr.Zero;
        });
        NativeRuntime.Register(typeof(AnalyticsUserIdServiceComponent), "_ctor", (self, a) =>
        {
            new AnalyticsUserIdServiceComponent(self).m_AnalyticsService = a.Object<IAnalyticsService>(0);
            return IntPtr.Zero;
        });

        // Consent and privacy.
        NativeRuntime.Register(typeof(Consent), "get_Pipl", (self, a) => Str(PiplIdentifier));
        NativeRuntime.Register(typeof(GeoAPI), "_ctor", (self, a) =>
        {
            new GeoAPI(self).m_PrivacyEndpoint = PrivacyEndpoint;
            return IntPtr.Zero;
        });
        NativeRuntime.Register(typeof(ConsentCheckException), "_ctor", (self, a) =>
        {
            new ConsentCheckException(self)._Reason_k__BackingField = a.Value<ConsentCheckExceptionReason>(0);
            return IntPtr.Zero;
        });
        NativeRuntime.Register(typeof(ConsentCheckException), "get_Reason", (self, a) => NativeRuntime.Box(new ConsentCheckException(self)._Reason_k__BackingField));

        // Event buffer, disk cache and upload.
        NativeRuntime.Register(typeof(BufferSystemCalls), "GenerateGuid", (self, a) => Str(Guid.NewGuid().ToString()));
        NativeRuntime.Register(typeof(IDataGenerator), "SetBuffer", (self, a) => Field<IntPtr, IDataGenerator>(self, "m_Buffer") = a[0]);
        NativeRuntime.Register(typeof(IDispatcher), "SetBuffer", (self, a) => Field<IntPtr, IDispatcher>(self, "m_Buffer") = a[0]);
        NativeRuntime.Register(typeof(IDispatcher), "get_ConsecutiveFailedUploadCount", (self, a) => NativeRuntime.Box(Field<int, IDispatcher>(self, "m_ConsecutiveFailedUploadCount")));
        NativeRuntime.Register(typeof(IDispatcher), "Flush", (self, a) =>
        {
            Flush(self);
            return IntPtr.Zero;
        });
        NativeRuntime.Register(typeof(IDiskCache), "Write", (self, a) =>
        {
            string head = string.Join(",", Items(a[0]));
            File.WriteAllBytes(IL2CPP.Il2CppStringToManaged(Field<IntPtr, IDiskCache>(self, "m_CacheFile")), Encoding.UTF8.GetBytes(head + "\n").Concat(Bytes(a[1])).ToArray());
            return IntPtr.Zero;
        });
        NativeRuntime.Register(typeof(IDiskCache), "Clear", (self, a) =>
        {
            File.Delete(IL2CPP.Il2CppStringToManaged(Field<IntPtr, IDiskCache>(self, "m_CacheFile")));
            return IntPtr.Zero;
        });

        // Web requests.
        NativeRuntime.Register(typeof(AnalyticsWebRequest), "_ctor", (self, a) =>
        {
            Field<IntPtr, AnalyticsWebRequest>(self, "m_Url") = a[0];
            Field<IntPtr, AnalyticsWebRequest>(self, "m_Method") = a[1];
            return IntPtr.Zero;
        });
        NativeRuntime.Register(typeof(IWebRequestHelper), "CreateWebRequest", (self, a) =>
        {
            var request = new AnalyticsWebRequest(a.String(0), a.String(1));
            Field<IntPtr, AnalyticsWebRequest>(request.Pointer, "m_UploadData") = a[2];
            return request.Pointer;
        });
        NativeRuntime.Register(typeof(IWebRequestHelper), "SendWebRequest", (self, a) =>
        {
            var request = a.Object<IWebRequest>(0) ?? throw new NullReferenceException("request");
            request.SendWebRequest();
            a.Object<Il2CppSystem.Action<long>>(1)?.Invoke(Field<long, AnalyticsWebRequest>(request.Pointer, "m_ResponseCode"));
            return IntPtr.Zero;
        });
        IntPtr webRequest = Class<AnalyticsWebRequest>();
        NativeRuntime.Register(webRequest, NativeRuntime.Method(typeof(IWebRequest), "SendWebRequest"), (self, a) => Send(self));
        NativeRuntime.Register(webRequest, NativeRuntime.Method(typeof(IWebRequest), "Dispose"), (self, a) => Field<IntPtr, AnalyticsWebRequest>(self, "m_UploadData") = IntPtr.Zero);
        NativeRuntime.Register(typeof(AnalyticsWebRequest), "get_IsNetworkError", (self, a) => NativeRuntime.Box(new AnalyticsWebRequest(self).isNetworkError));

        // Platform, time, version and currency.
        NativeRuntime.Register(typeof(Runtime), "Name", (self, a) => Str(Platform));
        NativeRuntime.Register(typeof(Runtime), "GetPlatform", (self, a) =>
        {
            int code = Array.IndexOf(Platforms, Platform);
            if (code < 0) throw new NotSupportedException("platform " + Platform);
            return NativeRuntime.Box((UA2PlatformCode)code);
        });
        NativeRuntime.Register(typeof(DeviceVolumeProvider), "GetDeviceVolume", (self, a) =>
        {
            IntPtr volume = New<Il2CppSystem.Nullable<float>>();
            Field<bool, Il2CppSystem.Nullable<float>>(volume, "hasValue") = DeviceVolume.HasValue;
            Field<float, Il2CppSystem.Nullable<float>>(volume, "value") = DeviceVolume.GetValueOrDefault();
            return volume;
        });
        NativeRuntime.Register(typeof(AnalyticsServiceSystemCalls), "get_UtcNow", (self, a) => NativeRuntime.Box(FromDateTime(DateTime.UtcNow)));
        NativeRuntime.Register(typeof(TransactionCurrencyConverter), "_ctor", (self, a) =>
        {
            IntPtr table = New<Il2CppSystem.Collections.Generic.Dictionary<string, int>>();
            Field<IntPtr, Il2CppSystem.Collections.Generic.Dictionary<string, int>>(table, "_keys") = new Il2CppStringArray(Iso4217.Select(c => c.Code).ToArray()).Pointer;
            Field<IntPtr, Il2CppSystem.Collections.Generic.Dictionary<string, int>>(table, "_values") = new Il2CppStructArray<int>(Iso4217.Select(c => c.MinorUnits).ToArray()).Pointer;
            new TransactionCurrencyConverter(self).m_Iso4217CurrencyMinorUnits = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(table);
            return IntPtr.Zero;
        });
        // The native class's initializer sets its version text: the version of the assembly these proxies stand for.
        IntPtr version = Str(typeof(SdkVersion).Assembly.GetName().Version.ToString(3));
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Class<SdkVersion>(), "SDK_VERSION"), (void*)version);
    }

    private static ref IntPtr BuilderTask(IntPtr machine)
    {
        IntPtr builder = IL2CPP.GetIl2CppField(Class<Ua2CoreInitializeCallback._Initialize_d__2>(), "<>t__builder");
        IntPtr task = IL2CPP.GetIl2CppField(Class<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>(), "m_task");
        return ref *(IntPtr*)(machine + (int)IL2CPP.il2cpp_field_get_offset(builder) + (int)IL2CPP.il2cpp_field_get_offset(task) - Header);
    }

    /// <summary>Records the start's events, flushes them to a local collect file and prints what the native upload reported.</summary>
    public static void Run()
    {
        RegisterBodies();
        string folder = Directory.CreateTempSubdirectory("analytics-").FullName;
        string collect = Path.Combine(folder, "collect.jsonl");
        var (generator, dispatcher, buffer, _, _) = NewUploader(new Uri(collect).AbsoluteUri, Path.Combine(folder, "cache"));
        generator.SetBuffer(buffer);
        dispatcher.SetBuffer(buffer);
        foreach (var name in new[] { "gameStarted", "newPlayer", "gameEnded" }) RecordEvent(generator, name);
        dispatcher.Flush();
        int sent;
        using (var upload = JsonDocument.Parse(File.ReadLines(collect).Last())) sent = upload.RootElement.GetProperty("eventList").GetArrayLength();
        Console.WriteLine($"003 analytics: flushed {sent} events ({new FileInfo(collect).Length} bytes) to the local collect file, "
            + $"consecutive failed uploads {dispatcher.ConsecutiveFailedUploadCount}, events left in the buffer {EventCount(buffer)}");
        Directory.Delete(folder, true);
    }
}

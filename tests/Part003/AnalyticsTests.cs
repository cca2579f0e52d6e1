using System;
using System.IO;
using System.Linq;
using System.Text;
using Il2CppInterop.Runtime;
using Unity.Services.Analytics;
using Unity.Services.Analytics.Internal;
using Unity.Services.Analytics.Platform;
using Xunit;

namespace Tests.Part003;

public sealed unsafe class AnalyticsTests : IDisposable
{
    /// <summary>
    /// A fresh temp folder per test instance; Dispose deletes it with its contents.
    /// </summary>
    private readonly string folder = Directory.CreateTempSubdirectory("analytics-test-").FullName;

    public AnalyticsTests()
    {
        global::Part003.RegisterBodies();
        global::Part003.Packages.Clear();
        // Clears the static instance an earlier test may have left, so Instance starts null.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsService>.NativeClassPtr, "internalInstance"), null);
        global::Part003.Platform = "LinuxPlayer";
        // The default answer is not PIPL, so Enable needs no consent unless a test sets it.
        Privacy("none");
    }

    public void Dispose() => Directory.Delete(folder, true);

    private string File(string name) => Path.Combine(folder, name);

    /// <summary>
    /// A file URI, so every request goes to a local file.
    /// </summary>
    private string Url(string name) => new Uri(File(name)).AbsoluteUri;

    /// <summary>The privacy service's answer for this machine, at the endpoint the native GeoAPI asks.</summary>
    private void Privacy(string identifier)
    {
        // Doubled braces are literal braces: Privacy("none") writes {"identifier":"none"}.
        System.IO.File.WriteAllText(File("privacy.json"), $"{{\"identifier\":\"{identifier}\"}}");
        global::Part003.PrivacyEndpoint = Url("privacy.json");
    }

    private static AnalyticsServiceInstance StartServices()
    {
        // Registration must come first; InitializeServices then initializes the registered
        // package.
        Ua2CoreInitializeCallback.Register();
        global::Part003.InitializeServices();
        return new AnalyticsServiceInstance(AnalyticsService.Instance.Pointer);
    }

    [Fact]
    public void TheServiceIsHandedOutAndEnabledAndDisabledByItsOwnNativeMethods()
    {
        Assert.Null(AnalyticsService.Instance);
        var service = StartServices();
        var container = new IAnalyticsContainer(service.Pointer);
        container.Enable();
        Assert.True(global::Part003.Enabled(service));
        container.Disable();
        Assert.False(global::Part003.Enabled(service));

        // A pointer to an unrelated object; the native Enable rejects it with an error naming the
        // method.
        var notAService = new IAnalyticsContainer(new GeoIPResponse().Pointer);
        Assert.Contains("IAnalyticsContainer::Enable", Assert.Throws<Il2CppException>(() => notAService.Enable()).Message);
    }

    [Fact]
    public void RegisteringWithTheServicesCoreInitializesTheServiceThroughTheStateMachine()
    {
        Ua2CoreInitializeCallback.Register();
        Assert.Single(global::Part003.Packages);
        var (registry, tasks) = global::Part003.InitializeServices();
        var task = Assert.Single(tasks);
        // Completed, with no exception.
        Assert.Equal((true, IntPtr.Zero), global::Part003.State(task));
        Assert.NotNull(AnalyticsService.Instance);
        Assert.Equal(AnalyticsService.Instance.Pointer, global::Part003.UserIdComponent(registry).m_AnalyticsService.Pointer);
    }

    [Fact]
    public void InitializingWithoutARegistryFaultsTheTaskAndCreatesNoService()
    {
        Ua2CoreInitializeCallback.Register();
        // A null registry faults the returned task instead of throwing from the call.
        var task = new Ua2CoreInitializeCallback(global::Part003.Packages[0]).Initialize(null);
        var (completed, exception) = global::Part003.State(task);
        Assert.True(completed);
        Assert.NotEqual(IntPtr.Zero, exception);
        Assert.Null(AnalyticsService.Instance);
    }

    [Fact]
    public void WherePiplAppliesTheServiceEnablesOnlyWithThePlayersConsent()
    {
        Privacy(Consent.Pipl);
        var service = StartServices();
        Assert.Equal(global::Part003.PrivacyEndpoint, new GeoAPI().m_PrivacyEndpoint);
        // Without consent Enable throws and the service stays disabled; after consent the same
        // call succeeds.
        var refused = Assert.Throws<Il2CppException>(() => new IAnalyticsContainer(service.Pointer).Enable());
        Assert.Equal(global::Part003.PiplConsentMissing, new ConsentCheckException(refused.NativeException).Reason);
        Assert.False(global::Part003.Enabled(service));

        global::Part003.GivePiplConsent(service, true);
        new IAnalyticsContainer(service.Pointer).Enable();
        Assert.True(global::Part003.Enabled(service));
    }

    [Fact]
    public void AnUnreachablePrivacyServiceFailsTheConsentCheck()
    {
        var service = StartServices();
        // Set after the start, so the lookup made by Enable hits a missing file and fails.
        global::Part003.PrivacyEndpoint = Url("missing.json");
        var refused = Assert.Throws<Il2CppException>(() => new IAnalyticsContainer(service.Pointer).Enable());
        Assert.Equal(global::Part003.GeoLookupFailed, new ConsentCheckException(refused.NativeException).Reason);
    }

    [Fact]
    public void FlushedEventsThatFailToUploadAreCountedAndCachedOnDiskUntilOneGetsThrough()
    {
        var (generator, dispatcher, buffer, _, _) = global::Part003.NewUploader(Url("server/collect.jsonl"), File("cache"));
        generator.SetBuffer(buffer);
        dispatcher.SetBuffer(buffer);
        // Both flushes fail while the server folder is absent, so the failure count reaches 2 and
        // both events stay cached.
        string first = global::Part003.RecordEvent(generator, "gameStarted");
        dispatcher.Flush();
        string second = global::Part003.RecordEvent(generator, "gameEnded");
        dispatcher.Flush();
        Assert.NotEqual(first, second);
        Assert.True(Guid.TryParse(first, out _));
        Assert.Equal(2, dispatcher.ConsecutiveFailedUploadCount);
        var (indices, payload) = global::Part003.ReadCache(File("cache")).Value;
        Assert.Equal(2, indices.Length);
        // The indices are end offsets: the second event ends where the payload ends.
        Assert.Equal(payload.Length, indices[1]);
        Assert.Contains(first, Encoding.UTF8.GetString(payload));
        Assert.Contains(second, Encoding.UTF8.GetString(payload));

        // With the folder present the next flush succeeds, resets the count, deletes the cache and
        // empties the buffer.
        Directory.CreateDirectory(File("server"));
        dispatcher.Flush();
        Assert.Equal(0, dispatcher.ConsecutiveFailedUploadCount);
        Assert.Null(global::Part003.ReadCache(File("cache")));
        Assert.Equal(0, global::Part003.EventCount(buffer));
        Assert.Equal(global::Part003.Upload(payload), System.IO.File.ReadAllText(File("server/collect.jsonl")).Trim());
    }

    [Fact]
    public void AWebRequestGoesToTheLocalFileAndReportsItsCodeToTheCallback()
    {
        var (_, _, _, _, helper) = global::Part003.NewUploader(Url("collect.jsonl"), File("cache"));
        var request = helper.CreateWebRequest(Url("collect.jsonl"), "POST", Encoding.UTF8.GetBytes("{\"eventName\":\"a\"}"));
        long code = -1;
        helper.SendWebRequest(request, (Action<long>)(c => code = c));
        // A write to a local file reports 200.
        Assert.Equal(200, code);
        Assert.False(request.IsNetworkError);
        Assert.Equal("{\"eventList\":[{\"eventName\":\"a\"}]}", System.IO.File.ReadAllText(File("collect.jsonl")).Trim());
    }

    [Fact]
    public void ARequestToAnythingButALocalFileIsANetworkError()
    {
        var (_, _, _, _, helper) = global::Part003.NewUploader(Url("collect.jsonl"), File("cache"));
        var request = new AnalyticsWebRequest("https://collect.invalid/events", "POST");
        long code = -1;
        helper.SendWebRequest(new IWebRequest(request.Pointer), (Action<long>)(c => code = c));
        // A non-file URL reports code 0 and marks the request as a network error, seen through
        // both wrappers.
        Assert.Equal(0, code);
        Assert.True(request.IsNetworkError);
        Assert.True(new IWebRequest(request.Pointer).IsNetworkError);
    }

    [Fact]
    public void PlatformTimeVersionAndCurrencyComeFromTheNativeSide()
    {
        global::Part003.Platform = "Android";
        Assert.Equal("Android", Runtime.Name());
        // The platform code is the platform's index in Platforms.
        Assert.Equal((UA2PlatformCode)Array.IndexOf(global::Part003.Platforms, "Android"), Runtime.GetPlatform());

        global::Part003.DeviceVolume = 0.25f;
        Assert.Equal(0.25f, global::Part003.Volume(DeviceVolumeProvider.GetDeviceVolume()));
        // No volume reads back as null.
        global::Part003.DeviceVolume = null;
        Assert.Null(global::Part003.Volume(DeviceVolumeProvider.GetDeviceVolume()));

        DateTime before = DateTime.UtcNow;
        DateTime now = global::Part003.ToDateTime(new AnalyticsServiceSystemCalls().UtcNow);
        Assert.Equal(DateTimeKind.Utc, now.Kind);
        Assert.InRange(now, before, DateTime.UtcNow);

        // SDK_VERSION is the assembly version cut to three components.
        Assert.Equal(typeof(SdkVersion).Assembly.GetName().Version.ToString(3), SdkVersion.SDK_VERSION);
        var minorUnits = global::Part003.Entries(new TransactionCurrencyConverter().m_Iso4217CurrencyMinorUnits);
        // Minor units per ISO 4217: two for USD, none for JPY, three for BHD.
        Assert.Equal((2, 0, 3), (minorUnits["USD"], minorUnits["JPY"], minorUnits["BHD"]));
    }

    [Fact]
    public void AnUnknownPlatformHasNoCode()
    {
        global::Part003.Platform = "Switch";
        // An unmapped platform throws with its name in the message.
        Assert.Contains("Switch", Assert.Throws<Il2CppException>(() => Runtime.GetPlatform()).Message);
    }
}

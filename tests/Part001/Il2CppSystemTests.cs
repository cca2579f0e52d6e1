using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Globalization;
using Il2CppSystem.Security.AccessControl;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using NativeHost;
using Xunit;

namespace Tests.Part001;

public class Il2CppSystemTests
{
    public Il2CppSystemTests()
    {
        // xUnit makes a new instance for every test, so this set-up runs again before each one.
        global::Part001.RegisterBodies();
        global::Part001.InitHebrewCalendar();
    }

    private static Il2CppSystem.Object NewObject() => new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr));

    private static ThreadAbortException NewAbort() => new ThreadAbortException(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreadAbortException>.NativeClassPtr));

    [Fact]
    public void HebrewCalendarValuesComeFromItsNativeStatics()
    {
        var platform = new System.Globalization.HebrewCalendar();
        var calendar = new HebrewCalendar();
        Assert.Equal(platform.MinSupportedDateTime, global::Part001.Date(calendar.MinSupportedDateTime));
        Assert.Equal(platform.MaxSupportedDateTime, global::Part001.Date(calendar.MaxSupportedDateTime));
        Assert.Equal(new[] { System.Globalization.HebrewCalendar.HebrewEra }, (int[])calendar.Eras);
        var table = HebrewCalendar.HebrewTable;
        int firstYear = platform.GetYear(platform.MinSupportedDateTime);
        // Index 3 of the table is checked against the length of the year three after the first
        // supported year.
        Assert.Equal(platform.GetDaysInYear(firstYear + 3, 1), table[3]);

        // The buffer keeps the fields as given; month 13 is accepted without a check.
        var buffer = new HebrewCalendar.__DateBuffer { year = 5784, month = 13, day = 29 };
        Assert.Equal((5784, 13, 29), (buffer.year, buffer.month, buffer.day));
    }

    [Fact]
    public void AHebrewTableSetToNullClearsTheNativeStatic()
    {
        // HebrewTable is a native static shared by all tests; the other Hebrew test reads index 3,
        // so it relies on the constructor setting the table up again after this one shrinks it.
        HebrewCalendar.HebrewTable = null;
        Assert.Null(HebrewCalendar.HebrewTable);
        HebrewCalendar.HebrewTable = new[] { 354, 384 };
        Assert.Equal(new[] { 354, 384 }, (int[])HebrewCalendar.HebrewTable);
    }

    [Fact]
    public void DateTimeFormatHelpersReadTheFormatsCalendar()
    {
        var japanese = DateTimeFormatInfo.GetJapaneseCalendarDTFI();
        // A second call gives the same object, so the format is made once and kept.
        Assert.Same(japanese, DateTimeFormatInfo.GetJapaneseCalendarDTFI());
        Assert.False(japanese.HasYearMonthAdjustment);
        Assert.True(global::Part001.NewFormat(new HebrewCalendar()).HasYearMonthAdjustment);
        Assert.True(DateTimeFormatInfo.IsJapaneseCalendar(global::Part001.NewJapaneseCalendar()));
        Assert.False(DateTimeFormatInfo.IsJapaneseCalendar(new HebrewCalendar()));
    }

    [Fact]
    public void TaskHelpersReachTheNativeTasks()
    {
        // ActiveTasks is shared, so it is emptied first to leave only the two tasks added here.
        global::Part001.ActiveTasks.Clear();
        Task first = global::Part001.NewTask(), second = global::Part001.NewTask();
        Assert.True(Task.AddToActiveTasks(first));
        Assert.True(Task.AddToActiveTasks(second));
        // Adding a task again still returns true but keeps a single entry, as the next assert
        // shows.
        Assert.True(Task.AddToActiveTasks(first));
        Assert.Equal(new[] { first.Pointer, second.Pointer }, global::Part001.ActiveTasks.Values.ToArray());

        var abort = NewAbort();
        first.MarkAborted(abort);
        // Aborting sets both flags and stores the abort as the task's exception.
        Assert.Equal(global::Part001.ThreadWasAborted | global::Part001.Faulted, global::Part001.TaskState(first));
        Assert.Equal(abort.Pointer, global::Part001.TaskException(first));

        var done = global::Part001.NewTask(global::Part001.RanToCompletion);
        // The result is done: second is still pending, and done comes before the aborted first in
        // the arguments.
        var any = Task.WhenAny(second, done, first);
        Assert.Equal(done.Pointer, global::Part001.TaskResult(any));
    }

    [Fact]
    public void DictionaryBaseKeepsItsEntriesInTheNativeHashtable()
    {
        var dictionary = new DictionaryBase();
        Assert.Equal(0, dictionary.Count);
        Il2CppSystem.Object a = NewObject(), b = NewObject(), value = NewObject();
        global::Part001.Put(dictionary.InnerHashtable, a, value);
        global::Part001.Put(dictionary.InnerHashtable, b, a);
        // Each read gives the same wrapper for the one native hashtable.
        Assert.Same(dictionary.InnerHashtable, dictionary.InnerHashtable);
        Assert.Equal(2, dictionary.Count);
        Assert.Equal(new[] { (a.Pointer, value.Pointer), (b.Pointer, a.Pointer) }, global::Part001.Entries(dictionary.GetEnumerator()));
        // The base hook hands the value back unchanged.
        Assert.Same(value, dictionary.OnGet(a, value));
        dictionary.Clear();
        Assert.Equal(0, dictionary.Count);
        Assert.Empty(global::Part001.Entries(dictionary.GetEnumerator()));
    }

    [Fact]
    public void CommonAceBinaryLengthCountsHeaderIdentifierAndOpaqueData()
    {
        // Length is 8 for the header, 8 plus 4 per array element for the identifier, then the
        // opaque bytes: 8+8+8+4 = 28 here, and 8+8+20 = 36 with no opaque data.
        Assert.Equal(8 + 8 + 4 * 2 + 4, global::Part001.NewAce(new[] { 32, 544 }, new byte[4]).BinaryLength);
        Assert.Equal(8 + 8 + 4 * 5, global::Part001.NewAce(new[] { 21, 1, 2, 3, 500 }, null).BinaryLength);
    }

    [Fact]
    public void GlobalizationAssemblyRunsItsNativeConstructorOnTheNewObject()
    {
        // Constructed is shared, so it is cleared to see only this construction.
        global::Part001.Constructed.Clear();
        var assembly = new GlobalizationAssembly();
        Assert.Equal(new[] { assembly.Pointer }, global::Part001.Constructed);
        Assert.Equal(Il2CppClassPointerStore<GlobalizationAssembly>.NativeClassPtr, assembly.ObjectClass);
    }

    [Fact]
    public void NativeFaultsOfTheHelpersSurfaceAsIl2CppException()
    {
        // A native null reference surfaces as Il2CppException whose message names the native
        // exception.
        var nullCalendar = Assert.Throws<Il2CppException>(() => DateTimeFormatInfo.IsJapaneseCalendar(null));
        Assert.Contains("NullReferenceException", nullCalendar.Message);
        Assert.Throws<Il2CppException>(() => Task.WhenAny());
        // A raw native object has no identifier set, so its length cannot be computed.
        var noIdentifier = new CommonAce(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonAce>.NativeClassPtr));
        Assert.Contains("no security identifier", Assert.Throws<Il2CppException>(() => noIdentifier.BinaryLength).Message);
    }

    [Fact]
    public void MarkAbortedLeavesACompletedTaskAlone()
    {
        var done = global::Part001.NewTask(global::Part001.RanToCompletion);
        // A task that has already run to completion keeps its state and gets no exception.
        done.MarkAborted(NewAbort());
        Assert.Equal(global::Part001.RanToCompletion, global::Part001.TaskState(done));
        Assert.Equal(IntPtr.Zero, global::Part001.TaskException(done));

        var pending = Task.WhenAny(global::Part001.NewTask());
        // WhenAny over a pending task has no result yet.
        Assert.Equal(IntPtr.Zero, global::Part001.TaskResult(pending));
    }

    [Fact]
    public void DictionaryHooksRunAsTheObjectsOwnClassOverridesThem()
    {
        IntPtr subclass = IL2CPP.GetIl2CppClass("Tests.dll", "Tests.Part001", "HookedDictionary");
        var calls = new System.Collections.Generic.List<string>();
        NativeRuntime.Register(subclass, NativeRuntime.Method(typeof(DictionaryBase), "OnClear"), (self, a) => { calls.Add("OnClear"); return IntPtr.Zero; });
        NativeRuntime.Register(subclass, NativeRuntime.Method(typeof(DictionaryBase), "OnClearComplete"), (self, a) => { calls.Add("OnClearComplete"); return IntPtr.Zero; });
        // This override returns its first argument, the key, in place of the value.
        NativeRuntime.Register(subclass, NativeRuntime.Method(typeof(DictionaryBase), "OnGet"), (self, a) => a[0]);
        var dictionary = new DictionaryBase(IL2CPP.il2cpp_object_new(subclass));
        Il2CppSystem.Object key = NewObject(), value = NewObject();
        global::Part001.Put(dictionary.InnerHashtable, key, value);
        dictionary.Clear();
        // Clear runs both hooks of the object's own class, in this order, and still empties the
        // table.
        Assert.Equal(new[] { "OnClear", "OnClearComplete" }, calls);
        Assert.Equal(0, dictionary.Count);
        Assert.Same(key, dictionary.OnGet(key, value));
        // A plain DictionaryBase keeps the base hook, which returns the value argument, here null.
        Assert.Null(new DictionaryBase().OnGet(key, null));
    }
}

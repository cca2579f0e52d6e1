// The host's part for 001: mscorlib's native side of the 001 jobs (the Hebrew calendar's static
// data and getters, the date-time format helpers, the task table, DictionaryBase over a native
// hashtable, an access-control entry's binary length, GlobalizationAssembly's constructor), kept
// in native fields of the objects, and one 001 job run through the proxies.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Globalization;
using Il2CppSystem.Security.AccessControl;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using NativeHost;

public static unsafe class Part001
{
    // Calendar ids, as the native calendars report them.
    public const int CalJapan = 3, CalHebrew = 8;

    // Task state flags, as the native task keeps them.
    public const int Faulted = 0x200000, Canceled = 0x400000, RanToCompletion = 0x1000000, ThreadWasAborted = 0x8000000;
    private const int Completed = Faulted | Canceled | RanToCompletion;

    /// <summary>The native task table that AddToActiveTasks fills: task id to task.</summary>
    public static readonly Dictionary<int, IntPtr> ActiveTasks = new();

    /// <summary>The objects whose native GlobalizationAssembly constructor ran, in order.</summary>
    public static readonly List<IntPtr> Constructed = new();

    private static IntPtr japaneseFormat;
    private static int lastTaskId;

    private static IntPtr Class(string ns, string name) => IL2CPP.GetIl2CppClass("mscorlib.dll", ns, name);

    private static T* Field<T>(IntPtr obj, IntPtr klass, string name) where T : unmanaged
        => (T*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, name)));

    public static Il2CppSystem.DateTime Date(DateTime date)
    {
        long ticks = date.Ticks;
        return *(Il2CppSystem.DateTime*)&ticks;
    }

    public static DateTime Date(Il2CppSystem.DateTime date) => new DateTime(*(long*)&date);

    // ---- the Hebrew calendar ----

    private static IntPtr Hebrew => Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr;

    private static void SetStatic<T>(string name, T value) where T : unmanaged
        => IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Hebrew, name), &value);

    private static T GetStatic<T>(string name) where T : unmanaged
    {
        T value;
        IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Hebrew, name), &value);
        return value;
    }

    /// <summary>
    /// The Hebrew calendar's native class setup: its era, its supported range and its table (here
    /// the number of days of each Hebrew year in that range), from the platform's Hebrew calendar.
    /// </summary>
    public static void InitHebrewCalendar()
    {
        var calendar = new System.Globalization.HebrewCalendar();
        SetStatic("HebrewEra", System.Globalization.HebrewCalendar.HebrewEra);
        SetStatic("calendarMinValue", Date(calendar.MinSupportedDateTime));
        SetStatic("calendarMaxValue", Date(calendar.MaxSupportedDateTime));
        int first = calendar.GetYear(calendar.MinSupportedDateTime), last = calendar.GetYear(calendar.MaxSupportedDateTime);
        var table = new int[last - first + 1];
        for (int year = first; year <= last; year++)
            table[year - first] = calendar.GetDaysInYear(year, System.Globalization.HebrewCalendar.HebrewEra);
        HebrewCalendar.HebrewTable = table;
    }

    // ---- tasks ----

    private static IntPtr TaskClass => Il2CppClassPointerStore<Task>.NativeClassPtr;

    private static int* StateOf(Task task) => Field<int>(task.Pointer, TaskClass, "m_stateFlags");

    public static int TaskState(Task task) => *StateOf(task);

    public static IntPtr TaskException(Task task) => *Field<IntPtr>(task.Pointer, TaskClass, "m_exception");

    public static IntPtr TaskResult(Task<Task> task) => *Field<IntPtr>(task.Pointer, Il2CppClassPointerStore<Task<Task>>.NativeClassPtr, "m_result");

    public static Task NewTask(int state = 0)
    {
        var task = new Task(IL2CPP.il2cpp_object_new(TaskClass));
        *StateOf(task) = state;
        return task;
    }

    /// <summary>The task's id, given on first use as the native task does.</summary>
    private static int TaskId(IntPtr task)
    {
        int* id = Field<int>(task, TaskClass, "m_taskId");
        if (*id == 0) *id = ++lastTaskId;
        return *id;
    }

    /// <summary>The task that completes when the first of the tasks completes; completed at once when one already has.</summary>
    private static IntPtr WhenAny(IntPtr tasks)
    {
        if (tasks == IntPtr.Zero) throw new ArgumentNullException("tasks");
        var array = new Il2CppReferenceArray<Task>(tasks);
        if (array.Length == 0) throw new ArgumentException("The tasks argument contains no tasks.");
        var promise = new Task<Task>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task<Task>>.NativeClassPtr));
        foreach (var task in array)
        {
            if (task == null) throw new ArgumentException("The tasks argument included a null value.");
            if ((TaskState(task) & Completed) != 0 && TaskResult(promise) == IntPtr.Zero)
            {
                *Field<IntPtr>(promise.Pointer, Il2CppClassPointerStore<Task<Task>>.NativeClassPtr, "m_result") = task.Pointer;
                *StateOf(promise) |= RanToCompletion;
            }
        }
        return promise.Pointer;
    }

    // ---- DictionaryBase over a native hashtable: its count and a native array of key and value slots ----

    private static IntPtr TableClass => Il2CppClassPointerStore<Hashtable>.NativeClassPtr;

    private static IntPtr DictionaryClass => Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr;

    private static IntPtr EnumeratorClass => IL2CPP.GetIl2CppNestedType(TableClass, "HashtableEnumerator");

    private static int* TableCount(IntPtr table) => Field<int>(table, TableClass, "count");

    private static IntPtr* TableBuckets(IntPtr table) => Field<IntPtr>(table, TableClass, "buckets");

    public static void Put(Hashtable table, Il2CppSystem.Object key, Il2CppSystem.Object value)
    {
        IntPtr t = table.Pointer;
        var old = *TableBuckets(t) == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppSystem.Object>(*TableBuckets(t));
        int count = *TableCount(t);
        for (int i = 0; i < count; i++)
        {
            if (old[2 * i].Pointer != key.Pointer) continue;
            old[2 * i + 1] = value;
            return;
        }
        var buckets = new Il2CppReferenceArray<Il2CppSystem.Object>(2L * (count + 1));
        for (int i = 0; i < 2 * count; i++) buckets[i] = old[i];
        buckets[2 * count] = key;
        buckets[2 * count + 1] = value;
        *TableBuckets(t) = buckets.Pointer;
        *TableCount(t) = count + 1;
    }

    /// <summary>The key and value pointers of a native hashtable, in insertion order.</summary>
    public static List<(IntPtr Key, IntPtr Value)> Entries(IntPtr table)
    {
        var entries = new List<(IntPtr, IntPtr)>();
        for (int i = 0; i < *TableCount(table); i++)
        {
            var slots = new Il2CppReferenceArray<Il2CppSystem.Object>(*TableBuckets(table));
            entries.Add((IL2CPP.Il2CppObjectBaseToPtr(slots[2 * i]), IL2CPP.Il2CppObjectBaseToPtr(slots[2 * i + 1])));
        }
        return entries;
    }

    /// <summary>The entries that a native dictionary enumerator walks: those of the hashtable it was made over.</summary>
    public static List<(IntPtr Key, IntPtr Value)> Entries(IDictionaryEnumerator enumerator)
        => Entries(*Field<IntPtr>(enumerator.Pointer, EnumeratorClass, "hashtable"));

    private static IntPtr InnerHashtable(IntPtr dictionary)
    {
        IntPtr* table = Field<IntPtr>(dictionary, DictionaryClass, "_hashtable");
        if (*table == IntPtr.Zero) *table = IL2CPP.il2cpp_object_new(TableClass);
        return *table;
    }

    // ---- access-control entries: a trustee's security identifier and the entry's opaque data ----

    private static IntPtr SidClass => Class("System.Security.Principal", "SecurityIdentifier");

    /// <summary>A native common entry for the identifier with these sub-authorities, with opaque data or none.</summary>
    public static CommonAce NewAce(int[] subAuthorities, byte[] opaque)
    {
        IntPtr sid = IL2CPP.il2cpp_object_new(SidClass);
        *Field<IntPtr>(sid, SidClass, "_subAuthorities") = new Il2CppStructArray<int>(subAuthorities).Pointer;
        IntPtr ace = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonAce>.NativeClassPtr);
        *Field<IntPtr>(ace, Il2CppClassPointerStore<CommonAce>.NativeClassPtr, "_sid") = sid;
        *Field<IntPtr>(ace, Il2CppClassPointerStore<CommonAce>.NativeClassPtr, "_opaque") = opaque == null ? IntPtr.Zero : new Il2CppStructArray<byte>(opaque).Pointer;
        return new CommonAce(ace);
    }

    /// <summary>Header, access mask, the identifier (revision, count, authority, 4 bytes a sub-authority), then the opaque data.</summary>
    private static int BinaryLength(IntPtr ace)
    {
        IntPtr klass = Il2CppClassPointerStore<CommonAce>.NativeClassPtr;
        IntPtr sid = *Field<IntPtr>(ace, klass, "_sid");
        if (sid == IntPtr.Zero) throw new InvalidOperationException("The entry has no security identifier.");
        int subAuthorities = new Il2CppStructArray<int>(*Field<IntPtr>(sid, SidClass, "_subAuthorities")).Length;
        IntPtr opaque = *Field<IntPtr>(ace, klass, "_opaque");
        return 4 + 4 + (8 + 4 * subAuthorities) + (opaque == IntPtr.Zero ? 0 : new Il2CppStructArray<byte>(opaque).Length);
    }

    // ---- date-time formats ----

    private static IntPtr FormatClass => Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr;

    /// <summary>A native date-time format over this calendar.</summary>
    public static DateTimeFormatInfo NewFormat(Calendar calendar)
    {
        IntPtr format = IL2CPP.il2cpp_object_new(FormatClass);
        *Field<IntPtr>(format, FormatClass, "calendar") = calendar.Pointer;
        return new DateTimeFormatInfo(format);
    }

    /// <summary>A native Japanese calendar, which reports its id as the native Japanese calendar class does.</summary>
    public static Calendar NewJapaneseCalendar() => new Calendar(IL2CPP.il2cpp_object_new(Class("System.Globalization", "JapaneseCalendar")));

    private static Calendar FormatCalendar(IntPtr format) => Il2CppObjectPool.Get<Calendar>(*Field<IntPtr>(format, FormatClass, "calendar"));

    public static void RegisterBodies()
    {
        var hebrew = typeof(HebrewCalendar);
        NativeRuntime.Register(hebrew, "_ctor", (self, a) => IntPtr.Zero);
        NativeRuntime.Register(hebrew, "get_ID", (self, a) => NativeRuntime.Box(CalHebrew));
        NativeRuntime.Register(hebrew, "get_MinSupportedDateTime", (self, a) => NativeRuntime.Box(GetStatic<Il2CppSystem.DateTime>("calendarMinValue")));
        NativeRuntime.Register(hebrew, "get_MaxSupportedDateTime", (self, a) => NativeRuntime.Box(GetStatic<Il2CppSystem.DateTime>("calendarMaxValue")));
        NativeRuntime.Register(hebrew, "get_Eras", (self, a) => new Il2CppStructArray<int>(new[] { GetStatic<int>("HebrewEra") }).Pointer);
        NativeRuntime.Register(typeof(HebrewCalendar.__DateBuffer), "_ctor", (self, a) => IntPtr.Zero);
        NativeRuntime.Register(Class("System.Globalization", "JapaneseCalendar"), NativeRuntime.Method(typeof(Calendar), "get_ID"), (self, a) => NativeRuntime.Box(CalJapan));

        var format = typeof(DateTimeFormatInfo);
        NativeRuntime.Register(format, "GetJapaneseCalendarDTFI", (self, a) =>
        {
            if (japaneseFormat == IntPtr.Zero) japaneseFormat = NewFormat(NewJapaneseCalendar()).Pointer;
            return japaneseFormat;
        });
        NativeRuntime.Register(format, "IsJapaneseCalendar", (self, a) => NativeRuntime.Box(a.Object<Calendar>(0).ID == CalJapan));
        // The Hebrew rule adjusts the year and month of a parsed date.
        NativeRuntime.Register(format, "get_HasYearMonthAdjustment", (self, a) => NativeRuntime.Box(FormatCalendar(self).ID == CalHebrew));

        var task = typeof(Task);
        NativeRuntime.Register(task, "AddToActiveTasks", (self, a) =>
        {
            ActiveTasks[TaskId(a[0])] = a[0];
            return NativeRuntime.Box(true);
        });
        // A task aborted before it completed keeps the abort as its exception and ends faulted.
        NativeRuntime.Register(task, "MarkAborted", (self, a) =>
        {
            int* state = Field<int>(self, TaskClass, "m_stateFlags");
            if ((*state & Completed) != 0) return IntPtr.Zero;
            *Field<IntPtr>(self, TaskClass, "m_exception") = a[0];
            *state |= ThreadWasAborted | Faulted;
            return IntPtr.Zero;
        });
        NativeRuntime.Register(task, "WhenAny", (self, a) => WhenAny(a[0]));

        var dictionary = typeof(DictionaryBase);
        NativeRuntime.Register(dictionary, "_ctor", (self, a) => IntPtr.Zero);
        NativeRuntime.Register(dictionary, "get_InnerHashtable", (self, a) => InnerHashtable(self));
        NativeRuntime.Register(dictionary, "get_Count", (self, a) =>
        {
            IntPtr table = *Field<IntPtr>(self, DictionaryClass, "_hashtable");
            return NativeRuntime.Box(table == IntPtr.Zero ? 0 : *TableCount(table));
        });
        NativeRuntime.Register(dictionary, "GetEnumerator", (self, a) =>
        {
            IntPtr enumerator = IL2CPP.il2cpp_object_new(EnumeratorClass);
            *Field<IntPtr>(enumerator, EnumeratorClass, "hashtable") = InnerHashtable(self);
            return enumerator;
        });
        NativeRuntime.Register(dictionary, "OnGet", (self, a) => a[1]);
        NativeRuntime.Register(dictionary, "OnClear", (self, a) => IntPtr.Zero);
        NativeRuntime.Register(dictionary, "OnClearComplete", (self, a) => IntPtr.Zero);
        NativeRuntime.Register(dictionary, "Clear", (self, a) =>
        {
            var proxy = Il2CppObjectPool.Get<DictionaryBase>(self);
            proxy.OnClear();
            IntPtr table = InnerHashtable(self);
            *TableCount(table) = 0;
            *TableBuckets(table) = IntPtr.Zero;
            proxy.OnClearComplete();
            return IntPtr.Zero;
        });

        NativeRuntime.Register(typeof(CommonAce), "get_BinaryLength", (self, a) => NativeRuntime.Box(BinaryLength(self)));
        NativeRuntime.Register(typeof(GlobalizationAssembly), "_ctor", (self, a) =>
        {
            Constructed.Add(self);
            return IntPtr.Zero;
        });
    }

    public static void Run()
    {
        RegisterBodies();
        InitHebrewCalendar();
        var calendar = new HebrewCalendar();
        var table = HebrewCalendar.HebrewTable;
        int leapYears = 0;
        foreach (int days in table) if (days > 380) leapYears++;
        Console.WriteLine($"001 Hebrew calendar: {Date(calendar.MinSupportedDateTime):yyyy-MM-dd} to {Date(calendar.MaxSupportedDateTime):yyyy-MM-dd}, "
            + $"eras [{string.Join(",", (int[])calendar.Eras)}], {table.Length} years in its table, {leapYears} of them leap years");
    }
}

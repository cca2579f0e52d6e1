/*
 * Exposes the game's native protocol version numbers to managed code. The static constructor looks
 * up the native class and the four field handles once, and each static property then reads its
 * field's current value from the IL2CPP runtime on every access.
 */
using Il2CppInterop.Runtime;

public abstract class CurrentProtocolVersion : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_YEAR;
    private static readonly nint NativeFieldInfoPtr_MONTH;
    private static readonly nint NativeFieldInfoPtr_DAY;
    private static readonly nint NativeFieldInfoPtr_REVISION;

    static CurrentProtocolVersion()
    {
        Il2CppClassPointerStore<CurrentProtocolVersion>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CurrentProtocolVersion");
        var classPtr = Il2CppClassPointerStore<CurrentProtocolVersion>.NativeClassPtr;
        // Initializes the native class so its static fields hold their values before any property
        // reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_YEAR = IL2CPP.GetIl2CppField(classPtr, "YEAR");
        NativeFieldInfoPtr_MONTH = IL2CPP.GetIl2CppField(classPtr, "MONTH");
        NativeFieldInfoPtr_DAY = IL2CPP.GetIl2CppField(classPtr, "DAY");
        NativeFieldInfoPtr_REVISION = IL2CPP.GetIl2CppField(classPtr, "REVISION");
    }

    public CurrentProtocolVersion(nint pointer) : base(pointer)
    {
    }

    public static int YEAR => ReadStaticInt(NativeFieldInfoPtr_YEAR);

    public static int MONTH => ReadStaticInt(NativeFieldInfoPtr_MONTH);

    public static int DAY => ReadStaticInt(NativeFieldInfoPtr_DAY);

    public static int REVISION => ReadStaticInt(NativeFieldInfoPtr_REVISION);

    private static unsafe int ReadStaticInt(nint fieldInfo)
    {
        int value;
        // Writes the static field's value straight into the stack local, so the field must be four
        // bytes wide.
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }
}

/*
 * Exposes two native IL2CPP iterator objects, nested under PollingHelper, as managed wrappers so
 * managed code can step them and read or write their fields in place. Each type's static
 * constructor runs once. It finds the native class inside PollingHelper's class, initializes it,
 * and caches field and method handles in static fields, and every later member relies on those
 * handles. Field properties turn a handle into an offset from the wrapped object's address and
 * read or write that memory directly, with object references written through a GC write barrier.
 * MoveNext and Reset run the native methods through the runtime and rethrow any native exception
 * as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Wraps an existing native iterator whose fields hold a state integer, a current
                /// polling info struct, a thread id, the owning PollingHelper, a list of custom
                /// controllers, an index, a position and a nested enumerator.
                /// </summary>
                public sealed class ControllerListPollingIterator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles, filled by the static constructor and turned into byte
                    /// offsets by FieldAddress and WriteReference each time a property is used.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_State;
                    private static readonly nint NativeFieldInfoPtr_Current;
                    private static readonly nint NativeFieldInfoPtr_ThreadId;
                    private static readonly nint NativeFieldInfoPtr_Owner;
                    private static readonly nint NativeFieldInfoPtr_Controllers;
                    private static readonly nint NativeFieldInfoPtr_Index;
                    private static readonly nint NativeFieldInfoPtr_Position;
                    private static readonly nint NativeFieldInfoPtr_Enumerator;
                    /// <summary>
                    /// Native method handles, resolved by metadata token in the static constructor
                    /// and passed to il2cpp_runtime_invoke by MoveNext and Reset.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

                    public unsafe bool MoveNext()
                    {
                        // The result is discarded; the call serves as a check that this wrapper
                        // points at a native object before anything is invoked.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // A null argument array is passed because the native MoveNext takes no
                        // parameters; the runtime fills the exception slot if the call throws.
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // This must come before the unbox, because when the native call threw,
                        // result cannot be relied on to hold a boxed Boolean.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The runtime returns value types boxed, so the Boolean is read through
                        // the pointer to the boxed data.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    public unsafe void Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // Reset returns void, so the invoke result is ignored and only the
                        // exception slot is checked.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    static ControllerListPollingIterator()
                    {
                        // The class pointer is stored first because class initialization and every
                        // lookup below need it. The nested type is found by its native name inside
                        // PollingHelper's class, so PollingHelper must already be resolved.
                        Il2CppClassPointerStore<ControllerListPollingIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "HZdBogdMmaLrcfqwaYoQRDiqQBFX");
                        nint classPtr = Il2CppClassPointerStore<ControllerListPollingIterator>.NativeClassPtr;
                        // Runs the native class initializer before any handle is used, so native
                        // static state is ready for the accessors.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Each field is looked up by its native name. The property names on this
                        // wrapper are the only readable labels for these fields.
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(classPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                        NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(classPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                        NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(classPtr, "BTSPmQwPAUfWNhicSURuOzDlkVfq");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "waStlxYaXbhydsZQnHzHOBCUlvjq");
                        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "pPGgUESwNACgnGeuXdCQJJGRwcRF");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(classPtr, "rmTJoSaSEOTODpMQRvnpbvynqUJX");
                        // Methods are matched by metadata token, so these handles depend on the
                        // exact native image they were taken from.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668340);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668342);
                        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668343);
                    }

                    /// <summary>
                    /// Wraps the native object already at pointer; no native constructor runs here.
                    /// </summary>
                    public ControllerListPollingIterator(nint pointer) : base(pointer)
                    {
                    }

                    private nint FieldAddress(nint fieldInfo)
                    {
                        // Adds the field's byte offset to the object's address. For example, an
                        // object at 0x1000 with a field offset of 0x18 gives 0x1018.
                        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    private void WriteReference(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The write goes through the barrier stub so the garbage collector tracks
                        // the new reference, which a plain pointer store would not guarantee. The
                        // value is converted with the non-NotNull helper, so passing null writes
                        // zero and clears the field.
                        IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }

                    public unsafe int State
                    {
                        // Reads and writes the int directly in native memory, so a value set here
                        // is what the native MoveNext sees on its next call.
                        get { return *(int*)FieldAddress(NativeFieldInfoPtr_State); }
                        set { *(int*)FieldAddress(NativeFieldInfoPtr_State) = value; }
                    }

                    public ControllerPollingInfo Current
                    {
                        get
                        {
                            // Gets the address of the struct stored inline in the object, not a
                            // pointer to a separate object.
                            nint @field = FieldAddress(NativeFieldInfoPtr_Current);
                            // Boxing creates a new native object holding the struct's current
                            // value, so the returned wrapper does not refer to the iterator's own
                            // field.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, @field));
                        }
                    }

                    public unsafe int ThreadId
                    {
                        get { return *(int*)FieldAddress(NativeFieldInfoPtr_ThreadId); }
                        set { *(int*)FieldAddress(NativeFieldInfoPtr_ThreadId) = value; }
                    }

                    public unsafe PollingHelper Owner
                    {
                        get
                        {
                            // The field holds a raw native reference. Zero maps to null, and any
                            // other value is wrapped through Il2CppObjectPool.
                            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_Owner);
                            return pointer == 0 ? null : Il2CppObjectPool.Get<PollingHelper>(pointer);
                        }
                        // Assigning null stores zero in the native field; see WriteReference.
                        set { WriteReference(NativeFieldInfoPtr_Owner, value); }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers
                    {
                        get
                        {
                            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_Controllers);
                            // The same zero-to-null rule as Owner applies, wrapped as the IL2CPP
                            // generic list interface.
                            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(pointer);
                        }
                        set { WriteReference(NativeFieldInfoPtr_Controllers, value); }
                    }

                    public unsafe int Index
                    {
                        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Index); }
                        set { *(int*)FieldAddress(NativeFieldInfoPtr_Index) = value; }
                    }

                    public unsafe int Position
                    {
                        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Position); }
                        set { *(int*)FieldAddress(NativeFieldInfoPtr_Position) = value; }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_Enumerator);
                            // The nested enumerator is read from native memory on every access, so
                            // it reflects whatever the native MoveNext last stored there.
                            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(pointer);
                        }
                        set { WriteReference(NativeFieldInfoPtr_Enumerator, value); }
                    }
                }

                public sealed partial class PollingInfoIterator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Resolves the class, its fields and its methods by readable name. Methods are
                    /// matched by name plus return and parameter type names, unlike the token
                    /// lookup used by ControllerListPollingIterator.
                    /// </summary>
                    static PollingInfoIterator()
                    {
                    	// The class pointer must be set before the class initializer runs and
                    	// before any field or method lookup below.
                    	Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingInfoIterator");
                    	// The native class initializer runs before any handle is resolved from
                    	// this class.
                    	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr);
                    	NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, "Position");
                    	NativeFieldInfoPtr_CurrentPollingInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, "CurrentPollingInfo");
                    	NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, "Version");
                    	NativeFieldInfoPtr_LinkedHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, "LinkedHelper");
                    	NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, "Source");
                    	NativeFieldInfoPtr_SourceIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, "SourceIndex");
                    	NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, "Flags");
                    	NativeFieldInfoPtr_PendingInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, "PendingInfos");
                    	// The constructor overload is chosen by its Void return and single Int32
                    	// parameter, which tells it apart from any other constructor.
                    	NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, false, ".ctor", "Void", "Int32");
                    	NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, false, "MoveNext", "Boolean");
                    	NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, false, "Reset", "Void");
                    }

                    /// <summary>
                    /// Wraps the native object already at pointer without running any native
                    /// constructor.
                    /// </summary>
                    public PollingInfoIterator(System.IntPtr pointer)
                    	: base(pointer)
                    {
                    }

                    /// <summary>
                    /// These fields have no initializers and are assigned in the static constructor
                    /// above, so their place after it in the source makes no difference.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_Position;
                    private static readonly nint NativeFieldInfoPtr_CurrentPollingInfo;
                    private static readonly nint NativeFieldInfoPtr_Version;
                    private static readonly nint NativeFieldInfoPtr_LinkedHelper;
                    private static readonly nint NativeFieldInfoPtr_Source;
                    private static readonly nint NativeFieldInfoPtr_SourceIndex;
                    private static readonly nint NativeFieldInfoPtr_Flags;
                    private static readonly nint NativeFieldInfoPtr_PendingInfos;
                    /// <summary>
                    /// Method handles matched by signature in the static constructor; MoveNext and
                    /// Reset below pass them to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

                    public unsafe bool MoveNext()
                    {
                        // The result is discarded; the call is a check that the wrapper has a
                        // native object before the invoke.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // Any native exception is rethrown here, before the result is unboxed.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The native Boolean comes back boxed, so it is read through the pointer
                        // to the boxed data.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    public unsafe void Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // A null argument array is passed because the native Reset takes no
                        // parameters; its void result is ignored.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // Surfaces a native failure from Reset as a managed exception instead of
                        // letting it go unnoticed.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }
            }
        }
    }
}

/*
 * Wraps native runtime objects used while polling a player's controllers, so managed code can read
 * and write their fields and call their native methods. Each property finds a field by adding the
 * runtime-reported offset of that field to the object's native address, then reads or writes
 * there. Reference-typed fields go through an object pool on read and a write barrier on write.
 * Methods are forwarded through the runtime's invoke entry point, and native exceptions are
 * rethrown as managed ones. PollingIterator's static constructor resolves its class, field and
 * method handles, and C# runs it before the first member access.
 */
namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class PollingBatchEnumerator : Il2CppSystem.Object {
                    /// <summary>
                    /// Reads and writes an int stored inside the native object at the object's
                    /// pointer plus the field's offset, which is recomputed on every access. For an
                    /// object at address 4096 with an offset of 16, the four bytes at 4112 are
                    /// used.
                    /// </summary>
                    public unsafe int Index { get => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_Index)); set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_Index)) = value; }
                    /// <summary>
                    /// Uses the same offset arithmetic as Index but on a separate int field, so the
                    /// two values are stored independently in the native object.
                    /// </summary>
                    public unsafe int Limit { get => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_Limit)); set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_Limit)) = value; }
                    /// <summary>
                    /// Holds a native pointer rather than a value: a zero pointer reads back as
                    /// null, and any other pointer is turned into a managed PollingHelper wrapper
                    /// from the object pool. The setter stores through the runtime's write-barrier
                    /// stub so the garbage collector learns of the new reference. Assigning null
                    /// converts to a zero pointer and clears the field.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Owner { get => *(System.IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_Owner)) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(*(System.IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_Owner))); set { nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))); } }
                    /// <summary>
                    /// Follows the same pointer-field pattern as Owner, but exposes the stored
                    /// object as an enumerator of ControllerPollingInfo values; its field handle
                    /// comes from EnumeratorFieldInfoPtr.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator { get => *(System.IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( EnumeratorFieldInfoPtr)) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(*(System.IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( EnumeratorFieldInfoPtr))); set { nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( EnumeratorFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))); } }
                }
                /// <summary>
                /// Managed view of a native iterator object: MoveNext advances it inside the
                /// runtime, and Current exposes the ControllerPollingInfo held in its current
                /// field. The remaining properties expose its int and reference fields directly,
                /// with no checks added by the wrapper.
                /// </summary>
                public sealed class PollingIterator : Il2CppSystem.Object {
                    /// <summary>
                    /// Field handles filled once by the static constructor from native field names.
                    /// Every property below passes one of these handles to the runtime to get its
                    /// offset, so each accessor depends on the matching lookup having succeeded.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_State;
                    private static readonly nint NativeFieldInfoPtr_Current;
                    private static readonly nint NativeFieldInfoPtr_ThreadId;
                    private static readonly nint NativeFieldInfoPtr_Phase;
                    private static readonly nint NativeFieldInfoPtr_Step;
                    private static readonly nint NativeFieldInfoPtr_Owner;
                    private static readonly nint NativeFieldInfoPtr_Enumerator;
                    /// <summary>
                    /// Method handles resolved by metadata token; the invoke wrappers below pass
                    /// them to the runtime unchanged.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_RunFinallyCleanup_Private_Void_0;
                    /// <summary>
                    /// Invokes the native method with this object as receiver and no arguments. If
                    /// the native code throws, exc becomes non-zero and RaiseExceptionIfNecessary
                    /// throws before the boxed result is unboxed, so the bool is only read after a
                    /// successful call.
                    /// </summary>
                    public unsafe bool MoveNext() { nint exc = default; var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))),null,ref exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); }
                    /// <summary>
                    /// Uses the same invoke-and-rethrow sequence as MoveNext, with no result to
                    /// unbox.
                    /// </summary>
                    public unsafe void RunFinallyCleanup() { nint exc = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFinallyCleanup_Private_Void_0,Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))),null,ref exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
                    /// <summary>
                    /// Runs once before the first use of the type. The order of steps matters
                    /// because every lookup after the first needs the class pointer that the first
                    /// step stores.
                    /// </summary>
                    static PollingIterator() {
                        // Locates this class as a nested type of PollingHelper's native class, so
                        // PollingHelper's class pointer must already be set. It then runs the
                        // native class initializer so that field offsets and method calls refer to
                        // a ready class.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PnOfnmYaXipgxqlelSPuiAwBTkrU"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingIterator>.NativeClassPtr);
                        // Fields are located by their native names within this class's pointer;
                        // each handle is stored once and read by one property below.
                        NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingIterator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                        NativeFieldInfoPtr_Current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingIterator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                        NativeFieldInfoPtr_ThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingIterator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                        NativeFieldInfoPtr_Phase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingIterator>.NativeClassPtr, "KFrkqcMhAhkuwDBDacKNtYSrhuaI");
                        NativeFieldInfoPtr_Step = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingIterator>.NativeClassPtr, "KOPJxxEEfECOHiZOqJNzPzlAGPiF");
                        NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingIterator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                        NativeFieldInfoPtr_Enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingIterator>.NativeClassPtr, "BfgKbsJPYToqcZhzOBcmDRdNAvGc");
                        // Methods are located by token rather than by name; the constructor taking
                        // an Int32 is resolved along with MoveNext and RunFinallyCleanup.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingIterator>.NativeClassPtr, 100668403);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingIterator>.NativeClassPtr, 100668405);
                        NativeMethodInfoPtr_RunFinallyCleanup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingIterator>.NativeClassPtr, 100668406);
                    }
                    /// <summary>
                    /// Wraps an existing native object at the given address without running any
                    /// native constructor; the caller must supply a pointer to an instance of this
                    /// class.
                    /// </summary>
                    public PollingIterator(System.IntPtr pointer) : base(pointer) {}
                    /// <summary>
                    /// Plain int field, read and written at the object address plus the field
                    /// offset, using the same arithmetic as the other int properties.
                    /// </summary>
                    public unsafe int State { get => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_State)); set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_State)) = value; }
                    /// <summary>
                    /// Boxes the struct stored inline in the object through the runtime, starting
                    /// from the field's address, and wraps the result as a ControllerPollingInfo.
                    /// There is no setter, so managed code cannot write this field through the
                    /// wrapper.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current { get => new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_Current)))); }
                    /// <summary>
                    /// Int field accessed the same way as State; nothing in this wrapper checks or
                    /// compares its value.
                    /// </summary>
                    public unsafe int ThreadId { get => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_ThreadId)); set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_ThreadId)) = value; }
                    /// <summary>
                    /// Phase, like Step below, is an int field accessed at the object address plus
                    /// its offset; the wrapper imposes no range on either.
                    /// </summary>
                    public unsafe int Phase { get => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_Phase)); set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_Phase)) = value; }
                    public unsafe int Step { get => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_Step)); set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_Step)) = value; }
                    /// <summary>
                    /// Reference field that reads as null when the pointer is zero and stores
                    /// through the write barrier, the same pattern as the Owner property of
                    /// PollingBatchEnumerator.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Owner { get => *(System.IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_Owner)) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(*(System.IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_Owner))); set { nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))); } }
                    /// <summary>
                    /// Reference field holding an enumerator of ControllerPollingInfo. Reads yield
                    /// null when the native pointer is zero, and stores go through the write
                    /// barrier so the collector tracks the new object.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator { get => *(System.IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_Enumerator)) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(*(System.IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_Enumerator))); set { nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_Enumerator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))); } }
                }
                public sealed partial class PollingIterator2 : Il2CppSystem.Object {
                    /// <summary>
                    /// Static field handles named after the native fields they locate. They play
                    /// the same role as PollingIterator's handles, and each one is passed to the
                    /// runtime to find one field.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;
                    private static readonly nint NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;
                    private static readonly nint NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;
                    private static readonly nint NativeFieldInfoPtr_KFrkqcMhAhkuwDBDacKNtYSrhuaI;
                    private static readonly nint NativeFieldInfoPtr_KOPJxxEEfECOHiZOqJNzPzlAGPiF;
                    private static readonly nint NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;
                    /// <summary>
                    /// Handle for this class's enumerator field, kept alongside the other field
                    /// handles.
                    /// </summary>
                    private static readonly nint nativeEnumeratorField;
                    /// <summary>
                    /// Method handles used by the invoke wrappers below, one each for the Int32
                    /// constructor, MoveNext and RunFinallyCleanup.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_RunFinallyCleanup_Private_Void_0;
                    /// <summary>
                    /// Forwards to the native method through this class's own handle, using the
                    /// same exception check before unboxing the bool result as
                    /// PollingIterator.MoveNext.
                    /// </summary>
                    public unsafe bool MoveNext() { nint exc = default; var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))),null,ref exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); }
                    /// <summary>
                    /// Forwards to the native cleanup method through this class's handle and
                    /// rethrows any native exception as a managed one before returning.
                    /// </summary>
                    public unsafe void RunFinallyCleanup() { nint exc = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFinallyCleanup_Private_Void_0,Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))),null,ref exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
                }
            }
        }
    }
}

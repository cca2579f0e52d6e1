/*
 * Exposes a native IL2CPP object, nested inside PlatformInputBridge, as a managed wrapper whose
 * properties read and write the native instance's memory directly. The static constructor runs
 * once before first use and resolves the native class pointer, then a handle for each field and
 * method, all looked up from that class pointer. Each property getter or setter adds the field's
 * offset, taken from its stored handle, to the instance pointer on every access. Value fields are
 * read and written in place. Reference fields go through the object pool when read and through a
 * write barrier when written. Finalize forwards to the native virtual Finalize.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class InputEventTypes : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Finalize through the runtime's virtual dispatch rather than a direct
        /// call, so an override on the object's actual native class is the one that executes; a
        /// native exception raised there is rethrown in managed code.
        /// </summary>
        public override unsafe void Finalize()
        {
            // The returned pointer is discarded; this call only rejects a wrapper whose native
            // pointer is zero before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Receives the pointer to any exception the native call throws; it stays zero when the
            // call completes normally.
            nint num = default(nint);
            // The native Finalize takes no parameters, so the argument array passed to the invoke
            // is null.
            nint* ptr = (nint*)(void*)null;
            // il2cpp_object_get_virtual_method resolves the Finalize handle against the object's
            // runtime class, and il2cpp_runtime_invoke then calls it with this object as the
            // receiver.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref num);
            // Turns a nonzero exception pointer from the invoke into a managed exception; with
            // zero it returns and Finalize completes.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// C# runs this once, before the first instance is created or any static member is used, so
        /// every handle the properties and Finalize rely on is set by then. The class pointer must
        /// be stored first because every lookup below takes it as input.
        /// </summary>
        static InputEventTypes()
        {
            // Looks the nested type up by its native name inside the outer class, so
            // PlatformInputBridge's own class pointer has to be resolved already; the result is
            // cached in the generic pointer store keyed by this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "VbZZnYUrePFeaKkwelsmmtksPOUH");
            // Forces the native class's static initialization before any field or method handle of
            // it is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr);
            // Stores a field handle, not an offset; each accessor asks il2cpp_field_get_offset for
            // the offset on every read and write.
            PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_UpdateCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, "UhYnfQOGNDrKxAuLtyetnAJeNZxc");
            PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_ButtonLoops = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, "CAyWKjmrbXBRjRKfiAjWymZSQsHL");
            PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_InputEventQueue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, "UclGjzhWaZdLnQhuiMmwfRjfkEnFA");
            PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_ActiveSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, "EYtOLroCEdIqEXhCPmAeGhvcrZku");
            PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_Processor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, "tnXCqdNNNOwdLPRZSuXINxUzGkIF");
            PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_SecondaryProcessor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, "cPESpAfRbDRzryWGluKoWrtTtmnq");
            PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_UserData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, "GIBOEJQosYydSIDjVKLDxzrPTWIp");
            // This handle keeps the native field name as its member name and is the one the
            // IsActive property reads and writes.
            PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_GMJBZnbBPZJxjiGVOzUIPVMdcGYab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, "GMJBZnbBPZJxjiGVOzUIPVMdcGYab");
            PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_ActiveHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, "bJfMUzQKWYcdliDtvhoxVhbOBmtdb");
            PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_Listener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, "crwGDpDiSquSCCOMhNqpveFBXGCuA");
            PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_IsPaused = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
            // Methods are resolved by metadata token rather than by name; each token maps to one
            // method of this class, and the handle is kept in a static field for later native
            // invocation.
            PlatformInputBridge.InputEventTypes.flagArrayGetterMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, 100663738);
            PlatformInputBridge.InputEventTypes.rawEntriesGetterMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, 100663739);
            // Handle for a native constructor that takes a UpdateLoopSetting among its parameters;
            // no wrapper method in this file calls it.
            PlatformInputBridge.InputEventTypes.NativeMethodInfoPtr__ctor_Public_Void_KRaUSsFBBHJDPgcjZWrEYoMMPWwn_UpdateLoopSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, 100663740);
            PlatformInputBridge.InputEventTypes.pollMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, 100663741);
            PlatformInputBridge.InputEventTypes.flushMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, 100663742);
            PlatformInputBridge.InputEventTypes.reconnectMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, 100663743);
            PlatformInputBridge.InputEventTypes.initialize3MethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, 100663744);
            PlatformInputBridge.InputEventTypes.registerMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, 100663745);
            PlatformInputBridge.InputEventTypes.NativeMethodInfoPtr_gyVlOQUQkhdPokNVCxGKqDgJahbv_Public_Void_Int32_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, 100663746);
            PlatformInputBridge.InputEventTypes.applyChangesMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, 100663747);
            PlatformInputBridge.InputEventTypes.onShutdownMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, 100663748);
            PlatformInputBridge.InputEventTypes.onUpdateMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, 100663749);
            PlatformInputBridge.InputEventTypes.disposeMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, 100663750);
            // The handle Finalize passes to the virtual-method lookup above, so Finalize depends
            // on this line having run.
            PlatformInputBridge.InputEventTypes.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, 100663751);
            PlatformInputBridge.InputEventTypes.NativeMethodInfoPtr_mVrnEUyZIqoeCODwGZpTwLyPKBgN_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, 100663752);
            PlatformInputBridge.InputEventTypes.NativeMethodInfoPtr_ICCKEREgwEBEXNIRvYzHUVaTkTgp_Private_Static_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.InputEventTypes>.NativeClassPtr, 100663753);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native constructor runs, so the
        /// native object must already be fully built.
        /// </summary>
        public InputEventTypes(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A plain 32-bit value stored inline in the native object, so it is read and written
        /// directly with no object pool and no write barrier.
        /// </summary>
        public unsafe int UpdateCount
        {
            get
            {
                // Field address is the instance pointer plus the field's offset; for example, an
                // object at 0x1000 with an offset of 0x10 reads the four bytes starting at 0x1010.
                nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_UpdateCount));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_UpdateCount)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field; the getter maps a zero pointer to null and any other pointer to a
        /// managed wrapper, and the setter stores the value's native pointer.
        /// </summary>
        public unsafe Rewired.ButtonLoopSet ButtonLoops
        {
            get
            {
                nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_ButtonLoops));
                // The field holds a pointer to another native object, so this dereference yields
                // that object's address, not its contents.
                nint value2 = *(nint*)value;
                Rewired.ButtonLoopSet result;
                if (value2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed wrapper of the requested type for the native pointer from
                    // the interop object pool rather than building one by hand.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ButtonLoopSet>(value2);
                }
                return result;
            }
            set
            {
                // The owning object's pointer is needed twice here: once as the base address of
                // the field and once as the object the write barrier is told about.
                nint valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Written through the write-barrier stub so the native garbage collector sees the
                // new reference. The value is converted with Il2CppObjectBaseToPtr rather than the
                // NotNull form, so assigning null stores zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(valuePtr, (nint)((byte*)valuePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_ButtonLoops)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same read and write pattern as ButtonLoops, applied to the field that holds the event
        /// queue object.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue InputEventQueue
        {
            get
            {
                nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_InputEventQueue));
                nint value2 = *(nint*)value;
                Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue result;
                if (value2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper type requested from the pool decides which managed class is
                    // handed back; the native pointer itself is passed through unchanged.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue>(value2);
                }
                return result;
            }
            set
            {
                nint valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(valuePtr, (nint)((byte*)valuePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_InputEventQueue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Holds a ControllerMapEntry reference; the getter returns null when the native field is
        /// empty.
        /// </summary>
        public unsafe PlatformInputBridge.ControllerMapEntry ActiveSource
        {
            get
            {
                nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_ActiveSource));
                nint value2 = *(nint*)value;
                PlatformInputBridge.ControllerMapEntry result;
                if (value2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlatformInputBridge.ControllerMapEntry>(value2);
                }
                return result;
            }
            set
            {
                nint valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(valuePtr, (nint)((byte*)valuePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_ActiveSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Processor and SecondaryProcessor share the InputProcessor type but are two separate
        /// native fields with their own handles, so writing one leaves the other untouched.
        /// </summary>
        public unsafe InputProcessor Processor
        {
            get
            {
                nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_Processor));
                nint value2 = *(nint*)value;
                InputProcessor result;
                if (value2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputProcessor>(value2);
                }
                return result;
            }
            set
            {
                nint valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Setting this to null clears only the Processor field; SecondaryProcessor keeps
                // whatever it held.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(valuePtr, (nint)((byte*)valuePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_Processor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reads and writes the second InputProcessor field, resolved by its own handle in the
        /// static constructor.
        /// </summary>
        public unsafe InputProcessor SecondaryProcessor
        {
            get
            {
                nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_SecondaryProcessor));
                nint value2 = *(nint*)value;
                InputProcessor result;
                if (value2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputProcessor>(value2);
                }
                return result;
            }
            set
            {
                nint valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(valuePtr, (nint)((byte*)valuePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_SecondaryProcessor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Typed as the base Il2CppSystem.Object, so the getter's wrapper exposes only base
        /// members; a caller needing the concrete type must convert it.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData
        {
            get
            {
                nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_UserData));
                nint value2 = *(nint*)value;
                Il2CppSystem.Object result;
                if (value2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Because the requested type is the base object type, the wrapper comes back
                    // at that type whatever the native object's real class is.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
                }
                return result;
            }
            set
            {
                nint valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(valuePtr, (nint)((byte*)valuePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputEventTypes.NativeFieldInfoPtr_UserData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A boolean stored inline, backed by the field handle kept under its native name; one byte
        /// at the field's offset is read or written as a bool.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                // Uses IntPtr arithmetic instead of the byte-pointer cast in the properties above;
                // the resulting address is the same instance pointer plus field offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GMJBZnbBPZJxjiGVOzUIPVMdcGYab);
                return *(bool*)fieldAddress;
            }
            set
            {
                // A direct store into native memory with no barrier, which holds because the field
                // holds a value, not a reference.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GMJBZnbBPZJxjiGVOzUIPVMdcGYab);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Same semantics as the longer reference accessors above, written compactly: a zero
        /// pointer gives null, otherwise the pool supplies a GuidKeyedStore wrapper.
        /// </summary>
        public unsafe GuidKeyedStore ActiveHandle
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveHandle);
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GuidKeyedStore>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null stores a zero pointer, which the getter then reports back as null.
                IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field's wrapper type is the nested InputEventTypes.AxisSettings, so the pool hands
        /// back that nested wrapper type.
        /// </summary>
        public unsafe InputEventTypes.AxisSettings Listener
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener);
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputEventTypes.AxisSettings>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required for this reference store just as for the other
                // object fields; a raw pointer write would bypass it.
                IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another inline boolean, read and written directly at its offset; its value has no effect
        /// on how the other properties behave within these accessors.
        /// </summary>
        public unsafe bool IsPaused
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused);
                return *(bool*)fieldAddress;
            }
            set
            {
                // Writes a single byte in the native object; the native code that reads this field
                // sees the change at once, since no copy is kept on the managed side.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused);
                *(bool*)fieldAddress = value;
            }
        }
    }
}

/*
 * Managed wrappers give C# code typed access to two native runtime objects nested under the
 * player's map helper, working directly on the objects' memory through Il2CppInterop. Each class's
 * static constructor finds its native class, runs the runtime class initializer and resolves field
 * handles by name, and every instance then shares those handles. Every property asks the runtime
 * for its field's offset on each access, adds it to the object's native address and reads or
 * writes the value there. Reference-typed fields are written through a write barrier and read back
 * as pooled wrappers. MapData also forwards MoveNext to a native method resolved by metadata
 * token.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Rewired
{
    public sealed partial class Player : global::Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : global::Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapSet : global::Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handle behind SortOrder. Like the six handles after it, it is
                    /// set once in the static constructor and shared by every instance, and the
                    /// matching property turns it into an offset on every access.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_NDJCfPreMhWCOFQPsCzuOVGtkoBG;

                    private static readonly nint NativeFieldInfoPtr_IprpYEnLupXnESxCOZDQoqGwLqFj;

                    private static readonly nint NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe;

                    private static readonly nint NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV;

                    /// <summary>
                    /// Handle behind ControllerMaps. Unlike the int and bool handles, its field
                    /// holds an object reference, so writes through it use the write barrier in
                    /// that property's setter.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_mTtWWuwVTmbbMkCYFeLnKiDDkHUf;

                    private static readonly nint NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew;

                    /// <summary>
                    /// Handle behind ActionElementMapSequence, the second reference-typed field of
                    /// this class.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA;

                    /// <summary>
                    /// Runs before the first use of the type, so every property can count on the
                    /// handles being set. The class pointer must be stored before class_init and
                    /// before any field lookup, because each of those calls reads it back from
                    /// Il2CppClassPointerStore.
                    /// </summary>
                    static ControllerMapSet()
                    {
                    	// Locates the native class as the nested type named ControllerMapSet
                    	// inside MapHelper's native class, so MapHelper's own class pointer must
                    	// be available at this point.
                    	Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ControllerMapSet");
                    	// Runs the native class's static initialization so the class is ready
                    	// before any wrapper touches its fields.
                    	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet>.NativeClassPtr);
                    	// Each lookup is by native field name within this class. The seven names
                    	// map one-to-one, in declaration order, onto the seven properties below.
                    	NativeFieldInfoPtr_NDJCfPreMhWCOFQPsCzuOVGtkoBG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet>.NativeClassPtr, "NDJCfPreMhWCOFQPsCzuOVGtkoBG");
                    	NativeFieldInfoPtr_IprpYEnLupXnESxCOZDQoqGwLqFj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet>.NativeClassPtr, "IprpYEnLupXnESxCOZDQoqGwLqFj");
                    	NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
                    	NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
                    	NativeFieldInfoPtr_mTtWWuwVTmbbMkCYFeLnKiDDkHUf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet>.NativeClassPtr, "mTtWWuwVTmbbMkCYFeLnKiDDkHUf");
                    	NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
                    	NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet>.NativeClassPtr, "ZjMCsBmztIFLBJekJGcndCgeCEXkA");
                    }

                    /// <summary>
                    /// Wraps an existing native object. No native constructor runs and no field is
                    /// written; the pointer is only handed to the base wrapper.
                    /// </summary>
                    public ControllerMapSet(System.IntPtr pointer)
                    	: base(pointer)
                    {
                    }

                    public unsafe int SortOrder
                    {
                        get
                        {
                            // Reads four bytes at the object's native address plus the field
                            // offset. For example, with an offset of 24 the int is taken from
                            // bytes 24 to 27 of the native object. The offset is fetched from the
                            // runtime on each call rather than cached.
                            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapSet.NativeFieldInfoPtr_NDJCfPreMhWCOFQPsCzuOVGtkoBG));
                        }
                        // Writes straight into native memory without a write barrier, which is
                        // enough because an int holds no object reference.
                        set
                        {
                            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapSet.NativeFieldInfoPtr_NDJCfPreMhWCOFQPsCzuOVGtkoBG)) = value;
                        }
                    }

                    /// <summary>
                    /// Same offset-based read and write as SortOrder, against the second handle.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapSet.NativeFieldInfoPtr_IprpYEnLupXnESxCOZDQoqGwLqFj));
                        }
                        set
                        {
                            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapSet.NativeFieldInfoPtr_IprpYEnLupXnESxCOZDQoqGwLqFj)) = value;
                        }
                    }

                    public unsafe bool IsEnabled
                    {
                        get
                        {
                            // A bool field is read and written as a single byte at its offset.
                            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapSet.NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe));
                        }
                        set
                        {
                            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapSet.NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe)) = value;
                        }
                    }

                    /// <summary>
                    /// Same byte-sized access as IsEnabled, using the fourth handle.
                    /// </summary>
                    public unsafe bool IsVisible
                    {
                        get
                        {
                            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapSet.NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV));
                        }
                        set
                        {
                            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapSet.NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV)) = value;
                        }
                    }

                    public unsafe global::Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
                    {
                        get
                        {
                            // The field holds a raw pointer to a native list object, not the list
                            // itself.
                            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapSet.NativeFieldInfoPtr_mTtWWuwVTmbbMkCYFeLnKiDDkHUf));
                            global::Il2CppSystem.Collections.Generic.IList<ControllerMap> result;
                            // A zero pointer means the native field is unset, so it is reported as
                            // null instead of being wrapped.
                            if (intPtr == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // A nonzero pointer is turned into a managed wrapper through the
                                // interop object pool, typed as the list interface.
                                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the new list's native pointer through the runtime's write
                            // barrier so the garbage collector sees the new reference.
                            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning
                            // null clears the field.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapSet.NativeFieldInfoPtr_mTtWWuwVTmbbMkCYFeLnKiDDkHUf), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Plain int field at the sixth handle, accessed the same way as SortOrder.
                    /// </summary>
                    public unsafe int ElementCount
                    {
                        get
                        {
                            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapSet.NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew));
                        }
                        set
                        {
                            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapSet.NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew)) = value;
                        }
                    }

                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ActionElementMapSequence
                    {
                        get
                        {
                            // The field holds a pointer to a native enumerator object. The getter
                            // only wraps it; it does not advance or reset it.
                            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapSet.NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA));
                            global::Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
                            if (intPtr == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // Wrapped as the generic enumerator interface; a zero pointer has
                                // already returned null above.
                                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Same barriered store as ControllerMaps, so replacing or clearing the
                            // enumerator keeps the collector informed.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapSet.NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class MapData : global::Il2CppSystem.Object
                {
                    /// <summary>
                    /// Resolves the native class, initializes it, then fills twelve field handles
                    /// and two method handles. Every property and MoveNext depends on these being
                    /// set first.
                    /// </summary>
                    static MapData()
                    {
                        // The nested type is found under MapHelper by its native name, not by the
                        // wrapper's name MapData.
                        Il2CppClassPointerStore<MapData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "HjORDLfeHaEYAzoYZFogIihbdKZRA");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapData>.NativeClassPtr);
                        // Field handles are keyed by native field name. The wrapper-side names on
                        // the left are the ones the properties use.
                        MapData.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                        MapData.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                        MapData.NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                        MapData.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                        // Stored in nativeControllerTypePtr, which is the handle the
                        // ControllerType property reads.
                        MapData.nativeControllerTypePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData>.NativeClassPtr, "XkDVpydTdKFGyaepLgJpPXsuRQFt");
                        MapData.NativeFieldInfoPtr_InitialControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData>.NativeClassPtr, "KUsbePxnxsMwavsxYShIjwGmfADV");
                        // Lookups run against MapData's own class pointer. A field name that also
                        // appears in ControllerMapSet therefore resolves to a separate field here.
                        // For example, this handle uses the same name as ControllerMapSet's
                        // SortOrder handle but belongs to this class.
                        MapData.NativeFieldInfoPtr_ControllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData>.NativeClassPtr, "NDJCfPreMhWCOFQPsCzuOVGtkoBG");
                        MapData.NativeFieldInfoPtr_MapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData>.NativeClassPtr, "IprpYEnLupXnESxCOZDQoqGwLqFj");
                        MapData.NativeFieldInfoPtr_CategoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData>.NativeClassPtr, "wGBlZAeXywpnLTVAippvBHBjeoet");
                        MapData.NativeFieldInfoPtr_LayoutId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData>.NativeClassPtr, "VfSIvcbRWJkDHPWNlBkmlVmAhOrnA");
                        MapData.NativeFieldInfoPtr_Maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData>.NativeClassPtr, "mTtWWuwVTmbbMkCYFeLnKiDDkHUf");
                        MapData.NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
                        // Method handles are resolved by metadata token rather than by name. The
                        // second token's handle is the one MoveNext invokes.
                        MapData.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData>.NativeClassPtr, 100668147);
                        MapData.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData>.NativeClassPtr, 100668149);
                    }

                    /// <summary>
                    /// Wraps an existing native object without calling its native constructor.
                    /// </summary>
                    public MapData(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Each handle is read-only after the static constructor, and its property
                    /// turns it into a byte offset on demand.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_State;

                    private static readonly IntPtr NativeFieldInfoPtr_Current;

                    private static readonly IntPtr NativeFieldInfoPtr_ThreadId;

                    private static readonly IntPtr NativeFieldInfoPtr_Owner;

                    private static readonly IntPtr nativeControllerTypePtr;

                    private static readonly IntPtr NativeFieldInfoPtr_InitialControllerType;

                    private static readonly IntPtr NativeFieldInfoPtr_ControllerId;

                    private static readonly IntPtr NativeFieldInfoPtr_MapIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_CategoryId;

                    private static readonly IntPtr NativeFieldInfoPtr_LayoutId;

                    private static readonly IntPtr NativeFieldInfoPtr_Maps;

                    private static readonly IntPtr NativeFieldInfoPtr_SortOrder;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Handle passed to il2cpp_runtime_invoke by MoveNext. It must be resolved for
                    /// that call to reach the native method.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    public unsafe int State
                    {
                        get
                        {
                            // Raw int read at the State field's offset, the same pattern as the
                            // int properties of ControllerMapSet.
                            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapData.NativeFieldInfoPtr_State));
                        }
                        set
                        {
                            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapData.NativeFieldInfoPtr_State)) = value;
                        }
                    }

                    public unsafe ControllerMap Current
                    {
                        get
                        {
                            // Reads the stored pointer to a native controller map; a zero pointer
                            // becomes null below.
                            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapData.NativeFieldInfoPtr_Current));
                            ControllerMap result;
                            if (intPtr == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // A nonzero pointer comes back as a pooled ControllerMap wrapper.
                                result = Il2CppObjectPool.Get<ControllerMap>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference store through the write barrier; a null value writes zero.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapData.NativeFieldInfoPtr_Current), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int ThreadId
                    {
                        get
                        {
                            // Plain int read from its field offset.
                            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapData.NativeFieldInfoPtr_ThreadId));
                        }
                        set
                        {
                            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapData.NativeFieldInfoPtr_ThreadId)) = value;
                        }
                    }

                    public unsafe MapHelper Owner
                    {
                        get
                        {
                            // Reference to a native MapHelper, read as a raw pointer.
                            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapData.NativeFieldInfoPtr_Owner));
                            MapHelper result;
                            if (intPtr == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // Wrapped as MapHelper through the object pool.
                                result = Il2CppObjectPool.Get<MapHelper>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Barriered store, as with Current.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapData.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe ControllerType ControllerType
                    {
                        get
                        {
                            // Reads the field as ControllerType, so the number of bytes read is
                            // the size of that enum's underlying type, and this has to match the
                            // native field's size.
                            return *(ControllerType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapData.nativeControllerTypePtr));
                        }
                        set
                        {
                            *(ControllerType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapData.nativeControllerTypePtr)) = value;
                        }
                    }

                    /// <summary>
                    /// Second ControllerType field, accessed like ControllerType but through its
                    /// own handle.
                    /// </summary>
                    public unsafe ControllerType InitialControllerType
                    {
                        get
                        {
                            return *(ControllerType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapData.NativeFieldInfoPtr_InitialControllerType));
                        }
                        set
                        {
                            *(ControllerType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapData.NativeFieldInfoPtr_InitialControllerType)) = value;
                        }
                    }

                    /// <summary>
                    /// Int read through this class's ControllerId handle. See the static
                    /// constructor for why it does not share storage with
                    /// ControllerMapSet.SortOrder.
                    /// </summary>
                    public unsafe int ControllerId
                    {
                        get
                        {
                            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapData.NativeFieldInfoPtr_ControllerId));
                        }
                        set
                        {
                            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapData.NativeFieldInfoPtr_ControllerId)) = value;
                        }
                    }

                    /// <summary>
                    /// Calls the native method through the runtime instead of running managed code,
                    /// so the result comes entirely from the native implementation.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        // Out slot for a native exception. It stays zero when the call returns
                        // normally.
                        IntPtr intPtr = IntPtr.Zero;
                        // Passes this object's native pointer as the instance and null for the
                        // argument array, since no arguments are supplied.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapHelper.MapData.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        // Turns a nonzero exception pointer into a thrown managed exception before
                        // the result is touched, so a failing call never reaches the unbox.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The runtime returns the bool boxed as a native object. Unboxing yields a
                        // pointer to its value, which is read as one byte.
                        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
                    }
                }
            }
        }
    }
}

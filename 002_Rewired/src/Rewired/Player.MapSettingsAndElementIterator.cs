/*
 * Wraps two nested native IL2CPP types so that managed code can read and change their instance
 * data and call their methods. Each wrapper's static constructor first finds its native class as a
 * nested type of the enclosing MapHelper class. It then runs the native class initializer and
 * looks up field handles by native name; for the iterator it also looks up method handles by
 * metadata token. MapSettingsData exposes its fields as properties that find each field's offset
 * at run time and read or write memory at that offset from the object's native pointer.
 * MapElementIterator forwards MoveNext, ReleaseIterator and ResetIterator to the native methods
 * and turns native exceptions into managed ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Xml.Serialization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Attributes;
using Rewired.Config;
using Rewired.Custom;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Demos;
using Rewired.Interfaces;
using Rewired.Internal;
using Rewired.Platforms;
using Rewired.Utils;
using Rewired.Utils.Classes.Utility;
using UnityEngine;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class MapSettingsData : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles for the native instance fields. The static constructor fills them
                    /// once and the property accessors below read them. The eight handles map one
                    /// to one onto the eight properties, each property using exactly one handle.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew;

                    private static readonly nint NativeFieldInfoPtr_kFEbonnqCsxSeJrbESEAeexpTKfi;

                    private static readonly nint NativeFieldInfoPtr_QjtuECTijUAVBdtxEzDlbboNeDKeb;

                    private static readonly nint NativeFieldInfoPtr_pyQLGGZqNaQgIvoPCvziKBwnbtLq;

                    private static readonly nint NativeFieldInfoPtr_AWvtlPYXlqSqZidTFGNsJieSLjoe;

                    private static readonly nint NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb;

                    private static readonly nint NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA;

                    private static readonly nint NativeFieldInfoPtr_teAwSmgXqJODRFvQorNEhmGRFLUH;

                    /// <summary>
                    /// Runs once before the type is first used, so every handle is set before any
                    /// property can compute an offset from it. The class pointer is stored and
                    /// initialized first because every field lookup after it is made against that
                    /// pointer.
                    /// </summary>
                    static MapSettingsData()
                    {
                    	// The nested lookup starts from MapHelper's stored class pointer, so that
                    	// pointer must already be resolved. The result is stored where
                    	// Il2CppInterop looks up the native class for this wrapper type.
                    	Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapSettingsData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "MapSettingsData");
                    	// Triggers native class initialization for the resolved class before its
                    	// fields are queried or any of its objects are touched.
                    	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapSettingsData>.NativeClassPtr);
                    	// Each field is found by its exact native name. These strings must match
                    	// the native metadata character for character, because a different
                    	// spelling binds a different field or none to the property that uses the
                    	// handle.
                    	NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapSettingsData>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
                    	NativeFieldInfoPtr_kFEbonnqCsxSeJrbESEAeexpTKfi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapSettingsData>.NativeClassPtr, "kFEbonnqCsxSeJrbESEAeexpTKfi");
                    	NativeFieldInfoPtr_QjtuECTijUAVBdtxEzDlbboNeDKeb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapSettingsData>.NativeClassPtr, "QjtuECTijUAVBdtxEzDlbboNeDKeb");
                    	NativeFieldInfoPtr_pyQLGGZqNaQgIvoPCvziKBwnbtLq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapSettingsData>.NativeClassPtr, "pyQLGGZqNaQgIvoPCvziKBwnbtLq");
                    	NativeFieldInfoPtr_AWvtlPYXlqSqZidTFGNsJieSLjoe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapSettingsData>.NativeClassPtr, "AWvtlPYXlqSqZidTFGNsJieSLjoe");
                    	NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapSettingsData>.NativeClassPtr, "weDChHfUtXXDOcUrtJFNCmxPIQdDb");
                    	NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapSettingsData>.NativeClassPtr, "iTWPygEySPRMovcxQzJaFNjoAgTeA");
                    	NativeFieldInfoPtr_teAwSmgXqJODRFvQorNEhmGRFLUH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapSettingsData>.NativeClassPtr, "teAwSmgXqJODRFvQorNEhmGRFLUH");
                    }

                    /// <summary>
                    /// Wraps a native object that already exists, given by its pointer. This
                    /// constructor allocates nothing native itself.
                    /// </summary>
                    public MapSettingsData(System.IntPtr pointer)
                    	: base(pointer)
                    {
                    }

                    /// <summary>
                    /// Value-type field. The accessors read and write four bytes in place at the
                    /// field's offset, so a value that is set is seen by native code at once, with
                    /// no boxing or copying of the object.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            // The offset is asked for from the field handle on every access rather
                            // than cached. For example, with the object at 0x1000 and an offset of
                            // 0x18, the int is read from 0x1018.
                            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapSettingsData.NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew));
                        }
                        set
                        {
                            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapSettingsData.NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference-type field that holds a ControllerEntry. Unlike the int
                    /// properties, a read must turn the native pointer into a wrapper and a write
                    /// must go through a GC write barrier.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ControllerEntry Options
                    {
                        get
                        {
                            IntPtr value = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapSettingsData.NativeFieldInfoPtr_kFEbonnqCsxSeJrbESEAeexpTKfi));
                            // A zero native pointer becomes null. Any other pointer goes through
                            // the object pool, which supplies the managed wrapper for that native
                            // object.
                            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ControllerEntry>(value);
                        }
                        set
                        {
                            IntPtr pointer = base.Pointer;
                            // The store passes the owning object, the field's address and the new
                            // value's native pointer to the write barrier stub. This tells the
                            // IL2CPP garbage collector about the new reference instead of writing
                            // the pointer into memory raw.
                            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapSettingsData.NativeFieldInfoPtr_kFEbonnqCsxSeJrbESEAeexpTKfi), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same in-place int access as ElementIndex, against its own field handle, so
                    /// reads and writes of this value never go through a wrapper.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapSettingsData.NativeFieldInfoPtr_QjtuECTijUAVBdtxEzDlbboNeDKeb));
                        }
                        set
                        {
                            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapSettingsData.NativeFieldInfoPtr_QjtuECTijUAVBdtxEzDlbboNeDKeb)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place. Nothing in this wrapper reads its
                    /// individual bits, so any meaning of single flags is handled where the native
                    /// code uses the value.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapSettingsData.NativeFieldInfoPtr_pyQLGGZqNaQgIvoPCvziKBwnbtLq));
                        }
                        set
                        {
                            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapSettingsData.NativeFieldInfoPtr_pyQLGGZqNaQgIvoPCvziKBwnbtLq)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field of type ElementSettings. It is handled like Options: a zero
                    /// pointer reads back as null, and writes go through the write barrier.
                    /// </summary>
                    public unsafe ElementSettings Category
                    {
                        get
                        {
                            IntPtr value = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapSettingsData.NativeFieldInfoPtr_AWvtlPYXlqSqZidTFGNsJieSLjoe));
                            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElementSettings>(value);
                        }
                        set
                        {
                            IntPtr pointer = base.Pointer;
                            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapSettingsData.NativeFieldInfoPtr_AWvtlPYXlqSqZidTFGNsJieSLjoe), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field accessed in place at its own offset, the same way as ElementIndex
                    /// and Version.
                    /// </summary>
                    public unsafe int Order
                    {
                        get
                        {
                            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapSettingsData.NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb));
                        }
                        set
                        {
                            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapSettingsData.NativeFieldInfoPtr_weDChHfUtXXDOcUrtJFNCmxPIQdDb)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field accessed in place. Setting it changes only this one field; no
                    /// other field in the object is touched.
                    /// </summary>
                    public unsafe int Slot
                    {
                        get
                        {
                            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapSettingsData.NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA));
                        }
                        set
                        {
                            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapSettingsData.NativeFieldInfoPtr_iTWPygEySPRMovcxQzJaFNjoAgTeA)) = value;
                        }
                    }

                    /// <summary>
                    /// Holds a native enumerator object over ActionElementMap values. The getter
                    /// wraps whatever enumerator the field points to at that moment and does not
                    /// start a new enumeration, so reading the property twice gives wrappers over
                    /// the same native cursor.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMaps
                    {
                        get
                        {
                            IntPtr value = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapSettingsData.NativeFieldInfoPtr_teAwSmgXqJODRFvQorNEhmGRFLUH));
                            // Pool lookup typed as the generic IEnumerator interface. A zero field
                            // gives null, so callers must check before they iterate.
                            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(value);
                        }
                        set
                        {
                            // Storing null or another enumerator replaces the reference through
                            // the write barrier. This setter does not release the old enumerator.
                            IntPtr pointer = base.Pointer;
                            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapSettingsData.NativeFieldInfoPtr_teAwSmgXqJODRFvQorNEhmGRFLUH), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class MapElementIterator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Calls the native MoveNext on this object with no arguments and returns the
                    /// boolean that the native method produced.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        // Out slot for a native exception. It must start at zero so that only a
                        // value written by the call counts as a thrown exception.
                        IntPtr exception = IntPtr.Zero;
                        // The argument array is null because the native method takes no
                        // parameters. The boolean comes back as a boxed native object.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapElementIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, ref exception);
                        // Checked before the result is touched, because when the native method
                        // throws there is no valid boxed result to unbox.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Unboxing gives a pointer to the bool inside the box, and dereferencing
                        // it copies the value out.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Invokes the native ReleaseIterator method with no arguments. Any native
                    /// exception comes up as a managed one, and there is no return value to unpack.
                    /// </summary>
                    public unsafe void ReleaseIterator()
                    {
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(MapElementIterator.NativeMethodInfoPtr_ReleaseIterator_Private_Void_0, base.Pointer, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Same invoke-then-check pattern for ResetIterator. The wrapper keeps no state
                    /// of its own, so what a reset restores depends entirely on the native method.
                    /// </summary>
                    public unsafe void ResetIterator()
                    {
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(MapElementIterator.NativeMethodInfoPtr_ResetIterator_Private_Void_0, base.Pointer, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Finds this wrapper's native class as a nested type of MapHelper under the
                    /// native name given in the string, which differs from the managed class name.
                    /// It initializes that class before looking up any field or method.
                    /// </summary>
                    static MapElementIterator()
                    {
                        Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "VzBrypESRXaqfuolccGByLDhBqlm");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr);
                        // Field handles are found by exact native name and stored under the
                        // managed names on the left. If a string is wrong, the wrong native field
                        // is bound to that managed name.
                        MapElementIterator.NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                        MapElementIterator.NativeFieldInfoPtr_ElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                        MapElementIterator.NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                        MapElementIterator.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "SPZwWgkugIdIobuRoanvoELOxALn");
                        MapElementIterator.NativeFieldInfoPtr_FallbackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "wTdwqWPpHJyhbydqsmiTPijdczEBA");
                        MapElementIterator.NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                        MapElementIterator.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
                        MapElementIterator.NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
                        MapElementIterator.NativeFieldInfoPtr_IsRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "mqcNvlmqlaXucVgvJXGODAwyHejU");
                        MapElementIterator.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "HjVYVpwRqWWnAmbnKTCIfuxSAsjm");
                        MapElementIterator.NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "RMJEoXtoZMtwULyaBvSFzYLhgaKj");
                        MapElementIterator.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "NGoDsrkiKABiOBzXCjjnCIXciAdse");
                        MapElementIterator.NativeFieldInfoPtr_Configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "VHhutnBRifNJWYDGBPqHCuaOWuPp");
                        MapElementIterator.NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "jrkEEqbPtDMlPGdCgVtgjMQWkDqrA");
                        MapElementIterator.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "pPGgUESwNACgnGeuXdCQJJGRwcRF");
                        MapElementIterator.NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "evxtukMcOwvmabHYrbqjjMgKfezrA");
                        MapElementIterator.NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "cMrAkoevxdfacDoLnsFsFgtodjSf");
                        MapElementIterator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "jebsgQRnnKyIMrCrCWuNDXIQhLhT");
                        MapElementIterator.NativeFieldInfoPtr_ElementMapList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "lvfNGFnMqwiCDIoykZNGjbiYyKML");
                        MapElementIterator.NativeFieldInfoPtr_ElementMapEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, "nTvjDtEiFZQLgzKXSZfADCzzcWoQ");
                        // Methods are found by metadata token rather than by name, so these tokens
                        // must match the loaded native image. The MoveNext, ReleaseIterator and
                        // ResetIterator handles are the ones il2cpp_runtime_invoke receives in the
                        // methods above.
                        MapElementIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, 100668172);
                        MapElementIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, 100668174);
                        MapElementIterator.NativeMethodInfoPtr_ReleaseIterator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, 100668175);
                        MapElementIterator.NativeMethodInfoPtr_ResetIterator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapElementIterator>.NativeClassPtr, 100668176);
                    }

                    /// <summary>
                    /// Like MapSettingsData, this wraps a native iterator object that already
                    /// exists, given by its pointer. No new native iterator is created here.
                    /// </summary>
                    public MapElementIterator(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Field handles set once by the static constructor. Being static readonly,
                    /// they are shared by every wrapper instance of this type.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_ElementMap;

                    private static readonly IntPtr NativeFieldInfoPtr_Order;

                    private static readonly IntPtr NativeFieldInfoPtr_Target;

                    private static readonly IntPtr NativeFieldInfoPtr_FallbackTarget;

                    private static readonly IntPtr NativeFieldInfoPtr_OwnerHelper;

                    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

                    private static readonly IntPtr NativeFieldInfoPtr_IsInverted;

                    private static readonly IntPtr NativeFieldInfoPtr_IsRequired;

                    private static readonly IntPtr NativeFieldInfoPtr_IsActive;

                    private static readonly IntPtr NativeFieldInfoPtr_Threshold;

                    private static readonly IntPtr NativeFieldInfoPtr_Count;

                    private static readonly IntPtr NativeFieldInfoPtr_Configuration;

                    private static readonly IntPtr NativeFieldInfoPtr_Sequence;

                    private static readonly IntPtr NativeFieldInfoPtr_Priority;

                    private static readonly IntPtr NativeFieldInfoPtr_ControllerMaps;

                    private static readonly IntPtr NativeFieldInfoPtr_Layer;

                    private static readonly IntPtr NativeFieldInfoPtr_Version;

                    private static readonly IntPtr NativeFieldInfoPtr_ElementMapList;

                    private static readonly IntPtr NativeFieldInfoPtr_ElementMapEnumerator;

                    /// <summary>
                    /// Method handles set once by the static constructor. The wrapper methods pass
                    /// them to il2cpp_runtime_invoke unchanged.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseIterator_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_ResetIterator_Private_Void_0;
                }
            }
        }
    }
}

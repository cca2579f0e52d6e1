using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Rewired;
using Rewired.Utils;
using Rewired.Data;
namespace Rewired{
    public partial class Controller : Il2CppSystem.Object{
        public sealed partial class Axis : Rewired.Controller.Element{
            public partial class AxisCalibration2 : Rewired.Controller.Element.AxisElementBase{
                public partial class AxisCalibrationValues : Rewired.Controller.Element.AxisElementBase.Handler{
                    /// <summary>
                    /// The class is resolved as a nested type of AxisCalibration2, so the outer
                    /// class pointer must already be set. Every field and method handle below is
                    /// looked up from this class pointer.
                    /// </summary>
                    static AxisCalibrationValues(){
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2>.NativeClassPtr, "tbYWgtRzzZQxEuKFCZfNWgJZcbam");
                        // Runs the native class initializer before any field is looked up. That
                        // way GlobalScale reads the value native code gave it, not an
                        // uninitialized one.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr);
                        // Field handles are bound by the native name string, and the managed
                        // handle name plays no part. Renaming a handle keeps the binding; changing
                        // a string rebinds it.
                        AxisCalibrationValues.NativeFieldInfoPtr_VVoMFAeSlvzOsAqZZEZlSoZcszeL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, "VVoMFAeSlvzOsAqZZEZlSoZcszeL");
                        // The same native name is used for a field in UpdateJob. Lookups are made
                        // against this class pointer, so here it is this class's field.
                        AxisCalibrationValues.NativeFieldInfoPtr_CdEckvrVAeswSaQCfMLbUlJjpTfR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, "CdEckvrVAeswSaQCfMLbUlJjpTfR");
                        AxisCalibrationValues.NativeFieldInfoPtr_Deadzone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, "SGMJsWotyKKhqJZxQkbnCbTksVYy");
                        AxisCalibrationValues.NativeFieldInfoPtr_GRyAxrhJXHaDjdqtoWgzCeJMgpKtA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, "GRyAxrhJXHaDjdqtoWgzCeJMgpKtA");
                        AxisCalibrationValues.NativeFieldInfoPtr_xMrtmdbsKgIIzFTyFFVKYqJhatPBA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, "xMrtmdbsKgIIzFTyFFVKYqJhatPBA");
                        AxisCalibrationValues.NativeFieldInfoPtr_jOXxRjvQWorpVyydMRLaVGWPovDs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, "jOXxRjvQWorpVyydMRLaVGWPovDs");
                        AxisCalibrationValues.NativeFieldInfoPtr_GUetCPNGPrGlWZPYQFusicBSLWCe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, "GUetCPNGPrGlWZPYQFusicBSLWCe");
                        AxisCalibrationValues.NativeFieldInfoPtr_psKiFYaPtYOjRZEaIUKDTSXWUbpk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, "psKiFYaPtYOjRZEaIUKDTSXWUbpk");
                        AxisCalibrationValues.NativeFieldInfoPtr_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, "FBkmRKMnVZKOQItxOcnWcypxXPGB");
                        AxisCalibrationValues.NativeFieldInfoPtr_QmIxgDmJHUKuvmYaUDpUEMlpKuwK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, "QmIxgDmJHUKuvmYaUDpUEMlpKuwK");
                        AxisCalibrationValues.NativeFieldInfoPtr_SDNlTnHZcqLbQiHOhYBRegodHgoF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, "SDNlTnHZcqLbQiHOhYBRegodHgoF");
                        AxisCalibrationValues.NativeFieldInfoPtr_Multiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, "duJDyyKwUGzjhBJEfBsyxDwsmhgJ");
                        AxisCalibrationValues.NativeFieldInfoPtr_dcHoFkpeBTgfLeeXBRnihYaQciUwA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, "dcHoFkpeBTgfLeeXBRnihYaQciUwA");
                        // Method handles are bound by metadata token, not by name. The tokens run
                        // one per handle from 100664110 to 100664117.
                        AxisCalibrationValues.NativeMethodInfoPtr_get_TimeActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, 100664110);
                        AxisCalibrationValues.NativeMethodInfoPtr_get_TimeInactive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, 100664111);
                        AxisCalibrationValues.NativeMethodInfoPtr_get_ValueChangedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, 100664112);
                        AxisCalibrationValues.NativeMethodInfoPtr_get_LastPollTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, 100664113);
                        AxisCalibrationValues.NativeMethodInfoPtr_NXsdcUmvlchkKwnLJYZgvWkOUNSV_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, 100664114);
                        AxisCalibrationValues.NativeMethodInfoPtr_tlSUZgofAjhXoRhpJwNUDdQzIFQX_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, 100664115);
                        AxisCalibrationValues.NativeMethodInfoPtr_Run = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, 100664116);
                        AxisCalibrationValues.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr, 100664117);
                    }
                    /// <summary>
                    /// Wraps an existing native object at this address without running a native
                    /// constructor. Its fields hold whatever native code already stored.
                    /// </summary>
                    public AxisCalibrationValues(System.IntPtr pointer) : base(pointer){
                    }
                    /// <summary>
                    /// A static read that needs no instance, so it does no check on a wrapped
                    /// object.
                    /// </summary>
                    public static unsafe float GlobalScale{
                        get{
                            float value;
                            // The runtime copies the static field into this local. The native
                            // field must therefore be a 4-byte float, and the returned value is a
                            // copy that does not write back.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AxisCalibrationValues.NativeFieldInfoPtr_VVoMFAeSlvzOsAqZZEZlSoZcszeL, (void*) (&value));
                            return value;
                        }
                    }
                    /// <summary>
                    /// Each instance property below goes through Il2CppObjectBaseToPtrNotNull
                    /// first, so a wrapper without a native object throws before memory is touched.
                    /// </summary>
                    public unsafe float Sensitivity{
                        get{
                            // The offset counts from the start of the native object and is fetched
                            // on every access. For example, an object at address 4096 with offset
                            // 24 is read at 4120.
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_CdEckvrVAeswSaQCfMLbUlJjpTfR));
                            float value = *(float*) intPtr;
                            return value;
                        }
                        set{
                            // A plain float store needs no write barrier, because it holds no
                            // object reference.
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_CdEckvrVAeswSaQCfMLbUlJjpTfR));
                            *(float*) intPtr = value;
                        }
                    }
                    public unsafe float Deadzone{
                        get{
                            // Reads through the Deadzone handle, which the static constructor
                            // bound to its own native name string.
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_Deadzone));
                            float value = *(float*) intPtr;
                            return value;
                        }
                        set{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_Deadzone));
                            *(float*) intPtr = value;
                        }
                    }
                    public unsafe float Gravity{
                        get{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_GRyAxrhJXHaDjdqtoWgzCeJMgpKtA));
                            float value = *(float*) intPtr;
                            return value;
                        }
                        set{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_GRyAxrhJXHaDjdqtoWgzCeJMgpKtA));
                            *(float*) intPtr = value;
                        }
                    }
                    public unsafe float Snap{
                        get{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_xMrtmdbsKgIIzFTyFFVKYqJhatPBA));
                            float value = *(float*) intPtr;
                            return value;
                        }
                        set{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_xMrtmdbsKgIIzFTyFFVKYqJhatPBA));
                            *(float*) intPtr = value;
                        }
                    }
                    public unsafe float Offset{
                        get{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_jOXxRjvQWorpVyydMRLaVGWPovDs));
                            float value = *(float*) intPtr;
                            return value;
                        }
                        set{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_jOXxRjvQWorpVyydMRLaVGWPovDs));
                            *(float*) intPtr = value;
                        }
                    }
                    public unsafe float LowerLimit{
                        get{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_GUetCPNGPrGlWZPYQFusicBSLWCe));
                            float value = *(float*) intPtr;
                            return value;
                        }
                        set{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_GUetCPNGPrGlWZPYQFusicBSLWCe));
                            *(float*) intPtr = value;
                        }
                    }
                    public unsafe double Timestamp{
                        get{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_psKiFYaPtYOjRZEaIUKDTSXWUbpk));
                            // This is an 8-byte double read. The pointer type must match the
                            // native field width: a float read here takes only half the value, and
                            // a wrong-size write spills into the next field.
                            double value = *(double*) intPtr;
                            return value;
                        }
                        set{
                            // Writes go straight into native memory with no range check. Any
                            // double, including NaN, is stored as given.
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_psKiFYaPtYOjRZEaIUKDTSXWUbpk));
                            *(double*) intPtr = value;
                        }
                    }
                    public unsafe double Duration{
                        get{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_Duration));
                            double value = *(double*) intPtr;
                            return value;
                        }
                        set{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_Duration));
                            *(double*) intPtr = value;
                        }
                    }
                    public unsafe double Elapsed{
                        get{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_QmIxgDmJHUKuvmYaUDpUEMlpKuwK));
                            double value = *(double*) intPtr;
                            return value;
                        }
                        set{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_QmIxgDmJHUKuvmYaUDpUEMlpKuwK));
                            *(double*) intPtr = value;
                        }
                    }
                    public unsafe double Weight{
                        get{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_SDNlTnHZcqLbQiHOhYBRegodHgoF));
                            double value = *(double*) intPtr;
                            return value;
                        }
                        set{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_SDNlTnHZcqLbQiHOhYBRegodHgoF));
                            *(double*) intPtr = value;
                        }
                    }
                    public unsafe double Multiplier{
                        get{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_Multiplier));
                            double value = *(double*) intPtr;
                            return value;
                        }
                        set{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_Multiplier));
                            *(double*) intPtr = value;
                        }
                    }
                    public unsafe double Tolerance{
                        get{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_dcHoFkpeBTgfLeeXBRnihYaQciUwA));
                            double value = *(double*) intPtr;
                            return value;
                        }
                        set{
                            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AxisCalibrationValues.NativeFieldInfoPtr_dcHoFkpeBTgfLeeXBRnihYaQciUwA));
                            *(double*) intPtr = value;
                        }
                    }
                }
            }
        }
    }
}

/*
 * Lets managed code read and write the fields of a native joystick helper object and a static
 * callback cache in place. Each property adds the field's offset to the object's native pointer,
 * then reads or writes raw memory at that address. Reference-typed fields are written through a
 * write barrier and wrapped again when read. MoveStickRoutine's static constructor must resolve
 * the class, field and method handles before any property or MoveNext is used. The enums at the
 * end are the value types those raw reads reinterpret.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils;
using Rewired.Utils.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Rewired.ComponentControls
{
    public sealed partial class TouchJoystick : TouchInteractable
    {
        public sealed partial class CallbackCache : Il2CppSystem.Object
        {
            // Properties
            public static unsafe EventDelegates.EventFunction<TouchJoystick.IValueChangedHandler, Vector2> ValueChangedEventCache
            {
                // Reads the static native slot into a local pointer first. A zero slot yields null
                // instead of a wrapper around an empty address; otherwise the pooled managed
                // wrapper for that pointer is returned.
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__277_0, &pointer);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<EventDelegates.EventFunction<TouchJoystick.IValueChangedHandler, Vector2>>(pointer);
                }
                // Stores the given wrapper's native pointer directly in the static slot, replacing
                // whatever delegate was cached there.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__277_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Uses the same read-then-null-check pattern as the cache above, over its own static
            /// slot.
            /// </summary>
            public static unsafe EventDelegates.EventFunction<TouchJoystick.IStickPositionChangedHandler, Vector2> StickPositionChangedEventCache
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__280_0, &pointer);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<EventDelegates.EventFunction<TouchJoystick.IStickPositionChangedHandler, Vector2>>(pointer);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__280_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed view of a native object with a state number, a current value and a MoveNext
        /// call, plus the stick data it works with. It holds no data itself: every property reaches
        /// into the native instance.
        /// </summary>
        public sealed class MoveStickRoutine : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_State;
            private static readonly nint NativeFieldInfoPtr_Current;
            private static readonly nint NativeFieldInfoPtr_Timer;
            private static readonly nint NativeFieldInfoPtr_Joystick;
            private static readonly nint NativeFieldInfoPtr_PositionType;
            private static readonly nint NativeFieldInfoPtr_Target;
            private static readonly nint NativeFieldInfoPtr_TravelDirection;
            private static readonly nint NativeFieldInfoPtr_StickTransform;
            private static readonly nint NativeFieldInfoPtr_StartPosition;
            private static readonly nint NativeFieldInfoPtr_Duration;
            private static readonly nint NativeFieldInfoPtr_Speed;
            private static readonly nint NativeMethodInfoPtr_Constructor;
            private static readonly nint NativeMethodInfoPtr_MoveNext;

            /// <summary>
            /// Runs once before first use. Until it finishes, the field and method handles below
            /// are zero, and FieldPointer would compute addresses from them.
            /// </summary>
            static MoveStickRoutine()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "zuPxQLLEiqMJmtIJOOoBaCRHUGXr");
                // Registering the class pointer lets other interop code that looks up
                // MoveStickRoutine by type find the same native class.
                Il2CppClassPointerStore<MoveStickRoutine>.NativeClassPtr = classPtr;
                // Initializes the native class before its fields and methods are queried.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(classPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(classPtr, "cZcXfaUQLSdMNuidSVChlgzDfnAE");
                NativeFieldInfoPtr_Joystick = IL2CPP.GetIl2CppField(classPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                NativeFieldInfoPtr_PositionType = IL2CPP.GetIl2CppField(classPtr, "hLfllIxvLGOWIZQndcDlgQJUkIrx");
                NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(classPtr, "jSWaRiCCRwgdGDjHddfdiuAcbJzN");
                NativeFieldInfoPtr_TravelDirection = IL2CPP.GetIl2CppField(classPtr, "EvsVLcIsjNETCbeSPuRlIASCqdUjb");
                NativeFieldInfoPtr_StickTransform = IL2CPP.GetIl2CppField(classPtr, "ZsIUjiyMobckrfLfTldCSpbqwPOlA");
                NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(classPtr, "iMOPMHxLfwiMSsWitjFiivdSclIF");
                NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(classPtr, "mxCSqadedlIsKVcoertqSoZuYckr");
                NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(classPtr, "KTYHOMPpSJTbFoAKKyUngqWLWxXV");
                // Both methods are found by metadata token rather than by name.
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673947);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673949);
            }

            /// <summary>
            /// Wraps an existing native instance given by pointer; no native constructor runs here.
            /// </summary>
            public MoveStickRoutine(System.IntPtr pointer) : base(pointer)
            {
            }

            // Methods
            public unsafe bool MoveNext()
            {
                nint exception = default;
                // Calls the native MoveNext on this instance with no arguments. A native exception
                // comes back through the exception slot instead of unwinding.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Raising before the unbox keeps a failed call from reading a result that was
                // never produced.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native method returns a boxed bool, so the result is unboxed and read as
                // that bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Example: for an object at native address A and a field at offset 16, this returns A
            /// + 16. Value-typed properties read or write that address directly, so a write changes
            /// the native object at once.
            /// </summary>
            private unsafe byte* FieldPointer(nint fieldInfo)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// A reference field holds a native pointer. A stored zero maps to null, and any other
            /// value maps to the pooled wrapper for that pointer.
            /// </summary>
            private unsafe T GetReference<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
            {
                nint pointer = *(nint*)FieldPointer(fieldInfo);
                return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
            }

            private unsafe void SetReference(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier helper instead of a plain pointer
                // write, so the native garbage collector sees the new reference. The value-typed
                // fields below need no barrier.
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            // Properties
            public unsafe int State
            {
                get => *(int*)FieldPointer(NativeFieldInfoPtr_State);
                set => *(int*)FieldPointer(NativeFieldInfoPtr_State) = value;
            }

            public Il2CppSystem.Object Current
            {
                get => GetReference<Il2CppSystem.Object>(NativeFieldInfoPtr_Current);
                set => SetReference(NativeFieldInfoPtr_Current, value);
            }

            public unsafe float Timer
            {
                get => *(float*)FieldPointer(NativeFieldInfoPtr_Timer);
                set => *(float*)FieldPointer(NativeFieldInfoPtr_Timer) = value;
            }

            public TouchJoystick Joystick
            {
                get => GetReference<TouchJoystick>(NativeFieldInfoPtr_Joystick);
                set => SetReference(NativeFieldInfoPtr_Joystick, value);
            }

            public unsafe Rewired.Utils.UI.PositionType PositionType
            {
                // Casting the field address to the enum type requires the managed enum to have the
                // same size and numbering as the native field; TravelDirection relies on the same
                // match.
                get => *(Rewired.Utils.UI.PositionType*)FieldPointer(NativeFieldInfoPtr_PositionType);
                set => *(Rewired.Utils.UI.PositionType*)FieldPointer(NativeFieldInfoPtr_PositionType) = value;
            }

            public unsafe Vector2 Target
            {
                get => *(Vector2*)FieldPointer(NativeFieldInfoPtr_Target);
                set => *(Vector2*)FieldPointer(NativeFieldInfoPtr_Target) = value;
            }

            public unsafe TouchJoystick.StickTravelDirection TravelDirection
            {
                get => *(TouchJoystick.StickTravelDirection*)FieldPointer(NativeFieldInfoPtr_TravelDirection);
                set => *(TouchJoystick.StickTravelDirection*)FieldPointer(NativeFieldInfoPtr_TravelDirection) = value;
            }

            public RectTransform StickTransform
            {
                get => GetReference<RectTransform>(NativeFieldInfoPtr_StickTransform);
                set => SetReference(NativeFieldInfoPtr_StickTransform, value);
            }

            public unsafe Vector2 StartPosition
            {
                get => *(Vector2*)FieldPointer(NativeFieldInfoPtr_StartPosition);
                set => *(Vector2*)FieldPointer(NativeFieldInfoPtr_StartPosition) = value;
            }

            public unsafe float Duration
            {
                get => *(float*)FieldPointer(NativeFieldInfoPtr_Duration);
                set => *(float*)FieldPointer(NativeFieldInfoPtr_Duration) = value;
            }

            public unsafe float Speed
            {
                get => *(float*)FieldPointer(NativeFieldInfoPtr_Speed);
                set => *(float*)FieldPointer(NativeFieldInfoPtr_Speed) = value;
            }
        }

        // Nested Types
        public enum AxisDirection
        {
            /// <summary>
            /// Members without explicit values number from zero in declaration order (Both 0,
            /// Horizontal 1, Vertical 2). Native memory is read straight into these enums, so
            /// reordering members would change what stored values mean.
            /// </summary>
            Both,
            Horizontal,
            Vertical
        }

        public enum JoystickMode
        {
            /// <summary>
            /// Analog is 0 and Digital is 1.
            /// </summary>
            Analog,
            Digital
        }

        public enum SnapDirections
        {
            /// <summary>
            /// Each named value equals the count it names (Eight is 8), and None is 0.
            /// </summary>
            None = 0,
            Four = 4,
            Eight = 8,
            Sixteen = 16,
            ThirtyTwo = 32,
            SixtyFour = 64
        }

        public enum StickBounds
        {
            /// <summary>
            /// Circle is 0 and Square is 1.
            /// </summary>
            Circle,
            Square
        }

        public enum StickTravelDirection
        {
            /// <summary>
            /// MoveStickRoutine.TravelDirection is read into this enum, so None 0, TowardTouch 1
            /// and TowardHome 2 must keep their order.
            /// </summary>
            None,
            TowardTouch,
            TowardHome
        }

        public enum PositionSpace
        {
            /// <summary>
            /// Local is 0 and TouchRegion is 1, by declaration order.
            /// </summary>
            Local,
            TouchRegion
        }
    }
}

/*
 * Exposes the native fields of an IL2CPP AxisSettings object as ordinary C# properties, reading
 * and writing them in the native object's memory rather than in managed copies. Every accessor
 * follows one path: it gets the native pointer behind this wrapper, asks the runtime for the byte
 * offset of one field through its NativeFieldInfoPtr_FieldNN handle, and adds the two to reach the
 * field. Float properties read or store the value at that address directly. Array properties store
 * a native object pointer there, map it to a pooled managed wrapper when read, and write through a
 * GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;

public partial class PlatformInputBridge : PlatformInputManager
{
	public partial class InputEventTypes : Il2CppSystem.Object
	{
		public partial class AxisSettings : Il2CppSystem.Object
		{
			/// <summary>
			/// The float accessors differ only in which NativeFieldInfoPtr_FieldNN handle they
			/// pass, so pointing a property at the wrong handle silently reads a neighbouring
			/// field.
			/// </summary>
			public unsafe float Horizontal
			{
				get
				{
					// The offset is in bytes and is asked for on every access, not cached here;
					// for example, an object at 0x1000 whose field offset is 24 gives a 4-byte
					// float read at 0x1018.
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field04));
				}
				// A float is a plain value, not a reference, so the setter writes the four bytes
				// in place without any GC write barrier.
				set
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field04)) = value;
				}
			}

			public unsafe float Vertical
			{
				get
				{
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field05));
				}
				set
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field05)) = value;
				}
			}

			public unsafe float Depth
			{
				get
				{
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field06));
				}
				set
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field06)) = value;
				}
			}

			/// <summary>
			/// The field holds only a pointer to a native float array, so this property reads and
			/// replaces that reference, not the elements themselves.
			/// </summary>
			public unsafe Il2CppStructArray<float> FloatValues
			{
				get
				{
					nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field07));
					// A zero pointer means the native field is unset and is returned as null; any
					// other pointer is handed to the object pool to get a managed wrapper for that
					// same native array.
					return (!(num == 0L)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(num) : null;
				}
				set
				{
					// The object pointer is fetched once because the barrier call needs both the
					// object's base address and the address of the field inside it.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a reference into a heap object must go through the write barrier so
					// the IL2CPP garbage collector learns of the new reference; a raw pointer
					// store could leave the array unseen by the collector.
					IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field07), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same reference pattern as FloatValues; the type argument given to the pool decides
			/// how the elements are read, so it must match the native field's int element type.
			/// </summary>
			public unsafe Il2CppStructArray<int> IntValues
			{
				get
				{
					nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field08));
					// The null check and pool lookup work exactly as for FloatValues, only the
					// wrapper type differs.
					return (!(num == 0L)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field08), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern with bool elements, again relying on the type argument to match the
			/// native element type.
			/// </summary>
			public unsafe Il2CppStructArray<bool> FlagValues
			{
				get
				{
					nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field09));
					return (!(num == 0L)) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(num) : null;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field09), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Scale and the float properties below reuse the Horizontal pattern, each with its own
			/// field handle.
			/// </summary>
			public unsafe float Scale
			{
				get
				{
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field10));
				}
				set
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field10)) = value;
				}
			}

			public unsafe float Rotation
			{
				get
				{
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field11));
				}
				set
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field11)) = value;
				}
			}

			public unsafe float Speed
			{
				get
				{
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field12));
				}
				set
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field12)) = value;
				}
			}

			/// <summary>
			/// The numeric suffix in this name and the similar ones below is kept as declared; only
			/// the field handle ties each one to its native field.
			/// </summary>
			public unsafe float Gain2
			{
				get
				{
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field13));
				}
				set
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field13)) = value;
				}
			}

			public unsafe float Offset2
			{
				get
				{
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field14));
				}
				set
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field14)) = value;
				}
			}

			public unsafe float Threshold2
			{
				get
				{
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field15));
				}
				set
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field15)) = value;
				}
			}

			/// <summary>
			/// Weights repeats the FloatValues reference pattern on its own field handle, including
			/// the zero-to-null mapping and the barriered setter.
			/// </summary>
			public unsafe Il2CppStructArray<float> Weights
			{
				get
				{
					nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field16));
					return (!(num == 0L)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(num) : null;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field16), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A direct float read like Horizontal; the value is whatever native code last stored
			/// in the field.
			/// </summary>
			public unsafe float Pressure
			{
				get
				{
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field17));
				}
				set
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field17)) = value;
				}
			}

			public unsafe float Sensitivity3
			{
				get
				{
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field18));
				}
				set
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field18)) = value;
				}
			}

			public unsafe float Deadzone3
			{
				get
				{
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field19));
				}
				set
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field19)) = value;
				}
			}

			public unsafe float Smoothing2
			{
				get
				{
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field20));
				}
				set
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field20)) = value;
				}
			}

			public unsafe float Tilt
			{
				get
				{
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field21));
				}
				set
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field21)) = value;
				}
			}

			/// <summary>
			/// Throttle is the last float field and follows the same direct read and write as the
			/// others.
			/// </summary>
			public unsafe float Throttle
			{
				get
				{
					return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field22));
				}
				set
				{
					*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field22)) = value;
				}
			}

			/// <summary>
			/// Coefficients is the last reference field and, like the other array properties, must
			/// be set through the barriered setter rather than a raw pointer write.
			/// </summary>
			public unsafe Il2CppStructArray<float> Coefficients
			{
				get
				{
					nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field23));
					return (!(num == 0L)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(num) : null;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The value's native pointer is what gets stored; a getter call afterwards
					// maps a zero pointer back to null.
					IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field23), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}

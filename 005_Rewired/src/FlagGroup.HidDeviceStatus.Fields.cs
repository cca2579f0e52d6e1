/*
 * Exposes the native fields of one HidDeviceStatus object as managed properties by reading and
 * writing the object's memory at run-time field offsets. Every accessor takes the object's native
 * pointer, adds the offset that il2cpp_field_get_offset returns for that property's field-info
 * handle, and dereferences the result. Value fields (pointers, ints, bools and the two struct
 * types) are copied in and out directly. Reference fields (strings, objects, arrays) are stored
 * through FieldWriteWbarrierStub. Getters for object and array fields turn a zero pointer into
 * null and otherwise fetch a wrapper from Il2CppObjectPool. Each field-info handle must be set
 * before any property is used, or the offset lookup has nothing to resolve.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using OpenOptions = HidDeviceStream.OpenOptions;

public partial class FlagGroup : Il2CppSystem.Object
{
    public partial class HidDeviceStatus : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address and allocates nothing, so the
        /// pointer must refer to a live HidDeviceStatus instance.
        /// </summary>
        public HidDeviceStatus(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw pointer-sized field, read and written as a plain IntPtr without any object
        /// conversion or write barrier.
        /// </summary>
        public unsafe IntPtr BufferAddress
        {
            get
            {
                // The offset comes back unsigned and is cast to int before being added.
                // Il2CppObjectBaseToPtrNotNull fails rather than returning zero when the wrapper
                // has no native object, so a stray address is never computed from null.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(bufferAddressFieldInfoPtr);
                // Reads the value directly from memory, so the result is whatever the native side
                // last stored there, including zero.
                return *(IntPtr*)num;
            }
            // A plain store with no write barrier is enough here because the field holds an
            // address, not a managed reference.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(bufferAddressFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// Same raw pointer pattern as BufferAddress, only with a different field handle.
        /// </summary>
        public unsafe IntPtr Cursor
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor);
                return *(IntPtr*)num;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor)) = value;
            }
        }

        /// <summary>
        /// Object-typed field. Owner and Target are declared with the same type but use different
        /// field handles, so they are separate slots.
        /// </summary>
        public unsafe NativeShortRecord Owner
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RPArAXYZYpGKbMflAjSKbAFfNpCib);
                IntPtr intPtr = *(IntPtr*)num;
                // A zero slot yields null instead of a wrapper around address zero. For example, a
                // freshly allocated object with the field unset returns null here.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NativeShortRecord>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub so the runtime's collector
                // registers the new reference. Assigning null stores zero, because
                // Il2CppObjectBaseToPtr maps null to zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RPArAXYZYpGKbMflAjSKbAFfNpCib), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. Each get converts the native string into a new managed string, so code
        /// that reads it repeatedly pays for the conversion each time.
        /// </summary>
        public unsafe string Title
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
                // Il2CppStringToManaged is given the raw slot value, so an unset field comes back
                // as null rather than an empty string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a native string, and that native
                // reference is stored through the barrier like any object field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern as Title, backed by its own field handle.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern as Title, backed by its own field handle.
        /// </summary>
        public unsafe string Description
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern as Title, backed by its own field handle.
        /// </summary>
        public unsafe string Path
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pathFieldInfoPtr);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(pathFieldInfoPtr), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Object field of type NativeWindowsController, using the same null-on-zero and barrier
        /// rules as Owner.
        /// </summary>
        public unsafe NativeWindowsController Parent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gonheBmVCFTDgXbzdrdnWfuGckqq);
                IntPtr intPtr = *(IntPtr*)num;
                // Il2CppObjectPool.Get supplies the managed wrapper for a non-zero address.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NativeWindowsController>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gonheBmVCFTDgXbzdrdnWfuGckqq), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same string pattern as Title, backed by its own field handle.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Four-byte integer read and written in place, with no range check in either direction.
        /// </summary>
        public unsafe int Count2
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count2);
                return *(int*)num;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count2)) = value;
            }
        }

        /// <summary>
        /// Same in-place integer access as Count2, through a separate field handle.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr);
                return *(int*)num;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// Read and written as a C# bool directly at the field address.
        /// </summary>
        public unsafe bool IsEnabled2
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZeWEVjKeTIcBsThXgEivCLyxCdTDA);
                return *(bool*)num;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZeWEVjKeTIcBsThXgEivCLyxCdTDA)) = value;
            }
        }

        /// <summary>
        /// Same string pattern as Title, backed by its own field handle.
        /// </summary>
        public unsafe string Key
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same in-place bool access as IsEnabled2, through its own field handle.
        /// </summary>
        public unsafe bool IsVisible2
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible2);
                return *(bool*)num;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible2)) = value;
            }
        }

        /// <summary>
        /// Second NativeShortRecord field. Writing Target does not touch Owner.
        /// </summary>
        public unsafe NativeShortRecord Target
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(targetFieldInfoPtr);
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NativeShortRecord>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(targetFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array field. The getter wraps the native array with an Il2CppReferenceArray of
        /// BindingData, and the setter stores the array reference through the barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<BindingData> Items2
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(itemsFieldInfoPtr);
                IntPtr intPtr = *(IntPtr*)num;
                // A zero slot means no array has been assigned, and the getter reports it as null
                // rather than as an empty array.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BindingData>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(itemsFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same array pattern as Items2, with DeviceDescriptor elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<DeviceDescriptor> Children2
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children2);
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<DeviceDescriptor>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct field of the OpenOptions type, aliased at the top of the file. The managed struct
        /// layout has to match the native one byte for byte, because the value is copied straight
        /// from memory.
        /// </summary>
        public unsafe OpenOptions Position
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                // Returns a copy of the struct. Changing a member of the returned value leaves the
                // native field unchanged until the whole struct is assigned back.
                return *(OpenOptions*)num;
            }
            // Overwrites the whole struct in place. No barrier is used, so this is only correct
            // while the struct holds no managed references.
            set
            {
                *(OpenOptions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
            }
        }

        /// <summary>
        /// Second OpenOptions field with its own handle. Reads and writes follow the same copy
        /// rules as Position.
        /// </summary>
        public unsafe OpenOptions Origin
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(originFieldInfoPtr);
                return *(OpenOptions*)num;
            }
            set
            {
                *(OpenOptions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(originFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// StreamTimeout struct field, accessed by the same whole-value copy as Position.
        /// </summary>
        public unsafe StreamTimeout Bounds
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds);
                // The number of bytes read equals the size of the managed StreamTimeout, so a
                // layout difference would pick up neighbouring field data.
                return *(StreamTimeout*)num;
            }
            set
            {
                *(StreamTimeout*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)) = value;
            }
        }
    }
}

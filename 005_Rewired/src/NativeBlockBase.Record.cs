/*
 * Gives managed code direct read and write access to the fields of a native value type nested in
 * NativeBlockBase, working on its boxed instance in the IL2CPP runtime. The static constructor
 * resolves the native class once and caches one field handle per field. Every property adds that
 * field's runtime-reported offset to the object pointer and reads or writes memory there.
 * Reference-typed fields go through the object pool on read and a write barrier on write. The
 * nested Section type follows the same scheme and is reached through the Primary property.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public abstract unsafe partial class NativeBlockBase : Il2CppSystem.Object
{
    public sealed partial class Record : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Allocates a fresh native object of the resolved class, so it depends on the static
        /// constructor having stored the class pointer first.
        /// </summary>
        public Record() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBlockBase.Record>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating. All property
        /// access later dereferences this address, so it must point to a live instance of this
        /// class.
        /// </summary>
        public Record(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and then passed to
        /// il2cpp_field_get_offset on every access. Offsets are looked up each time rather than
        /// cached, so each get or set costs one runtime call.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Code;
        private static readonly System.IntPtr levelFieldPtr;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsActive;
        private static readonly System.IntPtr NativeFieldInfoPtr_Width;
        private static readonly System.IntPtr NativeFieldInfoPtr_Height;
        private static readonly System.IntPtr NativeFieldInfoPtr_Weight;
        private static readonly System.IntPtr NativeFieldInfoPtr_Length;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsLocked;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsVisible;
        private static readonly System.IntPtr isEnabledFieldPtr;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsDirty;
        private static readonly System.IntPtr NativeFieldInfoPtr_Indices;
        private static readonly System.IntPtr NativeFieldInfoPtr_Primary;

        static Record()
        {
            // The nested class is found by name under the outer class pointer, so the outer class
            // must already be resolved. Every later lookup in this constructor uses the pointer
            // stored here.
            Il2CppClassPointerStore<NativeBlockBase.Record>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBlockBase>.NativeClassPtr, "dLLEEQJRjIfEsdZtCEmJAcTwEEMK");
            // Runs the native class initializer before any field lookup or instance use, so
            // runtime-side static state exists when instances are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBlockBase.Record>.NativeClassPtr);
            // Each lookup is by the native field name and is stored in the matching handle.
            // Renaming a handle is harmless, but the string must match the runtime field exactly.
            NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.Record>.NativeClassPtr, "piJVzPYaMPVrdEDFlcKYFHMboDGtA");
            levelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.Record>.NativeClassPtr, "OuEhntGCwdIyCQeoizWGhHCKHgxi");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.Record>.NativeClassPtr, "DipfOeXizNmwkcPBUEExAjmJDbj");
            NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.Record>.NativeClassPtr, "mAzivhFQllfARqVZpGrDGBOQzIykA");
            NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.Record>.NativeClassPtr, "RsVALjKpXWluLcKNiKAFFXFxMYjDb");
            NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.Record>.NativeClassPtr, "ayvTySsYHajlKiHFZBrBGkudSJUd");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.Record>.NativeClassPtr, "JVIurqRPOBLwabJRzesQFibScoKY");
            NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.Record>.NativeClassPtr, "vfDiiWniWevZSPJpUfdtNIKEGnFG");
            NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.Record>.NativeClassPtr, "NqgpHazArHGqZTyjuCaBdIQntbAA");
            isEnabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.Record>.NativeClassPtr, "eGURrHubLrnmQWVHzSsuKQLOJYbw");
            NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.Record>.NativeClassPtr, "LLydVNhuLaTUwduOuOancczjsHeJb");
            NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.Record>.NativeClassPtr, "MTlPzekIngOwwQLqsMYcKJZqWtzf");
            NativeFieldInfoPtr_Primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.Record>.NativeClassPtr, "paPLkUAmgHcbAkdvycMRGjYVULsDb");
        }

        public ushort Code
        {
            get
            {
                // Reads two bytes at object address plus field offset. For example, an offset of
                // 16 reads the ushort at bytes 16 and 17 of the object.
                return *(ushort*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code));
            }
            set
            {
                *(ushort*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code)) = value;
            }
        }

        public byte Level
        {
            get
            {
                // Indexing the byte pointer by the offset is the same single-byte read as the
                // pointer-cast form used by the other properties.
                return ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))[(int)IL2CPP.il2cpp_field_get_offset(levelFieldPtr)];
            }
            set
            {
                ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))[(int)IL2CPP.il2cpp_field_get_offset(levelFieldPtr)] = value;
            }
        }

        public bool IsActive
        {
            get
            {
                // Reads one byte as a C# bool. A nonzero byte other than 1 is still taken as true
                // by a raw pointer read.
                return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
            }
        }

        public ushort Width
        {
            get
            {
                return *(ushort*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
            }
            set
            {
                *(ushort*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
            }
        }

        public ushort Height
        {
            get
            {
                return *(ushort*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
            }
            set
            {
                *(ushort*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
            }
        }

        public ushort Weight
        {
            get
            {
                return *(ushort*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
            }
            set
            {
                *(ushort*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
            }
        }

        public ushort Length
        {
            get
            {
                return *(ushort*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
            }
            set
            {
                *(ushort*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
            }
        }

        public bool IsLocked
        {
            get
            {
                return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
            }
        }

        public bool IsVisible
        {
            get
            {
                return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
            }
        }

        public bool IsEnabled
        {
            get
            {
                return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(isEnabledFieldPtr));
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(isEnabledFieldPtr)) = value;
            }
        }

        public bool IsDirty
        {
            get
            {
                return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
            }
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint> Indices
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a pointer to a native array, read as a full pointer-sized value
                // at the field offset.
                IntPtr intPtr = *(IntPtr*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices));
                // A zero pointer means the native field holds no array, and that maps to a managed
                // null instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Gets the managed wrapper for this native array from the object pool instead of
                // building one directly, so repeated reads can share a wrapper.
                return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint>>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the write-barrier stub, which receives the owning
                // object, the slot address and the new array pointer, so the garbage collector is
                // told about the write. A plain pointer store would skip that.
                IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)value2), (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public NativeBlockBase.Record.Section Primary
        {
            get
            {
                // Boxes the embedded struct found at the field's address into a new native object
                // and wraps it. Boxing copies the value, so changes made through the returned
                // Section do not reach this Record's field. The property has no setter.
                return new NativeBlockBase.Record.Section(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeBlockBase.Record.Section>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary))));
            }
        }
        /// <summary>
        /// A nested native value type held inline inside Record, exposing one array-of-ushort field
        /// with the same offset-based access.
        /// </summary>
        public sealed class Section : Il2CppSystem.ValueType
        {
            public Section() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBlockBase.Record.Section>.NativeClassPtr))
            {
            }

            public Section(System.IntPtr pointer) : base(pointer)
            {
            }

            static Section()
            {
                // Resolves this class as a nested type of Record's class, so Record's class
                // pointer must be set before this runs.
                Il2CppClassPointerStore<NativeBlockBase.Record.Section>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBlockBase.Record>.NativeClassPtr, "YFZDgKfHtiFkurVPXQvkqINuUubPA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBlockBase.Record.Section>.NativeClassPtr);
                valuesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.Record.Section>.NativeClassPtr, "atkiQYBJuSIqQmzkEEOZIEJvpgTB");
            }

            /// <summary>
            /// Set by the static constructor above and used by both accessors of Values.
            /// </summary>
            private static readonly System.IntPtr valuesFieldPtr;

            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort> Values
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The same null-pointer-to-null mapping as Record.Indices applies here, with
                    // the slot located through this type's field offset.
                    IntPtr intPtr = *(IntPtr*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(valuesFieldPtr));
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>>(intPtr);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the barrier stub with this object as owner, matching
                    // how Record stores Indices.
                    IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)value2), (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(valuesFieldPtr))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

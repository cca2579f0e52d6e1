/*
 * Exposes fields of two nested IL2CPP value types to managed code by reading and writing their
 * native memory in place. Each property adds the runtime offset of a field handle to the wrapper's
 * Pointer and casts that address to the field's primitive type, so a get or set touches the native
 * object directly. MixedFieldRecord's static constructor must run before its other members are
 * used: it finds its native class under NativeBlockBase's class pointer, initializes it, and looks
 * up the field handles that its properties read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

    public abstract partial class NativeBlockBase : Il2CppSystem.Object
    {
        public sealed partial class ShortFieldSet : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Gets and sets two bytes at Pointer plus the offset of the field handle
            /// fieldInfoPtr12. For example, with a Pointer of 0x1000 and an offset of 0x10, both
            /// accessors touch 0x1010 and 0x1011. The offset is fetched from the runtime on every
            /// access rather than cached.
            /// </summary>
            public unsafe short FirstShort
            {
                get { return *(short*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr12)); }
                set { *(short*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr12)) = value; }
            }

            /// <summary>
            /// Same pattern through fieldInfoPtr13, so it only differs from FirstShort if the two
            /// handles resolve to different fields.
            /// </summary>
            public unsafe short SecondShort
            {
                get { return *(short*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr13)); }
                set { *(short*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr13)) = value; }
            }

            public unsafe short ThirdShort
            {
                get { return *(short*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr14)); }
                set { *(short*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr14)) = value; }
            }

            public unsafe short FourthShort
            {
                get { return *(short*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr15)); }
                set { *(short*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr15)) = value; }
            }

            /// <summary>
            /// The last of the five short accessors. Writes go straight into native memory, so
            /// every holder of the same Pointer sees the new value.
            /// </summary>
            public unsafe short FifthShort
            {
                get { return *(short*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr16)); }
                set { *(short*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr16)) = value; }
            }
        }

        public sealed partial class MixedFieldRecord : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles set once by the static constructor. Each holds whatever GetIl2CppField
            /// returned for its name, and the properties below turn a handle into a byte offset on
            /// each access.
            /// </summary>
            private static readonly nint nativeSortKeyPtr;
            private static readonly nint nativeFlagsPtr;
            private static readonly nint nativeIsEnabledPtr;
            private static readonly nint nativeWidthPtr;
            private static readonly nint nativeHeightPtr;
            private static readonly nint nativeDepthPtr;
            private static readonly nint nativeSlot00;
            private static readonly nint nativeSlot01;
            private static readonly nint nativeSlot02;
            private static readonly nint nativeSlot04;
            private static readonly nint nativeSlot03;
            private static readonly nint nativeSlot05;
            private static readonly nint nativeSlot06;
            private static readonly nint nativeSlot08;
            private static readonly nint nativeSlot07;
            private static readonly nint nativeSlot09;
            private static readonly nint nativeSlot11;
            private static readonly nint nativeSlot10;
            private static readonly nint nativeSlot12;
            private static readonly nint nativeSlot13;
            private static readonly nint nativeSlot14;
            private static readonly nint nativeSlot15;
            private static readonly nint nativeSlot16;

            /// <summary>
            /// Runs before the first use of MixedFieldRecord, including either constructor, so the
            /// class pointer and field handles are in place before any allocation or field access.
            /// </summary>
            static MixedFieldRecord()
            {
                // The nested class is looked up inside NativeBlockBase's native class, so that
                // outer pointer must already be stored for this lookup to find anything.
                Il2CppClassPointerStore<MixedFieldRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBlockBase>.NativeClassPtr, "URmbRbxLlVFankClacdGriOFdxcUA");
                nint classPtr = Il2CppClassPointerStore<MixedFieldRecord>.NativeClassPtr;
                // Initializes the native class before its fields are queried, which ensures the
                // runtime's class data is ready when the handle lookups below run.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                nativeSortKeyPtr = IL2CPP.GetIl2CppField(classPtr, "piJVzPYaMPVrdEDFlcKYFHMboDGtA");
                nativeFlagsPtr = IL2CPP.GetIl2CppField(classPtr, "OuEhntGCwdIyCQeoizWGhHCKHgxi");
                nativeIsEnabledPtr = IL2CPP.GetIl2CppField(classPtr, "DipfOeXizNmwkcPBUEExAjmJDbj");
                nativeWidthPtr = IL2CPP.GetIl2CppField(classPtr, "mAzivhFQllfARqVZpGrDGBOQzIykA");
                nativeHeightPtr = IL2CPP.GetIl2CppField(classPtr, "RsVALjKpXWluLcKNiKAFFXFxMYjDb");
                nativeDepthPtr = IL2CPP.GetIl2CppField(classPtr, "ayvTySsYHajlKiHFZBrBGkudSJUd");
                nativeSlot00 = IL2CPP.GetIl2CppField(classPtr, "JVIurqRPOBLwabJRzesQFibScoKY");
                nativeSlot01 = IL2CPP.GetIl2CppField(classPtr, "vfDiiWniWevZSPJpUfdtNIKEGnFG");
                nativeSlot02 = IL2CPP.GetIl2CppField(classPtr, "NqgpHazArHGqZTyjuCaBdIQntbAA");
                nativeSlot04 = IL2CPP.GetIl2CppField(classPtr, "eGURrHubLrnmQWVHzSsuKQLOJYbw");
                nativeSlot03 = IL2CPP.GetIl2CppField(classPtr, "LLydVNhuLaTUwduOuOancczjsHeJb");
                nativeSlot05 = IL2CPP.GetIl2CppField(classPtr, "RDFjjLmZtjKMEMwIqMINkWPyLPcc");
                nativeSlot06 = IL2CPP.GetIl2CppField(classPtr, "MTlPzekIngOwwQLqsMYcKJZqWtzf");
                nativeSlot08 = IL2CPP.GetIl2CppField(classPtr, "NUmfPftnULfPVEVwsvHbcVfPdHQbA");
                nativeSlot07 = IL2CPP.GetIl2CppField(classPtr, "tCLEjaplQCCnxZqbaSUUOMIwqiNe");
                nativeSlot09 = IL2CPP.GetIl2CppField(classPtr, "wsccKkfNFcmKtkWDLDgZzCaoiDGv");
                nativeSlot11 = IL2CPP.GetIl2CppField(classPtr, "kkqdTswlvRZftVnJEWmQVFMihrmn");
                nativeSlot10 = IL2CPP.GetIl2CppField(classPtr, "RUHfZOWsiteBrGkClFGZuleQXLJG");
                nativeSlot12 = IL2CPP.GetIl2CppField(classPtr, "AfDdOiCtHhVrVrhJumrphxlSBPuD");
                nativeSlot13 = IL2CPP.GetIl2CppField(classPtr, "orxreLPIEGgngYxXmDoXQBoPHwybA");
                nativeSlot14 = IL2CPP.GetIl2CppField(classPtr, "ADxmimDbwadoeyZaSnRXlWLPcNjo");
                nativeSlot15 = IL2CPP.GetIl2CppField(classPtr, "aWqaKNCcXHlaLAgcxmiWrMtGHIBFA");
                nativeSlot16 = IL2CPP.GetIl2CppField(classPtr, "paPLkUAmgHcbAkdvycMRGjYVULsDb");
            }

            /// <summary>
            /// Wraps an existing native object without allocating. The pointer must address an
            /// instance of this class, or the offsets used by the properties point at unrelated
            /// memory.
            /// </summary>
            public MixedFieldRecord(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the class resolved in the static constructor and
            /// wraps it, so the properties then read that object's initial field values.
            /// </summary>
            public MixedFieldRecord() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixedFieldRecord>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes two bytes as an unsigned value, so the range is 0 to 65535 with no
            /// sign handling.
            /// </summary>
            public unsafe ushort SortKey
            {
                get { return *(ushort*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeSortKeyPtr)); }
                set { *(ushort*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeSortKeyPtr)) = value; }
            }

            /// <summary>
            /// Reads and writes a single byte, storing all eight bits exactly as given.
            /// </summary>
            public unsafe byte Flags
            {
                get { return *(byte*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFlagsPtr)); }
                set { *(byte*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFlagsPtr)) = value; }
            }

            /// <summary>
            /// Reads and writes one byte at the field's offset, interpreted as a C# bool.
            /// </summary>
            public unsafe bool IsEnabled
            {
                get { return *(bool*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeIsEnabledPtr)); }
                set { *(bool*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeIsEnabledPtr)) = value; }
            }

            /// <summary>
            /// Width, Height and Depth each use their own handle and offset, so setting one leaves
            /// the other two unchanged unless their handles resolve to the same field.
            /// </summary>
            public unsafe ushort Width
            {
                get { return *(ushort*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeWidthPtr)); }
                set { *(ushort*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeWidthPtr)) = value; }
            }

            public unsafe ushort Height
            {
                get { return *(ushort*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeHeightPtr)); }
                set { *(ushort*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeHeightPtr)) = value; }
            }

            public unsafe ushort Depth
            {
                get { return *(ushort*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeDepthPtr)); }
                set { *(ushort*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeDepthPtr)) = value; }
            }
        }
    }

/*
 * Exposes a native runtime class and two of its nested types to managed code so that their fields
 * can be read and written in place in native memory. Each nested type's static constructor finds
 * its native class by name as a nested type of NativeBlockBase's stored class pointer. It then
 * runs the runtime class initializer and caches field-info handles, also looked up by name, in
 * readonly statics. The property accessors turn the wrapper into its native object pointer, ask
 * the runtime for the field's byte offset from a cached handle, and read or write through a typed
 * pointer at that address.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public abstract unsafe partial class NativeBlockBase : Il2CppSystem.Object
{
    public partial struct PackedHeader
    {
        /// <summary>
        /// Field-info handles for this struct's native fields. They are set once in the static
        /// constructor and stay fixed for the lifetime of the type.
        /// </summary>
        private static readonly System.IntPtr fieldInfoPtr01;
        private static readonly System.IntPtr NativeFieldInfoPtr_tKQhSDleLchipaFoCmPzFrufNsuFc;
        private static readonly System.IntPtr NativeFieldInfoPtr_tSfJOGVeJGwsFwgoPbSoAbIwEsxyA;
        private static readonly System.IntPtr NativeFieldInfoPtr_SYplhAXlRslIGmdCRJRGzkEVfQJv;

        /// <summary>
        /// The order matters. The nested class pointer must be stored first, because the
        /// initializer call and every field lookup below take it as their argument.
        /// </summary>
        static PackedHeader()
        {
            Il2CppClassPointerStore<NativeBlockBase.PackedHeader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBlockBase>.NativeClassPtr, "oikgCXtsiKihAIOzjPJBqrOLdWqv");
            // Makes the runtime run the native class's own initializer before any of its fields
            // are looked up or touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBlockBase.PackedHeader>.NativeClassPtr);
            NativeBlockBase.PackedHeader.fieldInfoPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.PackedHeader>.NativeClassPtr, "nJpkYBrSGLgLgdkhDYrhrYFcPjHu");
            NativeBlockBase.PackedHeader.NativeFieldInfoPtr_tKQhSDleLchipaFoCmPzFrufNsuFc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.PackedHeader>.NativeClassPtr, "tKQhSDleLchipaFoCmPzFrufNsuFc");
            NativeBlockBase.PackedHeader.NativeFieldInfoPtr_tSfJOGVeJGwsFwgoPbSoAbIwEsxyA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.PackedHeader>.NativeClassPtr, "tSfJOGVeJGwsFwgoPbSoAbIwEsxyA");
            NativeBlockBase.PackedHeader.NativeFieldInfoPtr_SYplhAXlRslIGmdCRJRGzkEVfQJv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.PackedHeader>.NativeClassPtr, "SYplhAXlRslIGmdCRJRGzkEVfQJv");
        }
    }
    public sealed unsafe partial class ShortFieldSet : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Sixteen handles in native declaration order. Slots 01 to 05 back Value01 to Value05,
        /// slot 06 backs the Values array, and slots 07 to 11 back Value06 to Value10.
        /// </summary>
        private static readonly IntPtr fieldInfoPtr01;
        private static readonly IntPtr fieldInfoPtr02;
        private static readonly IntPtr fieldInfoPtr03;
        private static readonly IntPtr fieldInfoPtr04;
        private static readonly IntPtr fieldInfoPtr05;
        private static readonly IntPtr fieldInfoPtr06;
        private static readonly IntPtr fieldInfoPtr07;
        private static readonly IntPtr fieldInfoPtr08;
        private static readonly IntPtr fieldInfoPtr09;
        private static readonly IntPtr fieldInfoPtr10;
        private static readonly IntPtr fieldInfoPtr11;
        private static readonly IntPtr fieldInfoPtr12;
        private static readonly IntPtr fieldInfoPtr13;
        private static readonly IntPtr fieldInfoPtr14;
        private static readonly IntPtr fieldInfoPtr15;
        private static readonly IntPtr fieldInfoPtr16;
        /// <summary>
        /// Same sequence as PackedHeader: resolve the nested class, initialize it, then cache each
        /// field handle by name.
        /// </summary>
        static ShortFieldSet()
        {
            Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBlockBase>.NativeClassPtr, "EbNhRxYnVMAgslxoCcJczPUqxcTE");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr);
            NativeBlockBase.ShortFieldSet.fieldInfoPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr, "xCFMXdrgZHxTjLjcbdRcddRgioee");
            NativeBlockBase.ShortFieldSet.fieldInfoPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr, "piJVzPYaMPVrdEDFlcKYFHMboDGtA");
            NativeBlockBase.ShortFieldSet.fieldInfoPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr, "ISPzTlyKyscUUdlyXOpaefZnSdJqA");
            NativeBlockBase.ShortFieldSet.fieldInfoPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr, "ZZflpQKUGYkwpcJFqQSmInjrfPeb");
            NativeBlockBase.ShortFieldSet.fieldInfoPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr, "tgzNYPgtFjhzLvdVriFqArOEhpGW");
            NativeBlockBase.ShortFieldSet.fieldInfoPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr, "MTlPzekIngOwwQLqsMYcKJZqWtzf");
            NativeBlockBase.ShortFieldSet.fieldInfoPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr, "JTYThXvmHaAsXfjbFLHHbAxuUfiBb");
            NativeBlockBase.ShortFieldSet.fieldInfoPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr, "VvkKkZTDLmcMSKjHKeLdkQMjFGOG");
            NativeBlockBase.ShortFieldSet.fieldInfoPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr, "NHqtftZLbMGGnscUWUjHgiBdpLwR");
            NativeBlockBase.ShortFieldSet.fieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr, "kZcoFtdqfmezDhEPDTCeKGyvcelPA");
            NativeBlockBase.ShortFieldSet.fieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr, "IvpLGdWFjzVJfatjRhhHJOVbumQo");
            NativeBlockBase.ShortFieldSet.fieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr, "GTqcnOhlTsYotIdxzulYvTsXqlIF");
            NativeBlockBase.ShortFieldSet.fieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr, "ZAPEFmiBIwACrbgSnoxttHtbNJwS");
            NativeBlockBase.ShortFieldSet.fieldInfoPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr, "OxlNHXytWerFifXbgoXXiSHupzlh");
            NativeBlockBase.ShortFieldSet.fieldInfoPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr, "UBQwDozDOpfviYmitCmIbKNHkVWY");
            NativeBlockBase.ShortFieldSet.fieldInfoPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr, "dKqaghPhKnTfdwPkMhnJmyBfACsk");
        }
        /// <summary>
        /// Wraps a native object that already exists at the given address and allocates nothing.
        /// </summary>
        public ShortFieldSet(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native instance of this class through the runtime and wraps the returned
        /// pointer.
        /// </summary>
        public ShortFieldSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBlockBase.ShortFieldSet>.NativeClassPtr)) { }
        public Int16 Value01
        {
            // The offset is fetched from the runtime on every access rather than cached. For
            // example, an offset of 0x10 reads the two bytes at object base plus 16. The NotNull
            // conversion throws for a wrapper with no native object instead of reading from
            // address zero plus the offset.
            get => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr01));
            // A plain store is enough here, since an Int16 holds no object reference the garbage
            // collector must track.
            set => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr01)) = value;
        }
        public Int16 Value02
        {
            get => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr02));
            set => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr02)) = value;
        }
        public Int16 Value03
        {
            get => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr03));
            set => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr03)) = value;
        }
        public Int16 Value04
        {
            get => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr04));
            set => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr04)) = value;
        }
        public Int16 Value05
        {
            get => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr05));
            set => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr05)) = value;
        }
        /// <summary>
        /// Unlike the numeric properties, this field holds a reference to a separate native Int16
        /// array, not the values inline.
        /// </summary>
        public Il2CppStructArray<Int16> Values
        {
            get
            {
                // Reads the raw array pointer stored in the field at slot 06's offset.
                IntPtr arrayPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr06));
                // A zero pointer maps to null. Any other pointer is turned into a managed array
                // wrapper through the object pool, which may hand back a wrapper it already holds
                // for the same address.
                return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int16>>(arrayPtr);
            }
            set
            {
                // The owning object's base address is needed twice below: once as the barrier's
                // owner and once to compute the field address.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field goes through the write-barrier stub so the runtime's garbage
                // collector records the new reference. The non-NotNull conversion lets a null
                // value store a zero pointer and clear the field.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr06)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The property numbering lags the handle numbering by one from here on, because slot 06 is
        /// taken by Values. Value06 therefore reads slot 07.
        /// </summary>
        public Int16 Value06
        {
            get => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr07));
            set => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr07)) = value;
        }
        /// <summary>
        /// Value07 reads slot 08 and follows the same inline Int16 pattern as the properties before
        /// it.
        /// </summary>
        public Int16 Value07
        {
            get => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr08));
            set => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr08)) = value;
        }
        /// <summary>
        /// Value08 reads slot 09.
        /// </summary>
        public Int16 Value08
        {
            get => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr09));
            set => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr09)) = value;
        }
        /// <summary>
        /// Value09 reads slot 10.
        /// </summary>
        public Int16 Value09
        {
            get => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr10));
            set => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr10)) = value;
        }
        /// <summary>
        /// Value10 reads slot 11, the last handle used by a property in this type.
        /// </summary>
        public Int16 Value10
        {
            get => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr11));
            set => *(Int16*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr11)) = value;
        }
    }
}

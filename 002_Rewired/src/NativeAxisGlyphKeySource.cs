/*
 * Wraps a native glyph-key class derived from GlyphKeyBase that pairs a positive and a negative
 * key string and also carries two text fields. The constructor allocates the native object and
 * passes a glyph set and four strings to its native constructor. Positive and negative keys can be
 * reached two ways: through the getter and setter pairs named with a Virtual suffix, which invoke
 * the interface implementations, or through the separate public read-only getters. IsEqualTo is
 * dispatched virtually on the native object. The two text properties bypass methods entirely and
 * access native fields at their offsets. Strings are converted between managed and native forms on
 * every call, so each read yields a new managed string.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using nint = global::System.IntPtr;
using nuint = global::System.UIntPtr;

public class NativeAxisGlyphKeySource : GlyphKeyBase
{
	private static readonly nint NativeFieldInfoPtr_PrimaryText;

	private static readonly nint NativeFieldInfoPtr_SecondaryText;

	/// <summary>
	/// Resolved by metadata token in the static constructor; every method handle below must be set
	/// there before any instance member is used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_KeyedGlyphSet_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_get_positiveKey_Private_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_set_positiveKey_Private_Virtual_Final_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_get_negativeKey_Private_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_positiveKey_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_negativeKey_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_IsEqualTo_Public_Virtual_Boolean_GlyphKeyBase_0;

	/// <summary>
	/// The native constructor expects five pointer arguments in declaration order: the glyph set,
	/// then the four strings.
	/// </summary>
	public NativeAxisGlyphKeySource(KeyedGlyphSet glyphSet, string first, string second, string third, string fourth)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeAxisGlyphKeySource>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr zero = IntPtr.Zero;
			nint* ptr = stackalloc nint[5];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(glyphSet);
			// Each managed string is converted to a new native string before the call; the
			// argument slots hold only pointers to those strings.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(first);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(second);
			ptr[3] = IL2CPP.ManagedStringToIl2Cpp(third);
			ptr[4] = IL2CPP.ManagedStringToIl2Cpp(fourth);
			// The returned pointer is unused for a constructor; failure is reported only through
			// zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_KeyedGlyphSet_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public virtual unsafe string PositiveKeyVirtual
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The handle is invoked directly with no virtual-method lookup, unlike IsEqualTo, so
			// the method resolved in the static constructor is always the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_get_positiveKey_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native result is a string pointer that is copied into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			unsafe
			{
				// The setter passes the converted value as its only argument.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_set_positiveKey_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}
	}

	public virtual unsafe string NegativeKeyVirtual
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Works the same way as the positive-key getter, but uses the negative-key interface
			// getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_get_negativeKey_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			unsafe
			{
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}
	}

	/// <summary>
	/// Uses a separate public getter handle from the interface getter in PositiveKeyVirtual, and
	/// there is no matching setter here.
	/// </summary>
	public unsafe string positiveKey
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positiveKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string negativeKey
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_negativeKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The override for the object's actual native class is looked up with
	/// il2cpp_object_get_virtual_method before invoking, so native subclasses' comparisons run.
	/// </summary>
	public override bool IsEqualTo(GlyphKeyBase other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		unsafe
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// other is passed as a raw object pointer in the single argument slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEqualTo_Public_Virtual_Boolean_GlyphKeyBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native bool comes back boxed, so it is unboxed and read from the box's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

    static NativeAxisGlyphKeySource()
    {
        // The class pointer is stored and initialised first because every field and method lookup
        // below depends on it.
        Il2CppClassPointerStore<NativeAxisGlyphKeySource>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "CtIrtKCzmfFoXRZXPiCSIdFJCeWz");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeAxisGlyphKeySource>.NativeClassPtr);
        NativeFieldInfoPtr_PrimaryText =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeAxisGlyphKeySource>.NativeClassPtr,
                "BbMxJrctBhjrzgxlytruojqeueRV");
        NativeFieldInfoPtr_SecondaryText =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeAxisGlyphKeySource>.NativeClassPtr,
                "HkDNCxjmbYCMYDhCWdRYyKjzcFZEb");
        NativeMethodInfoPtr__ctor_Public_Void_KeyedGlyphSet_String_String_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAxisGlyphKeySource>.NativeClassPtr,
                100674841);
        NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_get_positiveKey_Private_Virtual_Final_New_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAxisGlyphKeySource>.NativeClassPtr,
                100674842);
        NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_set_positiveKey_Private_Virtual_Final_New_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAxisGlyphKeySource>.NativeClassPtr,
                100674843);
        NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_get_negativeKey_Private_Virtual_Final_New_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAxisGlyphKeySource>.NativeClassPtr,
                100674844);
        NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAxisGlyphKeySource>.NativeClassPtr,
                100674845);
        NativeMethodInfoPtr_get_positiveKey_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAxisGlyphKeySource>.NativeClassPtr,
                100674846);
        NativeMethodInfoPtr_get_negativeKey_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAxisGlyphKeySource>.NativeClassPtr,
                100674847);
        NativeMethodInfoPtr_IsEqualTo_Public_Virtual_Boolean_GlyphKeyBase_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAxisGlyphKeySource>.NativeClassPtr,
                100674848);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public NativeAxisGlyphKeySource(IntPtr pointer)
		: base(pointer)
    {
    }

    public unsafe string PrimaryText
    {
        get
        {
            unsafe
            {
                // The field holds a native string pointer at this offset, and it is converted to a
                // managed string on each read.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryText));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The value is converted to a native string and stored through the write barrier
            // because the field holds a reference.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string SecondaryText
    {
        get
        {
            unsafe
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryText));
                // Reads the secondary field the same way as PrimaryText, converting the stored
                // native string on each access.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Uses the same converted, write-barrier store as PrimaryText, but targets the
            // secondary field's offset.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

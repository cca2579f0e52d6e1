/*
 * Wraps the native TransactionCurrencyConverter. It covers allocation and construction, read and
 * write access to its m_Iso4217CurrencyMinorUnits dictionary of string keys to int values, and the
 * resolved pointer of its Convert method. The static constructor finds the class and runs its
 * class initializer, then looks up the field by name and both methods by token. The property and
 * the constructor use those pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108
namespace Unity.Services.Analytics;

public class TransactionCurrencyConverter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Iso4217CurrencyMinorUnits;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Int64_String_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> m_Iso4217CurrencyMinorUnits
	{
		get
		{
			// Adds the field's byte offset within the native object to the object's address to
			// locate the stored reference.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Iso4217CurrencyMinorUnits);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero reference maps to null; otherwise the object pool supplies a managed wrapper
			// for the native dictionary.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write-barrier stub so the garbage collector is told about the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Iso4217CurrencyMinorUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TransactionCurrencyConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionCurrencyConverter>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TransactionCurrencyConverter(IntPtr pointer)
		: base(pointer)
	{
	}

	static TransactionCurrencyConverter()
	{
		Il2CppClassPointerStore<TransactionCurrencyConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "TransactionCurrencyConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionCurrencyConverter>.NativeClassPtr);
		NativeFieldInfoPtr_m_Iso4217CurrencyMinorUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionCurrencyConverter>.NativeClassPtr, "m_Iso4217CurrencyMinorUnits");
		NativeMethodInfoPtr_Convert_Public_Int64_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionCurrencyConverter>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionCurrencyConverter>.NativeClassPtr, 100663332);
	}
}

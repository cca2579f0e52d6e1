/*
 * Wraps a native map-enumerator object and exposes MoveNext, which runs the native method through
 * the IL2CPP runtime and returns its bool; the static slots hold the field and method handles for
 * this class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0108

namespace Rewired;

public sealed partial class Player
{
	public sealed partial class ControllerHelper
	{
		public sealed partial class MapHelper
		{
			public sealed partial class MapEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// The field handles are only declared here; MoveNext reads just its own method
				/// handle.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

				private static readonly nint NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

				private static readonly nint NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

				private static readonly nint NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

				private static readonly nint NativeFieldInfoPtr_Index;

				private static readonly nint NativeFieldInfoPtr_KUsbePxnxsMwavsxYShIjwGmfADV;

				private static readonly nint NativeFieldInfoPtr_VHhutnBRifNJWYDGBPqHCuaOWuPp;

				private static readonly nint NativeFieldInfoPtr_DgkOlPmLFKjJIdOhKlVtLvtLAUlEb;

				private static readonly nint NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF;

				private static readonly nint NativeFieldInfoPtr_HwMwcBUpBsaXFyZvLGDdflTPzDix;

				private static readonly nint NativeFieldInfoPtr_cMrAkoevxdfacDoLnsFsFgtodjSf;

				private static readonly nint NativeFieldInfoPtr_jebsgQRnnKyIMrCrCWuNDXIQhLhT;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr zero = IntPtr.Zero;
					void* ptr = null;
					// The method takes no arguments, so the argument array pointer is null; zero
					// receives any native exception pointer.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref zero);
					// Checked before the result is touched: a native exception is rethrown as a
					// managed one, so a failed call never reaches the unbox.
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// The runtime hands back the bool boxed; unboxing gives a pointer to its
					// payload, which is read as the result of the native MoveNext.
					return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		}
	}
}

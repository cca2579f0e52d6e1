/*
 * Wraps a native IL2CPP object of the nested type PollingEnumeratorHolder so that managed code can
 * read and replace its one reference field as an IEnumerator of ControllerPollingInfo. The static
 * constructor resolves the class and field handles once. The Enumerator property then reaches the
 * field through its runtime offset on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired {
	public abstract partial class ReInput : Il2CppSystem.Object {
		public sealed partial class ControllerHelper : CodeHelper {
			public sealed partial class PollingHelper : CodeHelper {
				public sealed partial class PollingEnumeratorHolder : Il2CppSystem.Object {
					/// <summary>
					/// Field handle looked up by native name in the static constructor. The field
					/// offset is fetched from it on each access rather than stored.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA;

					static PollingEnumeratorHolder()
					{
						// The class pointer has to be stored and the class initialised before the
						// field lookup below, because that lookup takes the resolved class pointer
						// as its input.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingEnumeratorHolder");
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr);
						NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "ZjMCsBmztIFLBJekJGcndCgeCEXkA");
					}

					/// <summary>
					/// Wraps the native object that already lives at pointer instead of creating a
					/// new one.
					/// </summary>
					public PollingEnumeratorHolder(System.IntPtr pointer)
						: base(pointer)
					{
					}

					#region Field
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator {
						get {
							// The field's address is the object's base address plus the field
							// offset. A zero pointer stored there comes back as null, and any
							// other value is wrapped through the object pool.
							var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA));
							var obj = *(IntPtr*)ptr;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> val;
							if(obj == IntPtr.Zero) val = null;
							else val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(obj);
							return val;
						}
						set {
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference stores go through the write-barrier stub so that the
							// native garbage collector sees the new reference, rather than the
							// code writing raw memory.
							IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					#endregion
				}
			}
		}
	}
}

/*
 * Adds two reference properties to the proxy class. Each one reads a pointer stored in the native
 * object at the offset given by a field handle, maps zero to null, and writes through the
 * runtime's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingEnumeratorProxy : Il2CppSystem.Object
			{
				public unsafe ControllerHelper.PollingHelper Helper
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The offset comes from NativeFieldInfoPtr_Helper, so this reads the
						// native field that the handle points at.
						nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
						nint num2 = *(nint*)num;
						return (num2 == 0) ? null : Il2CppObjectPool.Get<ControllerHelper.PollingHelper>(num2);
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
						// A null value is stored as zero, and the barrier lets the garbage
						// collector track the new reference.
						IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), ptr);
					}
				}

				public unsafe IEnumerator<ControllerPollingInfo> Enumerator
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The offset for this property comes from NativeEnumeratorProxyPtr, which
						// is used here as a field handle.
						nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeEnumeratorProxyPtr));
						nint num2 = *(nint*)num;
						return (num2 == 0) ? null : Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(num2);
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
						// Writes with the same barrier as the Helper setter, so the stored
						// enumerator reference stays visible to the collector.
						IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeEnumeratorProxyPtr)), ptr);
					}
				}
			}
		}
	}
}

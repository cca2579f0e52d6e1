/*
 * Exposes two fields of a native assignment filter by reading or writing native memory at the
 * object's base address plus each field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Rewired;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class InteropBindings : Il2CppSystem.Object
	{
		public partial class AssignmentFilter : Il2CppSystem.Object
		{
			public unsafe ControllerPollingInfo PollingInfo
			{
				get
				{
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo);
					// Boxing wraps the struct stored inline at that address in a new boxed object,
					// so the returned wrapper refers to the box and not to the field itself.
					IntPtr value = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
					return new ControllerPollingInfo(value);
				}
			}

			public unsafe ModifierKeyFlags ModifierKeys
			{
				get
				{
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifierKeys);
					// The enum is read straight from its inline slot; the setter writes to the
					// same address, with no write barrier because no object reference is stored.
					return *(ModifierKeyFlags*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
				}
				set
				{
					*(ModifierKeyFlags*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifierKeys)) = value;
				}
			}
		}
	}
}

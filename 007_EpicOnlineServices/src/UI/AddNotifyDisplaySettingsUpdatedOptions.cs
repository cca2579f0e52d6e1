/*
 * Binds a managed struct to the native IL2CPP class of the same name and namespace in
 * Assembly-CSharp-firstpass.dll, so that class is found and its static initializer runs the first
 * time the struct is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.UI
{
    [StructLayout(LayoutKind.Explicit)]
    public struct AddNotifyDisplaySettingsUpdatedOptions
    {
        
        
        static AddNotifyDisplaySettingsUpdatedOptions()
        {
            Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "AddNotifyDisplaySettingsUpdatedOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptions>.NativeClassPtr);
        }
    }
}

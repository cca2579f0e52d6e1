/*
 * Managed mirror of the native AddNotifyMemoryMonitorOptionsInternal struct: one version field at
 * byte 0, plus native handles for that field, two Set overloads and Dispose. All of these are
 * resolved once in the static constructor, in an order set by their need for the cached class
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.UI
{
    [StructLayout(LayoutKind.Explicit)]
    public struct AddNotifyMemoryMonitorOptionsInternal
    {
        /// <summary>
        /// Offset 0 must agree with the native struct so that the bytes of the two line up.
        /// </summary>
        [FieldOffset(0)] public int m_ApiVersion;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AddNotifyMemoryMonitorOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AddNotifyMemoryMonitorOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        static AddNotifyMemoryMonitorOptionsInternal()
        {
            Il2CppClassPointerStore<AddNotifyMemoryMonitorOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "AddNotifyMemoryMonitorOptionsInternal");
            // Runs the native static initializer before any field or method lookup, so the class
            // is ready by the time the handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyMemoryMonitorOptionsInternal>.NativeClassPtr);
            AddNotifyMemoryMonitorOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyMemoryMonitorOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            AddNotifyMemoryMonitorOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AddNotifyMemoryMonitorOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyMemoryMonitorOptionsInternal>.NativeClassPtr, 100671418);
            // Each handle is looked up by token on the same cached class pointer; the two Set
            // overloads share a name, so a name lookup would not tell them apart.
            AddNotifyMemoryMonitorOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AddNotifyMemoryMonitorOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyMemoryMonitorOptionsInternal>.NativeClassPtr, 100671419);
            AddNotifyMemoryMonitorOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyMemoryMonitorOptionsInternal>.NativeClassPtr, 100671420);
        }
    }
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading.Tasks
{
    using IntPtr = System.IntPtr;

    public partial class Task : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_AddToActiveTasks_Internal_Static_Boolean_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_MarkAborted_Public_Virtual_Final_New_Void_ThreadAbortException_0;

        private static readonly IntPtr NativeMethodInfoPtr_WhenAny_Public_Static_Task_1_Task_Il2CppReferenceArray_1_Task_0;

        static Task()
        {
            Il2CppClassPointerStore<Il2CppSystem.Threading.Tasks.Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Threading.Tasks.Task>.NativeClassPtr);
            NativeMethodInfoPtr_AddToActiveTasks_Internal_Static_Boolean_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Il2CppSystem.Threading.Tasks.Task>.NativeClassPtr, false, "AddToActiveTasks", "System.Boolean", "System.Threading.Tasks.Task");
            NativeMethodInfoPtr_MarkAborted_Public_Virtual_Final_New_Void_ThreadAbortException_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Il2CppSystem.Threading.Tasks.Task>.NativeClassPtr, false, "MarkAborted", "System.Void", "System.Threading.ThreadAbortException");
            NativeMethodInfoPtr_WhenAny_Public_Static_Task_1_Task_Il2CppReferenceArray_1_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Il2CppSystem.Threading.Tasks.Task>.NativeClassPtr, false, "WhenAny", "System.Threading.Tasks.Task<System.Threading.Tasks.Task>", "System.Threading.Tasks.Task[]");
        }

        public Task(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe bool AddToActiveTasks(Il2CppSystem.Threading.Tasks.Task task)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Threading.Tasks.Task.NativeMethodInfoPtr_AddToActiveTasks_Internal_Static_Boolean_Task_0, IntPtr.Zero, (void**)args, ref exc);
			// Rethrows any exception the native call reported.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns a boxed bool, so the pointer is unboxed and read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public virtual unsafe void MarkAborted(Il2CppSystem.Threading.ThreadAbortException e)
		{
			// Called once for its null check alone: throws before any native call when this
			// wrapper has no native object, and its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr exc = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Threading.Tasks.Task.NativeMethodInfoPtr_MarkAborted_Public_Virtual_Final_New_Void_ThreadAbortException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Threading.Tasks.Task> WhenAny(params Il2CppSystem.Threading.Tasks.Task[] tasks)
		{
			// Copies the managed array into a native array so the overload taking the native array
			// type runs.
			return Il2CppSystem.Threading.Tasks.Task.WhenAny(new Il2CppReferenceArray<Il2CppSystem.Threading.Tasks.Task>(tasks));
		}

		public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Threading.Tasks.Task> WhenAny(Il2CppReferenceArray<Il2CppSystem.Threading.Tasks.Task> tasks)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(tasks);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Threading.Tasks.Task.NativeMethodInfoPtr_WhenAny_Public_Static_Task_1_Task_Il2CppReferenceArray_1_Task_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Threading.Tasks.Task>>(intPtr);
		}
    }
}

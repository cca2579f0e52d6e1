/*
 * Wraps the native ShipStatus class through Il2CppInterop and reports whether the local player
 * holds an incomplete task of a given task class.
 */
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;

public partial class ShipStatus : InnerNet.InnerNetObject
{
    static ShipStatus()
    {
        // The native class pointer is looked up first, because the runtime class init call below
        // uses it.
        Il2CppClassPointerStore<ShipStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShipStatus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShipStatus>.NativeClassPtr);
    }

    public ShipStatus(System.IntPtr pointer) : base(pointer)
    {
    }

    public enum MapType
    {
        Ship,
        Hq,
        Pb,
        Fungle
    }

    public bool HasTaskType<TTaskType>()

        where TTaskType : PlayerTask
    {
        // Only the first incomplete task of each TaskTypes value is tested; later tasks sharing
        // that value are rejected.
        HashSet<TaskTypes> usedTaskTypes = new HashSet<TaskTypes>();

        NormalPlayerTask task = PlayerControl.LocalPlayer.myTasks.ToArray().OfType<NormalPlayerTask>().FirstOrDefault((System.Func<NormalPlayerTask, bool>)((NormalPlayerTask Task) =>
        {
            if (usedTaskTypes.Contains(Task.TaskType))
                return false;

            if (Task.IsComplete)
                return false;

            usedTaskTypes.Add(Task.TaskType);

            return Task is TTaskType;
        }));

        return task != null;
    }
}

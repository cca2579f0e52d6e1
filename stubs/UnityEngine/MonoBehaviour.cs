// Stand-in for the engine's UnityEngine.MonoBehaviour: proxy shape over a native engine object.
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using NativeHost;

namespace UnityEngine;

public class MonoBehaviour : Behaviour
{
    public MonoBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    static MonoBehaviour()
    {
        Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr);
    }

    /// <summary>Makes the native object of a script that the engine runs, on a new game object, as the engine does when it adds the script.</summary>
    public MonoBehaviour() : this(GameObject.AttachNew(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr)))
    {
    }

    /// <summary>
    /// Runs <paramref name="routine"/> up to its first yield now, then on the frames that the engine steps, after each wait it yields.
    /// An exception that the routine throws is logged and ends that routine alone, as the engine does.
    /// </summary>
    public void StartCoroutine(IEnumerator routine)
    {
        float resumeAt = 0;
        bool Resume()
        {
            if (Time.time < resumeAt) return false;
            try
            {
                if (!routine.MoveNext()) return true;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                return true;
            }
            resumeAt = Time.time + (routine.Current is WaitForSeconds wait ? wait.seconds : 0);
            return false;
        }
        if (!Resume()) Engine.Run(Resume);
    }
}

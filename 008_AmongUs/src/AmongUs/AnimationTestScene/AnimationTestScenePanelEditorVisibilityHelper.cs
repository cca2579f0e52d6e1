/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its root GameObject and
 * create new instances. The static constructor resolves the native class, the field handle and the
 * constructor handle once. The root property and the parameterless constructor rely on those
 * handles being set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AmongUs.AnimationTestScene
{
    public class AnimationTestScenePanelEditorVisibilityHelper : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_root;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe GameObject root
        {
            get
            {
                // The field's address is the native object pointer plus the field offset the
                // runtime reports for the root handle.
                nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
                nint intPtr2 = *(nint*)intPtr;
                // A zero native pointer becomes null; any other pointer is returned as a pooled
                // managed wrapper.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr;
                IntPtr intPtr2 = intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3 = intPtr;
                // The write goes through the write-barrier stub rather than a plain store, so the
                // collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr2, (nint)((byte*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AnimationTestScenePanelEditorVisibilityHelper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationTestScenePanelEditorVisibilityHelper>.NativeClassPtr))
        {
            nint num = IntPtr.Zero;
            // Runs the native constructor on the object allocated by the chained call; num
            // receives any native exception pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // Turns a non-zero native exception pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static AnimationTestScenePanelEditorVisibilityHelper()
        {
            Il2CppClassPointerStore<AnimationTestScenePanelEditorVisibilityHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.AnimationTestScene", "AnimationTestScenePanelEditorVisibilityHelper");
            // The class is initialized before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationTestScenePanelEditorVisibilityHelper>.NativeClassPtr);
            AnimationTestScenePanelEditorVisibilityHelper.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePanelEditorVisibilityHelper>.NativeClassPtr, "root");
            AnimationTestScenePanelEditorVisibilityHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePanelEditorVisibilityHelper>.NativeClassPtr, 100680897);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public AnimationTestScenePanelEditorVisibilityHelper(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

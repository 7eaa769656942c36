/*
 * Exposes a native IL2CPP class from HotUpdate.dll as a managed type: the static constructor
 * resolves the class and its constructor once, and new instances allocate a native object, then
 * run that constructor.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_TriggerUI : UI_TriggerUI_Vm
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UI_TriggerUI()
        {
            Il2CppClassPointerStore<UI_TriggerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_TriggerUI");
            // The runtime class must be initialized before its method is looked up or an instance
            // is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_TriggerUI>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_TriggerUI>.NativeClassPtr, 100692925);
        }

        public unsafe UI_TriggerUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_TriggerUI>.NativeClassPtr))
        {
            IntPtr exception;
            void** arguments = null;
            // Runs only the native constructor body; the object was already allocated in the
            // chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public UI_TriggerUI(IntPtr pointer) : base(pointer)
        {
        }
    }
}

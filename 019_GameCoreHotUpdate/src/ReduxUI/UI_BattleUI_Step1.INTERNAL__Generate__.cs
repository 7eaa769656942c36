/*
 * Exposes a native IL2CPP class as a managed type. The static constructor finds the class in
 * HotUpdate.dll, initializes it and looks up its constructor. The parameterless constructor then
 * runs that native constructor on a newly allocated native object.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_BattleUI_Step1 : UI_BattleUI_Step1_Vm
    {
        /// <summary>
        /// Set once by the static constructor, and used by every parameterless construction.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        static UI_BattleUI_Step1()
        {
            Il2CppClassPointerStore<UI_BattleUI_Step1>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_BattleUI_Step1");
            // Runs the native class initializer before the constructor lookup and any instance
            // creation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BattleUI_Step1>.NativeClassPtr);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BattleUI_Step1>.NativeClassPtr, 100691611);
        }

        public unsafe UI_BattleUI_Step1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BattleUI_Step1>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Rethrows any exception from the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor chains here first.
        /// </summary>
        public UI_BattleUI_Step1(System.IntPtr pointer) : base(pointer)
        { }
    }
}

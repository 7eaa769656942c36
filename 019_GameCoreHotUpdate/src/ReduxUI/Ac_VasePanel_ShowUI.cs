/*
 * Wraps a native action object with no payload. Its main use is the static SendAction, which
 * invokes the native static method with no instance and no arguments. A native exception raised by
 * that call is rethrown in managed code. The constructors either allocate and initialise a new
 * native object or wrap an existing pointer.
 */
using System;

using MemoryPack;
using R3;
using UnityEngine;
using static Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_VasePanel_ShowUI : BaseReduxAction
    {
        /// <summary>
        /// No arguments and no instance are passed, so the call needs nothing but the method
        /// handle.
        /// </summary>
        public unsafe static void SendAction()
        {
            IntPtr num;
            // Null argument array because the native method takes no parameters.
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ac_VasePanel_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Allocation and native construction are two steps; the native constructor runs on the
        /// pointer produced by il2cpp_object_new.
        /// </summary>
        public unsafe Ac_VasePanel_ShowUI()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_ShowUI>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ac_VasePanel_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Wraps an existing native pointer only.
        /// </summary>
        public Ac_VasePanel_ShowUI(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Resolves the class and its two method handles once, before first use.
        /// </summary>
        static Ac_VasePanel_ShowUI()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_ShowUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_VasePanel_ShowUI");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_ShowUI>.NativeClassPtr);
            // Handles resolved by metadata token from the loaded HotUpdate.dll.
            Ac_VasePanel_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_ShowUI>.NativeClassPtr, 100679455);
            Ac_VasePanel_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_ShowUI>.NativeClassPtr, 100679456);
        }
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps a payload-less native action object, in the same shape as the other panel actions. Calling
 * the static SendAction runs the matching native static method with no target and no arguments.
 * Any exception the native side reports is rethrown as a managed exception. Instances can be
 * created fresh or bound to an existing native pointer.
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
    public class Ac_VasePanel_ToggleList : BaseReduxAction
    {
        /// <summary>
        /// Forwards to the native static method; there is no state to pass.
        /// </summary>
        public unsafe static void SendAction()
        {
            IntPtr num;
            // IntPtr.Zero as the target and null as the argument array, since the method is static
            // and parameterless.
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ac_VasePanel_ToggleList.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// First allocates the native object, then runs its native constructor so the new object is
        /// initialised.
        /// </summary>
        public unsafe Ac_VasePanel_ToggleList()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_ToggleList>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ac_VasePanel_ToggleList.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Binds to a native object that already exists, without constructing it.
        /// </summary>
        public Ac_VasePanel_ToggleList(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Fills the class pointer and method handles that the other members read; runs before any
        /// of them.
        /// </summary>
        static Ac_VasePanel_ToggleList()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_ToggleList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_VasePanel_ToggleList");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_ToggleList>.NativeClassPtr);
            // Method handles come from metadata tokens in the loaded HotUpdate.dll.
            Ac_VasePanel_ToggleList.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_ToggleList>.NativeClassPtr, 100679457);
            Ac_VasePanel_ToggleList.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_VasePanel_ToggleList>.NativeClassPtr, 100679458);
        }
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

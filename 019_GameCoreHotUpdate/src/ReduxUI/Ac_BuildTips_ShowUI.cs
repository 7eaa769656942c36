/*
 * Wraps the native class Ac_BuildTips_ShowUI as a BaseReduxAction. The static constructor looks up
 * the class and two methods by token once, before any member is used. SendAction invokes the
 * native static method with no arguments. The parameterless constructor allocates a native object,
 * then runs its native constructor. Each invoke passes a native exception back through exc, and it
 * is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_BuildTips_ShowUI : BaseReduxAction
    {
        static Ac_BuildTips_ShowUI()
        {
            // Both the class init and the token lookups read this stored pointer, so it has to be
            // set first.
            Il2CppClassPointerStore<Ac_BuildTips_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BuildTips_ShowUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BuildTips_ShowUI>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_ShowUI>.NativeClassPtr, 100676276);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_ShowUI>.NativeClassPtr, 100676277);
        }

        public static unsafe void SendAction()
        {
            // Static call: there is no instance pointer and no argument array, only the out slot
            // for a native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Ac_BuildTips_ShowUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BuildTips_ShowUI>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; only the pointer is kept and no native code
        /// runs.
        /// </summary>
        public Ac_BuildTips_ShowUI(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

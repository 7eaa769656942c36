/*
 * Wraps the native class Ac_BuildTips_ExitPlanMode as a BaseReduxAction with one static call and
 * one constructor. The static constructor resolves and initializes the class, then looks up both
 * methods by token. SendAction and the parameterless constructor each call il2cpp_runtime_invoke
 * and then raise any exception the native side reported. This keeps a native failure from being
 * silently lost.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_BuildTips_ExitPlanMode : BaseReduxAction
    {
        static Ac_BuildTips_ExitPlanMode()
        {
            Il2CppClassPointerStore<Ac_BuildTips_ExitPlanMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BuildTips_ExitPlanMode");
            // Runs the native class's own static initialization before any of its methods are
            // invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BuildTips_ExitPlanMode>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_ExitPlanMode>.NativeClassPtr, 100676268);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_ExitPlanMode>.NativeClassPtr, 100676269);
        }

        public static unsafe void SendAction()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation happens in the chained constructor because this wrapper needs a native
        /// pointer before the native constructor can be invoked on it.
        /// </summary>
        public unsafe Ac_BuildTips_ExitPlanMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BuildTips_ExitPlanMode>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a pointer to an existing native object; no native constructor runs here.
        /// </summary>
        public Ac_BuildTips_ExitPlanMode(IntPtr pointer)
            : base(pointer)
        {
        }
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

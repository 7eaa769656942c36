/*
 * Wraps the native class Ac_BuildTips_Close as a BaseReduxAction. Its static constructor resolves
 * the class and two methods by token before any member runs. SendAction invokes the native static
 * method with no instance and no arguments. The parameterless constructor allocates a native
 * object and then runs its native constructor. A native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_BuildTips_Close : BaseReduxAction
    {
        static Ac_BuildTips_Close()
        {
            // Class init and the method lookups need this pointer, so it is stored before they
            // run.
            Il2CppClassPointerStore<Ac_BuildTips_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BuildTips_Close");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BuildTips_Close>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_Close>.NativeClassPtr, 100676266);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildTips_Close>.NativeClassPtr, 100676267);
        }

        public static unsafe void SendAction()
        {
            // IntPtr.Zero stands in for the instance because the native method is static; exc
            // carries any native exception out.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Ac_BuildTips_Close() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BuildTips_Close>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor again.
        /// </summary>
        public Ac_BuildTips_Close(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

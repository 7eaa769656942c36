/*
 * Exposes a native IL2CPP class from HotUpdate.dll to managed code. The static constructor
 * resolves the class and two method handles once. After that, both constructors and SendAction
 * forward their calls to the IL2CPP runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_DynamicEventChose_TimeEnd : BaseReduxAction
    {
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_DynamicEventChose_TimeEnd()
        {
            // The class pointer is stored first because every lookup below and the allocating
            // constructor read it back from this store.
            Il2CppClassPointerStore<Ac_DynamicEventChose_TimeEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DynamicEventChose_TimeEnd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_DynamicEventChose_TimeEnd>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DynamicEventChose_TimeEnd>.NativeClassPtr, 100677151);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DynamicEventChose_TimeEnd>.NativeClassPtr, 100677152);
        }
        
        public Ac_DynamicEventChose_TimeEnd(IntPtr pointer) : base(pointer) { }
        public unsafe Ac_DynamicEventChose_TimeEnd()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_DynamicEventChose_TimeEnd>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory, so the native constructor must then be run
        // explicitly on the new instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
        
        public static unsafe void SendAction()
        {
            IntPtr exc;
            // SendAction is static on the native side, so the call passes no instance pointer and
            // no argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

    }
}

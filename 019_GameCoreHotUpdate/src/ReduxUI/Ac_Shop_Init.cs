/*
 * Wraps a native action type that carries no data of its own and offers a static send call plus
 * the usual allocate-and-construct pair. The static constructor must resolve the class and both
 * method handles before either member is used, since each call passes its handle straight to the
 * runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Shop_Init : BaseReduxAction
    {
        /// <summary>
        /// Invokes the native static method with a zero instance pointer, because it has no target
        /// object, and with no arguments. It then rethrows any native exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 164090, RefRangeEnd = 164092, XrefRangeStart = 164075, XrefRangeEnd = 164090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Ac_Shop_Init.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native instance and wraps it, then runs the native parameterless constructor
        /// on it.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_Shop_Init() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Shop_Init>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Ac_Shop_Init.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public Ac_Shop_Init(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is resolved and initialized before the two method tokens are looked up
        /// against it.
        /// </summary>
        static Ac_Shop_Init()
        {
            Il2CppClassPointerStore<Ac_Shop_Init>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Shop_Init");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Shop_Init>.NativeClassPtr);
            Ac_Shop_Init.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shop_Init>.NativeClassPtr, 100678750);
            Ac_Shop_Init.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shop_Init>.NativeClassPtr, 100678751);
        }
    }
}

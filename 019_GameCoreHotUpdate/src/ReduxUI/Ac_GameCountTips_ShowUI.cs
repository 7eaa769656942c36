/*
 * Lets managed code drive a native IL2CPP class from HotUpdate.dll. The static constructor
 * resolves the class and two method handles once. The static SendAction runs the native static
 * method. The parameterless constructor allocates a native object and runs its native constructor.
 * Each call goes through il2cpp_runtime_invoke, and a native exception it reports is rethrown in
 * managed code.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_GameCountTips_ShowUI : BaseReduxAction
    {
        /// <summary>
        /// Handle of the native static SendAction. It is filled by the static constructor and read
        /// only by SendAction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_GameCountTips_ShowUI()
        {
            // The class is found by assembly file, namespace and class name, so this class name
            // must match the native class for the lookup to succeed.
            Il2CppClassPointerStore<Ac_GameCountTips_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", nameof (Ac_GameCountTips_ShowUI));
            // Initialising the native class before the method lookups means its static state is
            // ready before any wrapped method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_GameCountTips_ShowUI>.NativeClassPtr);
            Ac_GameCountTips_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameCountTips_ShowUI>.NativeClassPtr, 100677425);
            Ac_GameCountTips_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameCountTips_ShowUI>.NativeClassPtr, 100677426);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 158069, RefRangeEnd = 158070, XrefRangeStart = 158054, XrefRangeEnd = 158069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction()
        {
            IntPtr num;
            // The instance is IntPtr.Zero because the method is static, and the argument array is
            // null because it takes no parameters. Any native exception comes back in num.
            IL2CPP.il2cpp_runtime_invoke(Ac_GameCountTips_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_GameCountTips_ShowUI(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_GameCountTips_ShowUI>.NativeClassPtr))
        {
            IntPtr num;
            // The chained pointer constructor has already wrapped the freshly allocated object, so
            // this runs the native constructor on that same object.
            IL2CPP.il2cpp_runtime_invoke(Ac_GameCountTips_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Ac_GameCountTips_ShowUI(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Gives managed code access to a native IL2CPP class located in HotUpdate.dll by namespace and
 * name. Its two entry points, a static SendAction and a parameterless constructor, forward to
 * native methods. The static constructor resolves those method pointers once, and each call routes
 * through il2cpp_runtime_invoke before rethrowing any native exception in managed form.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_OutSetting_Achievement : BaseReduxAction
    {
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored and initialised before the token lookups, which need it to
        /// find the two methods.
        /// </summary>
        static Ac_OutSetting_Achievement()
        {
            Il2CppClassPointerStore<Ac_OutSetting_Achievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_OutSetting_Achievement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_OutSetting_Achievement>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_OutSetting_Achievement>.NativeClassPtr, 100678060);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_OutSetting_Achievement>.NativeClassPtr, 100678061);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160373, RefRangeEnd = 160374, XrefRangeStart = 160358, XrefRangeEnd = 160373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction()
        {
            IntPtr exception;
            // The static call takes a zero instance pointer and a null argument array because the
            // method has no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The base wrapper gets a freshly allocated native object, and the native constructor then
        /// runs on it to set up its fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(687)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_OutSetting_Achievement() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_OutSetting_Achievement>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a pointer to an object that already exists natively, with no allocation and no
        /// constructor call.
        /// </summary>
        public Ac_OutSetting_Achievement(IntPtr pointer) : base(pointer)
        {

        }
    }
}

/*
 * Exposes a native IL2CPP class from HotUpdate.dll to managed code as a Redux action with no
 * payload. The static constructor resolves the class pointer and two method handles once.
 * SendAction and the parameterless constructor then call through those handles with
 * il2cpp_runtime_invoke, and any exception raised on the native side is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_BattleBag_CloseUI : BaseReduxAction
    {
        // From method
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 152265, RefRangeEnd = 152266, XrefRangeStart = 152243, XrefRangeEnd = 152265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SendAction()
        {
            IntPtr obj;
            // This is a static call, so the instance pointer is IntPtr.Zero, and the argument
            // array is null because the native method takes no parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**) null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        // From method
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_BattleBag_CloseUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BattleBag_CloseUI>.NativeClassPtr))
        {
            // The chained constructor has already wrapped a newly allocated native object. This
            // invoke runs the native .ctor on that object; without it the native constructor body
            // never runs.
            IntPtr obj;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        // Constructor
        public Ac_BattleBag_CloseUI(IntPtr pointer) : base(pointer)
        {
        }

        #region Attributes

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_BattleBag_CloseUI()
        {
            // The class pointer must be stored first, because class init and both token lookups
            // read it, and the parameterless constructor allocates from it.
            Il2CppClassPointerStore<Ac_BattleBag_CloseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleBag_CloseUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BattleBag_CloseUI>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_CloseUI>.NativeClassPtr, 100675987);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_CloseUI>.NativeClassPtr, 100675988);
        }

        #endregion
    }
}

using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using MemoryPack;
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_EndingShow_Confirm : BaseReduxAction
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 156990, RefRangeEnd = 156991, XrefRangeStart = 156975, XrefRangeEnd = 156990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction()
        {
            System.IntPtr intPtr;
            void** intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (System.IntPtr)0, intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_EndingShow_Confirm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_EndingShow_Confirm>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            void** intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Il2CppInterop runtime constructor
        public Ac_EndingShow_Confirm(System.IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        static System.IntPtr
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0,
            NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_EndingShow_Confirm()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_EndingShow_Confirm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_EndingShow_Confirm");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_EndingShow_Confirm>.NativeClassPtr);
            Ac_EndingShow_Confirm.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_EndingShow_Confirm>.NativeClassPtr, 100677173);
            Ac_EndingShow_Confirm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_EndingShow_Confirm>.NativeClassPtr, 100677174);
        }
    }
}

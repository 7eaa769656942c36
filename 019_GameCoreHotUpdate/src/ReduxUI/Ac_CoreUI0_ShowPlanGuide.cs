/*
 * Gives managed code a handle to a native redux action class that carries no data of its own and
 * has a static SendAction entry point. The static constructor resolves the native class and two
 * method handles by metadata token. SendAction and the parameterless constructor then call through
 * those handles with il2cpp_runtime_invoke, and any native exception they report is rethrown in
 * managed code.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using System.Diagnostics.CodeAnalysis;
using R3;
using ObservableCollections;
using MemoryPack;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI0_ShowPlanGuide : BaseReduxAction
    {
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Passes IntPtr.Zero as the instance because the native SendAction is static, and a null
        /// argument array because it takes no parameters; a void method gives no return value to
        /// read.
        /// </summary>
        [CachedScanResults(RefRangeStart = 154693, RefRangeEnd = 154694, XrefRangeStart = 154678, XrefRangeEnd = 154693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void SendAction()
        {
            IntPtr intPtr;
            void** ptr = (void**)IntPtr.Zero.ToPointer();
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failed send does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocation happens in the chained constructor before the native constructor is invoked
        /// on the new object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(687)]
        public unsafe Ac_CoreUI0_ShowPlanGuide()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_ShowPlanGuide>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = (void**)IntPtr.Zero.ToPointer();
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running its native constructor.
        /// </summary>
        public Ac_CoreUI0_ShowPlanGuide(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// NativeClassPtr has to be set and the class initialized before the token lookups, which
        /// all read it.
        /// </summary>
        static Ac_CoreUI0_ShowPlanGuide()
        {
            Il2CppClassPointerStore<Ac_CoreUI0_ShowPlanGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_ShowPlanGuide");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_ShowPlanGuide>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_ShowPlanGuide>.NativeClassPtr, 100676547);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_ShowPlanGuide>.NativeClassPtr, 100676548);
        }
    }
}

/*
 * Gives managed code a handle to a native redux action class with no fields and a static
 * SendAction call. The static constructor resolves the native class and the two method handles
 * once. Later calls go through il2cpp_runtime_invoke with those handles, and native exceptions are
 * rethrown as managed ones.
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
    public class Ac_CoreUI0_ShowUI : BaseReduxAction
    {
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The native method is static, so the instance argument is IntPtr.Zero and the argument
        /// array is null for its empty parameter list.
        /// </summary>
        [CachedScanResults(RefRangeStart = 154709, RefRangeEnd = 154710, XrefRangeStart = 154694, XrefRangeEnd = 154709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void SendAction()
        {
            IntPtr intPtr;
            void** ptr = (void**)IntPtr.Zero.ToPointer();
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained constructor allocates the native object first; only then does the native
        /// parameterless constructor run on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(687)]
        public unsafe Ac_CoreUI0_ShowUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_ShowUI>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = (void**)IntPtr.Zero.ToPointer();
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes over a native pointer as is; no native construction takes place.
        /// </summary>
        public Ac_CoreUI0_ShowUI(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The class must be found and initialized before the two token lookups, because both read
        /// the stored class pointer.
        /// </summary>
        static Ac_CoreUI0_ShowUI()
        {
            Il2CppClassPointerStore<Ac_CoreUI0_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_ShowUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_ShowUI>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_ShowUI>.NativeClassPtr, 100676549);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_ShowUI>.NativeClassPtr, 100676550);
        }
    }
}

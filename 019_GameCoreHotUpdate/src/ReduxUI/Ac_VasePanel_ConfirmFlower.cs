/*
 * Wraps the native Ac_VasePanel_ConfirmFlower action, which has no fields of its own. The static
 * constructor resolves the class by name and two method handles by token. SendAction calls the
 * native static method with no arguments and no instance. The default constructor creates and
 * initializes a native object, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop;
using GameCore.HotUpdate.ReduxUI;
using Object = UnityEngine.Object;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_VasePanel_ConfirmFlower : BaseReduxAction
    {
        /// <summary>
        /// Executed once before first use of the type, so the native class is initialized and the
        /// SendAction and constructor handles exist before either is called.
        /// </summary>
        static Ac_VasePanel_ConfirmFlower()
        {
            Il2CppClassPointerStore<Ac_VasePanel_ConfirmFlower>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_VasePanel_ConfirmFlower");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_VasePanel_ConfirmFlower>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_VasePanel_ConfirmFlower>.NativeClassPtr, 100679445);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_VasePanel_ConfirmFlower>.NativeClassPtr, 100679446);
            }

        /// <summary>
        /// Invokes the native static SendAction with no arguments (null array) and a zero instance
        /// pointer; an exception raised natively is rethrown in managed code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 167218, RefRangeEnd = 167219, XrefRangeStart = 167203, XrefRangeEnd = 167218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction()
        {
            IntPtr intPtr;
            var A_0 = (void**)null;

            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (IntPtr) (nint) 0, A_0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
            }

        /// <summary>
        /// Allocation must precede the invoke: il2cpp_object_new creates the native object, the
        /// pointer constructor wraps it, then its native parameterless constructor runs.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_VasePanel_ConfirmFlower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_VasePanel_ConfirmFlower>.NativeClassPtr))
        {
            IntPtr intPtr;
            var A_0 = (void**)null;

            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Ac_VasePanel_ConfirmFlower(IntPtr pointer) : base(pointer)
        {
            }

        /// <summary>
        /// Method handles resolved by token in the static constructor and used by SendAction and
        /// the default constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

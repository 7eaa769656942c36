/*
 * Wraps a native action type with no data of its own. It offers a static SendAction that runs the
 * matching native method, and a constructor that allocates and initializes a native instance. The
 * static constructor resolves the class from HotUpdate.dll, initializes it, and resolves both
 * method handles by token before either member can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_SkillLevelUpPopup_ShowUI : BaseReduxAction
    {
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_SkillLevelUpPopup_ShowUI()
        {
            Il2CppClassPointerStore<Ac_SkillLevelUpPopup_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SkillLevelUpPopup_ShowUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SkillLevelUpPopup_ShowUI>.NativeClassPtr);
            // Handles are found by metadata token within this class.
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SkillLevelUpPopup_ShowUI>.NativeClassPtr, 100678902);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SkillLevelUpPopup_ShowUI>.NativeClassPtr, 100678903);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 164742, RefRangeEnd = 164743, XrefRangeStart = 164727, XrefRangeEnd = 164742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction()
        {
            IntPtr result = IntPtr.Zero;
            // This is a static native call, so it passes IntPtr.Zero as the instance and no
            // arguments. A native exception is turned into a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, and then invokes
        /// the native .ctor, in that order.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_SkillLevelUpPopup_ShowUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SkillLevelUpPopup_ShowUI>.NativeClassPtr))
        {
            IntPtr result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public Ac_SkillLevelUpPopup_ShowUI(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

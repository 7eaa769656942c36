/*
 * Wraps a native action type that carries no data. It exposes a static SendAction, which runs the
 * native method of that name, and a constructor that creates a native instance. The static
 * constructor resolves the class from HotUpdate.dll and both method handles by token, and both
 * members depend on that setup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_SkillLevelUpPopup_Close : BaseReduxAction
    {
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_SkillLevelUpPopup_Close()
        {
            Il2CppClassPointerStore<Ac_SkillLevelUpPopup_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SkillLevelUpPopup_Close");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SkillLevelUpPopup_Close>.NativeClassPtr);
            // Both handles are resolved by metadata token within the class found above.
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SkillLevelUpPopup_Close>.NativeClassPtr, 100678896);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SkillLevelUpPopup_Close>.NativeClassPtr, 100678897);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 164705, RefRangeEnd = 164707, XrefRangeStart = 164683, XrefRangeEnd = 164705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction()
        {
            IntPtr result = IntPtr.Zero;
            // Because the method is static, the instance pointer is IntPtr.Zero and the argument
            // array is null. A native exception is rethrown as a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Allocates the native object and wraps it through the pointer constructor, then invokes
        /// the native parameterless .ctor on it.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_SkillLevelUpPopup_Close()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SkillLevelUpPopup_Close>.NativeClassPtr))
        {
            IntPtr result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public Ac_SkillLevelUpPopup_Close(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

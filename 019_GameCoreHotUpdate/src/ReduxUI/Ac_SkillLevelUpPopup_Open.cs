/*
 * Wraps a native action object that carries a ProficiencyLevelUpInfo reference. Managed code can
 * read or replace that reference, dispatch a new action through the static SendAction, or create
 * an instance. The static constructor resolves the class from HotUpdate.dll, initializes it, and
 * caches the field handle and the method handles by token. Every other member except the pointer
 * constructor depends on that setup. The Info property goes through the native get and set
 * methods, while _Info_k__BackingField touches the same field in native memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_SkillLevelUpPopup_Open : BaseReduxAction
    {
        /// <summary>
        /// This handle is used only to get the field's offset inside the native object, for direct
        /// reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Info_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_ProficiencyLevelUpInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Info_Public_set_Void_ProficiencyLevelUpInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_ProficiencyLevelUpInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_SkillLevelUpPopup_Open()
        {
            Il2CppClassPointerStore<Ac_SkillLevelUpPopup_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SkillLevelUpPopup_Open");
            // Runs the native class initialization before any of its members are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SkillLevelUpPopup_Open>.NativeClassPtr);
            NativeFieldInfoPtr__Info_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_SkillLevelUpPopup_Open>.NativeClassPtr, "<Info>k__BackingField");
            NativeMethodInfoPtr_get_Info_Public_get_ProficiencyLevelUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SkillLevelUpPopup_Open>.NativeClassPtr, 100678898);
            NativeMethodInfoPtr_set_Info_Public_set_Void_ProficiencyLevelUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SkillLevelUpPopup_Open>.NativeClassPtr, 100678899);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_ProficiencyLevelUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SkillLevelUpPopup_Open>.NativeClassPtr, 100678900);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SkillLevelUpPopup_Open>.NativeClassPtr, 100678901);
        }

        /// <summary>
        /// Each access makes a native call, so a ProficiencyLevelUpInfo wrapper is produced again
        /// from the returned pointer on every read.
        /// </summary>
        public unsafe ProficiencyLevelUpInfo Info
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; this only checks that the wrapper has a native object
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_ProficiencyLevelUpInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null, and any other pointer goes through Il2CppObjectPool
                // to obtain a managed ProficiencyLevelUpInfo.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ProficiencyLevelUpInfo>(intPtr2) : null;
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single argument is passed as a one-slot pointer array on the stack. A null
                // value is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_Public_set_Void_ProficiencyLevelUpInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// Static dispatch: the instance pointer is IntPtr.Zero and Info is the one argument.
        /// Whatever the native SendAction does with Info happens inside that call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164707, XrefRangeEnd = 164727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction(ProficiencyLevelUpInfo Info)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(Info);
            IntPtr result = IntPtr.Zero;
            // Any exception the native method reports comes back through result and is raised on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_ProficiencyLevelUpInfo_0, IntPtr.Zero, (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Allocates the native object and wraps it, then runs the native parameterless .ctor on
        /// that object through the cached handle.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_SkillLevelUpPopup_Open()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SkillLevelUpPopup_Open>.NativeClassPtr))
        {
            IntPtr result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor.
        /// </summary>
        public unsafe Ac_SkillLevelUpPopup_Open(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Bypasses the native accessor methods and reads or writes the reference at the backing
        /// field's offset, which is looked up from the field handle on each access.
        /// </summary>
        public ProficiencyLevelUpInfo _Info_k__BackingField
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField));
                    // A stored zero pointer reads as null and is not wrapped.
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ProficiencyLevelUpInfo>(intPtr) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier, so the collector is told that
                    // this object now refers to the new value. A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

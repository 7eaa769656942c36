/*
 * Exposes a native IL2CPP class that carries a List<int> in SurvivalPlanningIds and has a static
 * SendAction accepting such a list. The static constructor looks up the class pointer, the
 * backing-field handle and four method handles that all members use. SurvivalPlanningIds calls the
 * native accessors. _SurvivalPlanningIds_k__BackingField works on the field's memory directly. A
 * zero native pointer reads back as null in both accessor pairs. Each invoke is checked with
 * RaiseExceptionIfNecessary, so a native exception becomes a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Talent_UpdateSurvivalPlanning : BaseReduxAction
{
    private static readonly nint NativeFieldInfoPtr__SurvivalPlanningIds_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_SurvivalPlanningIds_Public_get_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SurvivalPlanningIds_Public_set_Void_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<int> SurvivalPlanningIds
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Its return value is unused; it just confirms this wrapper points at a native object
            // before the invoke does the same.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurvivalPlanningIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num2 = num;
            // When the native getter yields zero, the list is absent and null is returned rather
            // than wrapping address zero.
            if (num == 0)
            {
                return null;
            }
            // Il2CppObjectPool supplies the managed List<int> wrapper for the returned native
            // pointer.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter's single argument is the list pointer, converted with the non-checking
            // helper so that assigning null sends zero.
            nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SurvivalPlanningIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Reads and writes the backing field at its memory offset instead of calling the native
    /// accessors.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _SurvivalPlanningIds_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalPlanningIds_k__BackingField));
            // The field holds a native object pointer, and zero there means no list is stored.
            nint num2 = *(nint*)num;
            if (num2 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field keeps the garbage collector informed of
            // the stored reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalPlanningIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165228, XrefRangeEnd = 165244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction(Il2CppSystem.Collections.Generic.List<int> SurvivalPlanningIds)
    {
        // The list pointer becomes the sole argument, and IntPtr.Zero serves as the instance
        // because SendAction is static.
        nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(SurvivalPlanningIds) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_Talent_UpdateSurvivalPlanning()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Talent_UpdateSurvivalPlanning>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public Ac_Talent_UpdateSurvivalPlanning(nint pointer)
        : base(pointer)
    {
    }

    static Ac_Talent_UpdateSurvivalPlanning()
    {
        Il2CppClassPointerStore<Ac_Talent_UpdateSurvivalPlanning>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Talent_UpdateSurvivalPlanning");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Talent_UpdateSurvivalPlanning>.NativeClassPtr);
        // The backing field is found by its name, while the accessors, SendAction and the
        // constructor are found by metadata token.
        NativeFieldInfoPtr__SurvivalPlanningIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Talent_UpdateSurvivalPlanning>.NativeClassPtr, "<SurvivalPlanningIds>k__BackingField");
        NativeMethodInfoPtr_get_SurvivalPlanningIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Talent_UpdateSurvivalPlanning>.NativeClassPtr, 100678998);
        NativeMethodInfoPtr_set_SurvivalPlanningIds_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Talent_UpdateSurvivalPlanning>.NativeClassPtr, 100678999);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Talent_UpdateSurvivalPlanning>.NativeClassPtr, 100679000);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Talent_UpdateSurvivalPlanning>.NativeClassPtr, 100679001);
    }
}

/*
 * Exposes float and int fields of a native IL2CPP Config_PlayAttribute object as C# properties
 * that read and write the native object's memory in place. Each accessor takes the object's native
 * pointer and adds the byte offset that the IL2CPP runtime reports for the field handle named in
 * it. It then reads or writes the result as a 4-byte float or int. The managed wrapper keeps no
 * copy of any value, so every read sees the latest native value, and every write is visible at
 * once to anything else reading that object. The properties are independent of one another: none
 * calls another, and they can be used in any order.
 */
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate;
public unsafe partial class Config_PlayAttribute : Il2CppSystem.Object
{
    /// <summary>
    /// The getter and setter each rebuild the address from scratch, from the native object pointer
    /// plus this field's offset, and then read or store a float there. Nothing checks the value, so
    /// negative numbers, NaN or infinity are stored exactly as given.
    /// </summary>
    public float _PoorAppetiteRatio_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoorAppetiteRatio_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoorAppetiteRatio_k__BackingField)) = value; }

    /// <summary>
    /// As a worked case, for an object at address A with a reported offset of 0x10, both accessors
    /// touch the four bytes at A + 0x10. The addition is done on an IntPtr, so it counts in bytes,
    /// not in floats.
    /// </summary>
    public float _SideEffectsRatio_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SideEffectsRatio_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SideEffectsRatio_k__BackingField)) = value; }

    /// <summary>
    /// The offset returned by il2cpp_field_get_offset is narrowed to int before the add. The lookup
    /// is repeated on every get and every set rather than stored.
    /// </summary>
    public float _WishSubCategoryRatio_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishSubCategoryRatio_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishSubCategoryRatio_k__BackingField)) = value; }

    /// <summary>
    /// A compound update such as x += 0.5f runs this getter and then this setter. That is two
    /// separate memory accesses with no lock between them.
    /// </summary>
    public float _WishSpecificItemRatio_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishSpecificItemRatio_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishSpecificItemRatio_k__BackingField)) = value; }

    /// <summary>
    /// This property and the other Event rate properties below follow the same pattern; only the
    /// field handle differs. A new accessor copied from one of them needs both the handle and the
    /// pointer type changed together.
    /// </summary>
    public float _EventDayRate_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventDayRate_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventDayRate_k__BackingField)) = value; }

    /// <summary>
    /// The float pointer type must match the native field's type. A mismatch would read the same
    /// four bytes with a different meaning, as the note on the int fields below shows.
    /// </summary>
    public float _EventAttrAddRate_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventAttrAddRate_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventAttrAddRate_k__BackingField)) = value; }

    /// <summary>
    /// Every get or set also calls into the runtime for the offset. A loop that reads many of these
    /// fields pays that call on each access.
    /// </summary>
    public float _EventDuringAddRate_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventDuringAddRate_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventDuringAddRate_k__BackingField)) = value; }

    /// <summary>
    /// This is a plain float store. Any relation among the Event rates is not enforced anywhere in
    /// this code.
    /// </summary>
    public float _EventItemAddRate_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventItemAddRate_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventItemAddRate_k__BackingField)) = value; }

    /// <summary>
    /// No range is imposed, so a value of zero or below is kept as written.
    /// </summary>
    public float _RepairFurnitureAddRate_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RepairFurnitureAddRate_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RepairFurnitureAddRate_k__BackingField)) = value; }

    /// <summary>
    /// The AutoAdd ratios here and the AutoDel ratios further down are separate native fields.
    /// Setting one never changes its counterpart.
    /// </summary>
    public float _SatietyAutoAdd_Ratio_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SatietyAutoAdd_Ratio_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SatietyAutoAdd_Ratio_k__BackingField)) = value; }

    public float _MoraleAutoAdd_Ratio_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoraleAutoAdd_Ratio_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoraleAutoAdd_Ratio_k__BackingField)) = value; }

    /// <summary>
    /// This has the same float layout as the neighbouring AutoAdd ratios, reached through its own
    /// field handle.
    /// </summary>
    public float _StaminaAutoAdd_Ratio_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StaminaAutoAdd_Ratio_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StaminaAutoAdd_Ratio_k__BackingField)) = value; }

    public float _HealthAutoAdd_Ratio_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthAutoAdd_Ratio_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthAutoAdd_Ratio_k__BackingField)) = value; }

    /// <summary>
    /// This is the last of the AutoAdd ratios. The AutoDel set that follows mirrors these five
    /// names: Satiety, Morale, Stamina, Health and Vitality.
    /// </summary>
    public float _VitalityAutoAdd_Ratio_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VitalityAutoAdd_Ratio_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VitalityAutoAdd_Ratio_k__BackingField)) = value; }

    /// <summary>
    /// This is the deletion-side ratio for Satiety. It is stored independently of
    /// _SatietyAutoAdd_Ratio above, so the two may hold unrelated values.
    /// </summary>
    public float _SatietyAutoDel_Ratio_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SatietyAutoDel_Ratio_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SatietyAutoDel_Ratio_k__BackingField)) = value; }

    public float _MoraleAutoDel_Ratio_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoraleAutoDel_Ratio_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoraleAutoDel_Ratio_k__BackingField)) = value; }

    /// <summary>
    /// This is a raw float store with no clamping, so writing the same value twice leaves the field
    /// unchanged and has no other effect.
    /// </summary>
    public float _StaminaAutoDel_Ratio_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StaminaAutoDel_Ratio_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StaminaAutoDel_Ratio_k__BackingField)) = value; }

    public float _HealthAutoDel_Ratio_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthAutoDel_Ratio_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthAutoDel_Ratio_k__BackingField)) = value; }

    /// <summary>
    /// This is the last AutoDel ratio. Like the others, it is read fresh from native memory on each
    /// access.
    /// </summary>
    public float _VitalityAutoDel_Ratio_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VitalityAutoDel_Ratio_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VitalityAutoDel_Ratio_k__BackingField)) = value; }

    /// <summary>
    /// The four Npc values here are floats, while their Max, Interval and Target counterparts below
    /// are ints. Nothing in these accessors keeps this value within _MaxNpcVitality.
    /// </summary>
    public float _NpcVitality_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcVitality_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcVitality_k__BackingField)) = value; }

    public float _NpcMorale_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcMorale_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcMorale_k__BackingField)) = value; }

    /// <summary>
    /// This follows the same float pattern as _NpcVitality. Storing a value above the matching Max
    /// field is not prevented here.
    /// </summary>
    public float _NpcMaterial_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcMaterial_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcMaterial_k__BackingField)) = value; }

    /// <summary>
    /// This is the last float field in this group. Everything after it is read and written as int.
    /// </summary>
    public float _NpcAffinity_k__BackingField { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcAffinity_k__BackingField)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcAffinity_k__BackingField)) = value; }

    /// <summary>
    /// The pointer type switches to int*, which is also four bytes. If the native field held a
    /// float, reading 1.0f through int* would return 1065353216, its raw bit pattern, so the
    /// pointer type must match the native declaration.
    /// </summary>
    public int _MaxNpcVitality_k__BackingField { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxNpcVitality_k__BackingField)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxNpcVitality_k__BackingField)) = value; }

    public int _MaxNpcMorale_k__BackingField { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxNpcMorale_k__BackingField)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxNpcMorale_k__BackingField)) = value; }

    /// <summary>
    /// This is an int store with no bounds. Assigning a Max lower than the current float value
    /// leaves both fields as written.
    /// </summary>
    public int _MaxNpcMaterial_k__BackingField { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxNpcMaterial_k__BackingField)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxNpcMaterial_k__BackingField)) = value; }

    public int _MaxNpcAffinity_k__BackingField { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxNpcAffinity_k__BackingField)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxNpcAffinity_k__BackingField)) = value; }

    /// <summary>
    /// The Interval fields take any int, zero and negative values included. Nothing here rejects
    /// them.
    /// </summary>
    public int _IntervalNpcVitality_k__BackingField { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalNpcVitality_k__BackingField)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalNpcVitality_k__BackingField)) = value; }

    public int _IntervalNpcMorale_k__BackingField { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalNpcMorale_k__BackingField)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalNpcMorale_k__BackingField)) = value; }

    /// <summary>
    /// This has the same int layout as _IntervalNpcVitality, reached through its own field handle.
    /// </summary>
    public int _IntervalNpcMaterial_k__BackingField { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalNpcMaterial_k__BackingField)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalNpcMaterial_k__BackingField)) = value; }

    public int _IntervalNpcAffinity_k__BackingField { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalNpcAffinity_k__BackingField)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalNpcAffinity_k__BackingField)) = value; }

    /// <summary>
    /// Of the Target fields, only Vitality and Morale appear here, unlike the four-way Max and
    /// Interval sets.
    /// </summary>
    public int _TargetNpcVitality_k__BackingField { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetNpcVitality_k__BackingField)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetNpcVitality_k__BackingField)) = value; }

    /// <summary>
    /// This is the final field accessor. Like every property above, it depends only on its own
    /// field handle and this object's native pointer.
    /// </summary>
    public int _TargetNpcMorale_k__BackingField { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetNpcMorale_k__BackingField)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetNpcMorale_k__BackingField)) = value; }
}

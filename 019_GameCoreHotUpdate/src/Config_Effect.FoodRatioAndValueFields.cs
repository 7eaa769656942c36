/*
 * Exposes float and int fields of a native IL2CPP Config_Effect object as managed properties that
 * read and write the object's memory directly. Each accessor takes the same path: it turns this
 * wrapper into its native object pointer, asks the IL2CPP runtime for the byte offset of the field
 * named by the matching NativeFieldInfoPtr_ handle, and dereferences pointer plus offset as a
 * float or an int. No managed copy of a value is kept, so a read sees, and a write changes, the
 * live native object at once, and any native code using that object sees the same values. The
 * field-info handles must be valid before any accessor runs, and the wrapper must still point at a
 * live native object.
 */
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate;

public partial class Config_Effect : Il2CppSystem.Object
{
    /// <summary>
    /// First of eleven float fields numbered 1 to 11 that share one layout. They differ only in the
    /// field-info handle they pass, so a new or copied block must change that handle in both the
    /// getter and the setter.
    /// </summary>
    public unsafe float _EF_BuffMoraleFood1Add_Ratio_k__BackingField
    {
        // Worked read: if the native object sits at 0x1000 and the runtime reports offset 0x18 for
        // this field, the getter reads the four bytes at 0x1018 as a float and returns them. The
        // offset is fetched again on each call, not cached.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood1Add_Ratio_k__BackingField));
        // Writes straight into native memory with no range check or notification. Any float,
        // including NaN, infinity or a negative, lands in the object as given, and native readers
        // see it at once.
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood1Add_Ratio_k__BackingField)) = value;
    }

    public unsafe float _EF_BuffMoraleFood2Add_Ratio_k__BackingField
    {
        // The pointer comes from the NotNull helper. A null wrapper therefore throws there rather
        // than turning into address zero plus the field offset.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood2Add_Ratio_k__BackingField));
        // The runtime returns the offset as an unsigned value, and it is cast to int before being
        // added to the pointer. Offsets inside one object are small, so the cast leaves the value
        // unchanged.
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood2Add_Ratio_k__BackingField)) = value;
    }

    public unsafe float _EF_BuffMoraleFood3Add_Ratio_k__BackingField
    {
        // The object pointer is cast to byte* before the offset is added so that the offset counts
        // single bytes. Adding it to a float* instead would scale the offset by four and land on
        // the wrong address.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood3Add_Ratio_k__BackingField));
        // The float* cast sets the width of the store to four bytes. The native slot must really
        // hold a 4-byte float, or the write would mix its bits with the bytes next to it.
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood3Add_Ratio_k__BackingField)) = value;
    }

    public unsafe float _EF_BuffMoraleFood4Add_Ratio_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood4Add_Ratio_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood4Add_Ratio_k__BackingField)) = value;
    }

    public unsafe float _EF_BuffMoraleFood5Add_Ratio_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood5Add_Ratio_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood5Add_Ratio_k__BackingField)) = value;
    }

    public unsafe float _EF_BuffMoraleFood6Add_Ratio_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood6Add_Ratio_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood6Add_Ratio_k__BackingField)) = value;
    }

    /// <summary>
    /// Nothing links a property's name to its handle except the spelling. If two neighbouring
    /// blocks swapped handles, each would quietly read and write the other's slot with no error.
    /// </summary>
    public unsafe float _EF_BuffMoraleFood7Add_Ratio_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood7Add_Ratio_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood7Add_Ratio_k__BackingField)) = value;
    }

    public unsafe float _EF_BuffMoraleFood8Add_Ratio_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood8Add_Ratio_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood8Add_Ratio_k__BackingField)) = value;
    }

    public unsafe float _EF_BuffMoraleFood9Add_Ratio_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood9Add_Ratio_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood9Add_Ratio_k__BackingField)) = value;
    }

    public unsafe float _EF_BuffMoraleFood10Add_Ratio_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood10Add_Ratio_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood10Add_Ratio_k__BackingField)) = value;
    }

    /// <summary>
    /// Eleventh and last of the numbered float fields. The fields after it carry XML summaries but
    /// use the same accessor pattern.
    /// </summary>
    public unsafe float _EF_BuffMoraleFood11Add_Ratio_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood11Add_Ratio_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EF_BuffMoraleFood11Add_Ratio_k__BackingField)) = value;
    }

    /// <summary>
    /// 数值提供给移动速度的加成
    /// </summary>
    public unsafe float _BuffSpeed_k__BackingField
    {
        // Read as a plain float like the fields above it. A zero here reads back as 0.0; the
        // accessor has no notion of an unset value.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSpeed_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSpeed_k__BackingField)) = value;
    }

    /// <summary>
    /// 开始效果数值饱腹度的变化数值
    /// </summary>
    public unsafe float _BuffSatietyStart_k__BackingField
    {
        // First of five Start fields with the stems Satiety, Morale, Stamina, Health and Vitality.
        // Five End fields with the same stems follow, and each Start and End is its own native
        // slot, so setting one never changes its partner.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyStart_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyStart_k__BackingField)) = value;
    }

    /// <summary>
    /// 开始效果数值精神值的变化数值
    /// </summary>
    public unsafe float _BuffMoraleStart_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffMoraleStart_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffMoraleStart_k__BackingField)) = value;
    }

    /// <summary>
    /// 开始效果数值体力值的变化数值
    /// </summary>
    public unsafe float _BuffStaminaStart_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffStaminaStart_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffStaminaStart_k__BackingField)) = value;
    }

    /// <summary>
    /// 开始效果数值血量的变化数值
    /// </summary>
    public unsafe float _BuffHealthStart_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffHealthStart_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffHealthStart_k__BackingField)) = value;
    }

    /// <summary>
    /// 开始效果数值活化值的变化数值
    /// </summary>
    public unsafe float _BuffVitalityStart_k__BackingField
    {
        // Last of the Start group. The End group below repeats the same five stems in the same
        // order.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffVitalityStart_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffVitalityStart_k__BackingField)) = value;
    }

    /// <summary>
    /// 结束效果数值饱腹度的变化数值
    /// </summary>
    public unsafe float _BuffSatietyEnd_k__BackingField
    {
        // First of the End group. Like the Start fields, it stores whatever float is assigned,
        // with no check against its Start counterpart.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyEnd_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyEnd_k__BackingField)) = value;
    }

    /// <summary>
    /// 结束效果数值精神值的变化数值
    /// </summary>
    public unsafe float _BuffMoraleEnd_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffMoraleEnd_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffMoraleEnd_k__BackingField)) = value;
    }

    /// <summary>
    /// 结束效果数值体力值的变化数值
    /// </summary>
    public unsafe float _BuffStaminaEnd_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffStaminaEnd_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffStaminaEnd_k__BackingField)) = value;
    }

    /// <summary>
    /// 结束效果数值血量的变化数值
    /// </summary>
    public unsafe float _BuffHealthEnd_k__BackingField
    {
        // Reads the End slot for Health alone. Any combining with the Start value happens outside
        // these accessors.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffHealthEnd_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffHealthEnd_k__BackingField)) = value;
    }

    /// <summary>
    /// 结束效果数值活化值的变化数值
    /// </summary>
    public unsafe float _BuffVitalityEnd_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffVitalityEnd_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffVitalityEnd_k__BackingField)) = value;
    }

    /// <summary>
    /// 附加数
    /// </summary>
    public unsafe int _IntValue0_k__BackingField
    {
        // The int fields read through an int* cast: four bytes, like the floats, but read as a
        // two's-complement integer. Reading an int slot as a float, or the reverse, would return
        // the same bits with an unrelated value.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntValue0_k__BackingField));
        // Stores any int, including negatives and int.MinValue, with no clamping. The six int
        // fields numbered 0 to 5 behave alike.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntValue0_k__BackingField)) = value;
    }

    /// <summary>
    /// 附加数
    /// </summary>
    public unsafe int _IntValue1_k__BackingField
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntValue1_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntValue1_k__BackingField)) = value;
    }

    /// <summary>
    /// 附加数
    /// </summary>
    public unsafe int _IntValue2_k__BackingField
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntValue2_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntValue2_k__BackingField)) = value;
    }

    /// <summary>
    /// 附加数
    /// </summary>
    public unsafe int _IntValue3_k__BackingField
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntValue3_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntValue3_k__BackingField)) = value;
    }

    /// <summary>
    /// 附加数
    /// </summary>
    public unsafe int _IntValue4_k__BackingField
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntValue4_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntValue4_k__BackingField)) = value;
    }

    /// <summary>
    /// 附加数
    /// </summary>
    public unsafe int _IntValue5_k__BackingField
    {
        // Last of the six int fields; the float fields after it start their numbering again at 0.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntValue5_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntValue5_k__BackingField)) = value;
    }

    /// <summary>
    /// 附加数
    /// </summary>
    public unsafe float _FloatValue0_k__BackingField
    {
        // Five float fields numbered 0 to 4 follow the six int fields. The two groups are numbered
        // separately, so IntValue0 and FloatValue0 are distinct native slots with distinct
        // handles.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatValue0_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatValue0_k__BackingField)) = value;
    }

    /// <summary>
    /// 附加数
    /// </summary>
    public unsafe float _FloatValue1_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatValue1_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatValue1_k__BackingField)) = value;
    }

    /// <summary>
    /// 附加数
    /// </summary>
    public unsafe float _FloatValue2_k__BackingField
    {
        // Same float read as the ratio fields above. Only the handle decides which slot in the
        // native object it reaches.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatValue2_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatValue2_k__BackingField)) = value;
    }

    /// <summary>
    /// 附加数
    /// </summary>
    public unsafe float _FloatValue3_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatValue3_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatValue3_k__BackingField)) = value;
    }

    /// <summary>
    /// 附加数
    /// </summary>
    public unsafe float _FloatValue4_k__BackingField
    {
        // Last field in this part of the class. Its setter, like the others, writes through the
        // live native pointer and returns nothing to confirm the store.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatValue4_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatValue4_k__BackingField)) = value;
    }
}

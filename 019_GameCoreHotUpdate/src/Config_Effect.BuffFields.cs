/*
 * Reads and writes 33 fields of a native Config_Effect object as managed properties. Of these, 25
 * are float and 8 are int. Each getter and setter gets the object's native address from
 * Il2CppObjectBaseToPtrNotNull and asks il2cpp_field_get_offset for that field's byte offset,
 * using the matching NativeFieldInfoPtr_ handle. It then adds the two and reads or writes 4 bytes
 * there through a typed pointer. No value is held on the managed side, so every read sees the
 * current native value and every write lands in native memory at once. Every accessor depends on
 * its NativeFieldInfoPtr_ handle naming a valid field of this class when it runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.ExceptionServices;

namespace GameCore.HotUpdate
{
  public partial class Config_Effect : Il2CppSystem.Object
  {
    /// <summary>
    /// The address is built on a byte pointer so the offset counts bytes: with the object at
    /// address A and an offset of 0x18, the getter reads the 4-byte float at A + 24. The offset is
    /// looked up again on every call rather than kept, so each read or write pays for one
    /// il2cpp_field_get_offset call.
    /// </summary>
    public unsafe float _BuffStaminaInterval_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffStaminaInterval_k__BackingField)); }
      // The setter writes the float into the object's memory in place; it does no range check, so
      // negative, NaN or infinite values are stored exactly as given.
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffStaminaInterval_k__BackingField)) = value; }
    }
    /// <summary>
    /// Same computation as the stamina interval, but with its own handle; since both fields are
    /// float, passing a neighbouring field's handle by mistake would compile and quietly read the
    /// wrong field.
    /// </summary>
    public unsafe float _BuffHealthInterval_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffHealthInterval_k__BackingField)); }
      // The write affects the live native object directly, so native code reading this field
      // afterward sees the new number with no separate commit step.
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffHealthInterval_k__BackingField)) = value; }
    }
    /// <summary>
    /// The third interval accessor; like the other two, it reinterprets 4 bytes as an IEEE
    /// single-precision float.
    /// </summary>
    public unsafe float _BuffVitalityInterval_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffVitalityInterval_k__BackingField)); }
      // As with every setter here, the stored bits are the managed float's bits unchanged.
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffVitalityInterval_k__BackingField)) = value; }
    }
    /// <summary>
    /// First int accessor: the pointer is cast to int*, so the same 4 bytes are read as a signed
    /// 32-bit integer. The accessor's type must match the native field's type, because a mismatch
    /// reinterprets bits instead of converting. For example, a float field holding 1.0 read through
    /// int* would come back as 1065353216.
    /// </summary>
    public unsafe int _BuffAction_k__BackingField { get { return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffAction_k__BackingField)); }
      // Any int, including zero or negative, is written as is; nothing here checks that the number
      // refers to anything.
      set { *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffAction_k__BackingField)) = value; }
    }
    /// <summary>
    /// A float read with no clamping or validation on either the getter or the setter side.
    /// </summary>
    public unsafe float _BuffActionProbability_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffActionProbability_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffActionProbability_k__BackingField)) = value; }
    }
    /// <summary>
    /// Int accessor paired with _BuffEndBuff02 below. The two fields are separate, each with its
    /// own handle, and neither accessor reads or writes the other.
    /// </summary>
    public unsafe int _BuffEndBuff01_k__BackingField { get { return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffEndBuff01_k__BackingField)); }
      set { *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffEndBuff01_k__BackingField)) = value; }
    }
    /// <summary>
    /// The numeral in the property name has to match the numeral in the handle it passes; mixing
    /// the two would link this property to the 01 field.
    /// </summary>
    public unsafe int _BuffEndBuff02_k__BackingField { get { return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffEndBuff02_k__BackingField)); }
      set { *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffEndBuff02_k__BackingField)) = value; }
    }
    /// <summary>
    /// Start of the five int maximum fields. They all follow the int pattern above, so they hold
    /// whole numbers only, and a fractional value cannot be stored through them.
    /// </summary>
    public unsafe int _BuffSatietyMax_k__BackingField { get { return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyMax_k__BackingField)); }
      // Writing here changes the stored maximum in place; nothing in this accessor adjusts any
      // related float field to fit within it.
      set { *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyMax_k__BackingField)) = value; }
    }
    /// <summary>
    /// Int accessor built the same way as the satiety maximum, with only the handle differing.
    /// </summary>
    public unsafe int _BuffMoraleMax_k__BackingField { get { return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffMoraleMax_k__BackingField)); }
      set { *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffMoraleMax_k__BackingField)) = value; }
    }
    /// <summary>
    /// Int accessor; the address is recomputed from scratch on each access, so it stays correct
    /// even if the object's fields are read in any order.
    /// </summary>
    public unsafe int _BuffStaminaMax_k__BackingField { get { return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffStaminaMax_k__BackingField)); }
      set { *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffStaminaMax_k__BackingField)) = value; }
    }
    /// <summary>
    /// Int accessor; reading it does not touch the health add, delete or interval fields, which are
    /// separate properties with their own handles.
    /// </summary>
    public unsafe int _BuffHealthMax_k__BackingField { get { return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffHealthMax_k__BackingField)); }
      set { *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffHealthMax_k__BackingField)) = value; }
    }
    /// <summary>
    /// Last of the five maximum fields and the last int accessor in this file; every property after
    /// this one is float.
    /// </summary>
    public unsafe int _BuffVitalityMax_k__BackingField { get { return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffVitalityMax_k__BackingField)); }
      set { *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffVitalityMax_k__BackingField)) = value; }
    }
    /// <summary>
    /// Start of the five float add fields, one each for satiety, morale, stamina, health and
    /// vitality. Each reads 4 bytes at its own offset.
    /// </summary>
    public unsafe float _BuffSatietyAdd_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyAdd_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyAdd_k__BackingField)) = value; }
    }
    /// <summary>
    /// Float accessor for the morale add field, built the same way as the satiety one above.
    /// </summary>
    public unsafe float _BuffMoraleAdd_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffMoraleAdd_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffMoraleAdd_k__BackingField)) = value; }
    }
    /// <summary>
    /// Float accessor; because it is float, a value such as 0.5 keeps its fraction, unlike the int
    /// maximum fields.
    /// </summary>
    public unsafe float _BuffStaminaAdd_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffStaminaAdd_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffStaminaAdd_k__BackingField)) = value; }
    }
    /// <summary>
    /// Float accessor with the same address computation as its neighbours, using the health add
    /// handle.
    /// </summary>
    public unsafe float _BuffHealthAdd_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffHealthAdd_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffHealthAdd_k__BackingField)) = value; }
    }
    /// <summary>
    /// Last of the add fields; its setter writes straight into native memory like every setter
    /// here.
    /// </summary>
    public unsafe float _BuffVitalityAdd_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffVitalityAdd_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffVitalityAdd_k__BackingField)) = value; }
    }
    /// <summary>
    /// Start of the five float delete fields, in the same stat order as the add fields. Each has
    /// its own handle, so the add and delete values for a stat are stored and changed
    /// independently.
    /// </summary>
    public unsafe float _BuffSatietyDel_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyDel_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyDel_k__BackingField)) = value; }
    }
    /// <summary>
    /// Float accessor for the morale delete field; nothing here ties its value to the morale add
    /// field.
    /// </summary>
    public unsafe float _BuffMoraleDel_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffMoraleDel_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffMoraleDel_k__BackingField)) = value; }
    }
    /// <summary>
    /// Float accessor for the stamina delete field, following the same pattern.
    /// </summary>
    public unsafe float _BuffStaminaDel_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffStaminaDel_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffStaminaDel_k__BackingField)) = value; }
    }
    /// <summary>
    /// Float accessor for the health delete field, following the same pattern.
    /// </summary>
    public unsafe float _BuffHealthDel_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffHealthDel_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffHealthDel_k__BackingField)) = value; }
    }
    /// <summary>
    /// Last of the delete fields; no clamping is done, so the sign of the stored value is whatever
    /// the caller wrote.
    /// </summary>
    public unsafe float _BuffVitalityDel_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffVitalityDel_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffVitalityDel_k__BackingField)) = value; }
    }
    /// <summary>
    /// Start of eleven float ratio fields numbered 1 to 11. Each is a separate native field reached
    /// through its own handle, not an element of an array. A loop over them therefore has to name
    /// each property explicitly.
    /// </summary>
    public unsafe float _BuffSatietyFood1Add_Ratio_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood1Add_Ratio_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood1Add_Ratio_k__BackingField)) = value; }
    }
    /// <summary>
    /// Ratio accessor 2; only the handle differs from ratio 1.
    /// </summary>
    public unsafe float _BuffSatietyFood2Add_Ratio_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood2Add_Ratio_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood2Add_Ratio_k__BackingField)) = value; }
    }
    /// <summary>
    /// Ratio accessor 3, same shape.
    /// </summary>
    public unsafe float _BuffSatietyFood3Add_Ratio_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood3Add_Ratio_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood3Add_Ratio_k__BackingField)) = value; }
    }
    /// <summary>
    /// Ratio accessor 4, same shape.
    /// </summary>
    public unsafe float _BuffSatietyFood4Add_Ratio_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood4Add_Ratio_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood4Add_Ratio_k__BackingField)) = value; }
    }
    /// <summary>
    /// Ratio accessor 5, same shape.
    /// </summary>
    public unsafe float _BuffSatietyFood5Add_Ratio_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood5Add_Ratio_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood5Add_Ratio_k__BackingField)) = value; }
    }
    /// <summary>
    /// Ratio accessor 6, same shape.
    /// </summary>
    public unsafe float _BuffSatietyFood6Add_Ratio_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood6Add_Ratio_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood6Add_Ratio_k__BackingField)) = value; }
    }
    /// <summary>
    /// Ratio accessor 7, same shape.
    /// </summary>
    public unsafe float _BuffSatietyFood7Add_Ratio_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood7Add_Ratio_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood7Add_Ratio_k__BackingField)) = value; }
    }
    /// <summary>
    /// Ratio accessor 8, same shape.
    /// </summary>
    public unsafe float _BuffSatietyFood8Add_Ratio_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood8Add_Ratio_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood8Add_Ratio_k__BackingField)) = value; }
    }
    /// <summary>
    /// Ratio accessor 9, same shape.
    /// </summary>
    public unsafe float _BuffSatietyFood9Add_Ratio_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood9Add_Ratio_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood9Add_Ratio_k__BackingField)) = value; }
    }
    /// <summary>
    /// Ratio accessor 10; note the two-digit numeral must match the handle name exactly, as with
    /// the single-digit ones.
    /// </summary>
    public unsafe float _BuffSatietyFood10Add_Ratio_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood10Add_Ratio_k__BackingField)); }
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood10Add_Ratio_k__BackingField)) = value; }
    }
    /// <summary>
    /// Final ratio accessor and the last property in the file. A new field would follow this same
    /// shape, with a pointer type matching the native field and a handle for that exact field.
    /// </summary>
    public unsafe float _BuffSatietyFood11Add_Ratio_k__BackingField { get { return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood11Add_Ratio_k__BackingField)); }
      // The write goes to the native object immediately, like every other setter in this file.
      set { *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSatietyFood11Add_Ratio_k__BackingField)) = value; }
    }
  }
}

/*
 * Exposes the native instance fields of an IL2CPP Config_Item object as managed properties that
 * read and write the object's memory in place. Every accessor follows one path: take this
 * wrapper's native object pointer, add the offset that the runtime reports for the matching
 * NativeFieldInfoPtr handle, and reinterpret the bytes at that address. Numbers are copied by
 * value and booleans are stored as single bytes. List<int> fields hold native object pointers:
 * reads wrap the pointer, and writes go through the garbage collector's write barrier. No
 * managed-side state is kept, so each read reflects the native object at that moment.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace GameCore.HotUpdate;

public partial class Config_Item : Object
{
    /// <summary>
    /// A 4-byte float read and written directly at the field's address. The offset is queried from
    /// the runtime on every get and set rather than cached, so the NativeFieldInfoPtr handle must
    /// be a valid field handle whenever the property is touched.
    /// </summary>
    public unsafe float _ValueDisplay5_k__BackingField
    {
        get
        {
            // The address is the native object start plus the runtime-reported offset: an object
            // at 0x1000 with an offset of 0x18 gives 0x1018. Il2CppObjectBaseToPtrNotNull rejects
            // a null wrapper instead of producing an address near zero.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueDisplay5_k__BackingField));
            // The four bytes are reinterpreted as a float with no conversion or range check, so a
            // NaN or infinity stored natively comes back unchanged.
            return *(float*)ptr;
        }
        set
        {
            // The setter recomputes the same address on its own. The write lands in native memory
            // at once, so any other code holding this native object sees the new value without
            // further steps.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueDisplay5_k__BackingField));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// A plain 32-bit integer slot. The setter accepts any int, including negative values, because
    /// nothing on this path checks ranges.
    /// </summary>
    public unsafe Int32 _StackLimit_k__BackingField
    {
        get
        {
            // The byte offset is cast to int before the pointer arithmetic, so it is added as a
            // signed 32-bit displacement from the object start.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StackLimit_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StackLimit_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    /// <summary>
    /// Same integer path as above, with its own field handle and therefore its own offset. Writing
    /// int.MaxValue and reading it back yields int.MaxValue.
    /// </summary>
    public unsafe Int32 _Category_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    /// <summary>
    /// Independent of the previous int field. Setting one never changes the other, because each
    /// resolves its own offset.
    /// </summary>
    public unsafe Int32 _SubCategory_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubCategory_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubCategory_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    /// <summary>
    /// The boolean is kept as one native byte rather than a managed bool, so reads and writes touch
    /// exactly one byte at the field address.
    /// </summary>
    public unsafe Boolean _CanCook_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanCook_k__BackingField));
            // Any nonzero byte counts as true, so a native byte of 2 reads as true.
            return *(Byte*)ptr != 0;
        }
        set
        {
            // Writes normalise to exactly 1 or 0. A byte of 2 that is read as true and written
            // back becomes 1.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanCook_k__BackingField));
            *(Byte*)ptr = value ? (Byte)1 : (Byte)0;
        }
    }

    /// <summary>
    /// The three tag properties share identical bodies but use different field handles, so the
    /// offsets differ. Copying code between them requires changing the handle name too.
    /// </summary>
    public unsafe Int32 _FoodTag1_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodTag1_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodTag1_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    public unsafe Int32 _FoodTag2_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodTag2_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodTag2_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    public unsafe Int32 _FoodTag3_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodTag3_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodTag3_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    /// <summary>
    /// This slot holds a pointer to a native List&lt;int&gt;, not the list's contents. Get and set
    /// operate on that reference only.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int>? _Size_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get wraps the pointer, so
            // Add or Remove on the returned list changes the native list this item refers to, not
            // a copy.
            return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
            // The pointer is stored through il2cpp_gc_wbarrier_set_field, with the owning object
            // and the field address, so the runtime's collector is told about the new reference. A
            // raw pointer write could leave it unaware. Il2CppObjectBaseToPtr turns a null value
            // into a zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An integer slot read and written as stored. No rounding or scaling happens here, so any unit
    /// conversion belongs to callers.
    /// </summary>
    public unsafe Int32 _price_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    /// <summary>
    /// Same raw int access as the other numeric fields. A negative value written here is kept
    /// as-is.
    /// </summary>
    public unsafe Int32 _weight_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weight_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weight_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    /// <summary>
    /// An int field with no bounds enforced on this path.
    /// </summary>
    public unsafe Int32 _Life_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Life_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Life_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    /// <summary>
    /// Same float path as the first property. Reads return whatever float was last stored natively,
    /// including values outside any expected range.
    /// </summary>
    public unsafe float _IT_Rot_Threshold_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IT_Rot_Threshold_k__BackingField));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IT_Rot_Threshold_k__BackingField));
            *(float*)ptr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int>? _It_Rot_Product_Id_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__It_Rot_Product_Id_k__BackingField));
            // As with the other list slots, null comes back only when the native pointer is zero.
            // An empty list is returned as a non-null wrapper with Count 0.
            return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__It_Rot_Product_Id_k__BackingField));
            // Assigning a list makes this item refer to the same native list as the value. Later
            // changes made through either wrapper are visible through both.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int counter slot. Decrementing past zero is not prevented here, so callers must keep any
    /// lower bound themselves.
    /// </summary>
    public unsafe Int32 _UseTimes_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseTimes_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseTimes_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    /// <summary>
    /// One-byte boolean with the same read rule as the other flags: zero is false and any other
    /// byte is true.
    /// </summary>
    public unsafe Boolean _CantUse_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CantUse_k__BackingField));
            return *(Byte*)ptr != 0;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CantUse_k__BackingField));
            *(Byte*)ptr = value ? (Byte)1 : (Byte)0;
        }
    }

    /// <summary>
    /// An independent flag byte. Setting it does not touch the neighbouring boolean slots, since
    /// each resolves its own offset.
    /// </summary>
    public unsafe Boolean _CanUsePeace_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanUsePeace_k__BackingField));
            return *(Byte*)ptr != 0;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanUsePeace_k__BackingField));
            *(Byte*)ptr = value ? (Byte)1 : (Byte)0;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int>? _OverdueDebuff_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverdueDebuff_k__BackingField));
            // Returns null for an unset slot. Callers iterating the result must handle null
            // separately from an empty list.
            return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverdueDebuff_k__BackingField));
            // Passing a list already held by another item's field shares that native list between
            // both items rather than copying it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Whether two reads yield the same wrapper object depends on Il2CppObjectPool. To test whether
    /// two fields hold the same list, compare their Pointer values rather than wrapper references.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int>? _DebuffPow_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebuffPow_k__BackingField));
            return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebuffPow_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int slot with no validation on get or set.
    /// </summary>
    public unsafe Int32 _Taste_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Taste_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Taste_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    /// <summary>
    /// Read and written as a raw 32-bit value. Overflow from arithmetic done by callers is stored
    /// exactly as computed.
    /// </summary>
    public unsafe Int32 _WishPower_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishPower_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishPower_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    public unsafe Int32 _Story_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Story_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Story_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    /// <summary>
    /// The stored limit is not applied anywhere in these accessors. Any enforcement happens in code
    /// that reads it.
    /// </summary>
    public unsafe Int32 _DailyMax_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DailyMax_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DailyMax_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    /// <summary>
    /// An int slot. Its float companion below lives at a separate offset and is read as a float,
    /// not derived from this value.
    /// </summary>
    public unsafe Int32 _Plant_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Plant_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Plant_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    /// <summary>
    /// Float read and written unchanged. A value of 0.5 written here reads back as 0.5, with no
    /// conversion to or from the neighbouring int field.
    /// </summary>
    public unsafe float _Plant_Fast_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Plant_Fast_k__BackingField));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Plant_Fast_k__BackingField));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// One-byte boolean. Writes store 1 or 0, and reads treat any nonzero byte as true.
    /// </summary>
    public unsafe Boolean _Burnable_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Burnable_k__BackingField));
            return *(Byte*)ptr != 0;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Burnable_k__BackingField));
            *(Byte*)ptr = value ? (Byte)1 : (Byte)0;
        }
    }

    /// <summary>
    /// An int slot that is independent of the preceding flag. Setting a value here while the flag
    /// byte is 0 is not rejected by these accessors.
    /// </summary>
    public unsafe Int32 _BurnValue_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BurnValue_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BurnValue_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    /// <summary>
    /// Raw int access with no lookup on get or set.
    /// </summary>
    public unsafe Int32 _Trap_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Trap_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Trap_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    /// <summary>
    /// The int is stored and returned as-is. Nothing here resolves it against other data or checks
    /// that it refers to anything.
    /// </summary>
    public unsafe Int32 _TargetFurnitureID_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetFurnitureID_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetFurnitureID_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    /// <summary>
    /// A plain int slot. Any range the value is meant to fall in is not enforced on this path.
    /// </summary>
    public unsafe Int32 _Prey_Rarity_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prey_Rarity_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prey_Rarity_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    /// <summary>
    /// Same int path. Each access repeats the offset query, so reading several fields in a loop
    /// costs one runtime call per property access.
    /// </summary>
    public unsafe Int32 _IT_Discovery_Exp_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IT_Discovery_Exp_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IT_Discovery_Exp_k__BackingField));
            *(Int32*)ptr = value;
        }
    }

    /// <summary>
    /// The last int slot of the object. It follows the same address computation, so a null wrapper
    /// fails in Il2CppObjectBaseToPtrNotNull before any memory is read or written.
    /// </summary>
    public unsafe Int32 _CaptureExp_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CaptureExp_k__BackingField));
            return *(Int32*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CaptureExp_k__BackingField));
            *(Int32*)ptr = value;
        }
    }
}

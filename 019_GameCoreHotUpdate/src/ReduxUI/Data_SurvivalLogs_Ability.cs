/*
 * Wraps a native IL2CPP object of class Data_SurvivalLogs_Ability from HotUpdate.dll so managed
 * code can read and replace its ability data: an index, a talent config id, a talent level, and
 * reactive properties for icon path, name, level text, config id, level and a locked flag. The
 * public properties call the native getter and setter methods through il2cpp_runtime_invoke. The
 * underscore-named properties read and write the native backing fields directly at their runtime
 * field offsets. The static constructor resolves the class pointer, the field handles and the
 * method handles once, and every accessor uses them. Native exceptions come back through an out
 * pointer and are rethrown in managed code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Il2CppSystem.Collections.Generic;
using GameCore;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds only the native pointer supplied through BaseStateData, so two wrappers for one native
/// object share the same state. Any value read here is fetched from native memory on each access
/// and is not cached on the managed side.
/// </summary>
public class Data_SurvivalLogs_Ability : BaseStateData
{
    /// <summary>
    /// Read-only in this wrapper, and each read is a native call. The value can still be changed
    /// through _Index_k__BackingField, which writes the field without running any native setter.
    /// </summary>
    public unsafe int Index
    {
        [CallerCount(2)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034)]
        get
        {
            // The returned pointer is discarded. The call is made for its not-null check, so a
            // wrapper with no native object fails here, before any arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // A null argument array fits a getter with no parameters. If the native code throws,
            // the exception object comes back in val rather than as a managed exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // il2cpp_runtime_invoke returns a value-type result boxed as a native object. Unboxing
            // yields a pointer to its payload, which is read as a 32-bit int; for example, a boxed
            // 7 returns 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox path as Index. It is the plain int value, separate
    /// from the reactive TalentConfigIdProp further down, and nothing here keeps the two in step.
    /// </summary>
    public unsafe int TalentConfigId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The plain level value, fetched from the native getter on each read. It is separate from
    /// TalentLvProp, and changing one here does not update the other.
    /// </summary>
    public unsafe int TalentLv
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentLv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The getter returns a pooled managed wrapper for the native ReactiveProperty&lt;string&gt;,
    /// or null when the native property holds no object. The setter replaces the whole
    /// ReactiveProperty object rather than its current value, so subscriptions made on the old
    /// instance stay with that instance.
    /// </summary>
    public unsafe ReactiveProperty<string> IconPath
    {
        [CallerCount(226)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconPath_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // A zero pointer maps to null before the pool is consulted. Il2CppObjectPool.Get is
            // only given a live native object pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
        }
        [CallerCount(8)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and turns it into a
            // zero pointer, so assigning null clears the native property.
            void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The address of the one-element pointer slot is passed as the argument array, which
            // matches a setter's single parameter. The invoke reads the argument from that slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconPath_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    /// <summary>
    /// Has the same null mapping and whole-object replacement as IconPath, here for the ability
    /// name.
    /// </summary>
    public unsafe ReactiveProperty<string> Name
    {
        [CallerCount(3)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    /// <summary>
    /// Has the same getter and setter behaviour as IconPath and Name. Only the native method
    /// handles differ.
    /// </summary>
    public unsafe ReactiveProperty<string> LevelText
    {
        [CallerCount(39)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LevelText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    /// <summary>
    /// A reactive int, not a string. The getter still returns a pooled wrapper or null, because
    /// ReactiveProperty&lt;int&gt; is a reference type even though its payload is a value type.
    /// </summary>
    public unsafe ReactiveProperty<int> TalentConfigIdProp
    {
        [CallerCount(20)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentConfigIdProp_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
        }
        [CallerCount(4)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TalentConfigIdProp_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    /// <summary>
    /// Reads and writes the reactive level object the same way as TalentConfigIdProp. It is
    /// unrelated to the plain TalentLv int unless native code links them.
    /// </summary>
    public unsafe ReactiveProperty<int> TalentLvProp
    {
        [CallerCount(134)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentLvProp_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
        }
        [CallerCount(3)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TalentLvProp_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    /// <summary>
    /// Holds the reactive locked flag. Setting it to null stores a zero pointer natively, and later
    /// reads of the getter then return null.
    /// </summary>
    public unsafe ReactiveProperty<bool> IsLocked
    {
        [CallerCount(5)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
        }
        [CallerCount(2)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsLocked_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    /// <summary>
    /// This handle and the eight below it each identify one native backing field. They are filled
    /// once by the static constructor and are only used to ask the runtime for that field's byte
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TalentConfigId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TalentLv_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IconPath_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LevelText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TalentConfigIdProp_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TalentLvProp_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsLocked_k__BackingField;

    /// <summary>
    /// These method handles are looked up by the tokens listed in the static constructor. Each
    /// getter and setter passes its own handle to il2cpp_runtime_invoke, so a handle paired with
    /// the wrong accessor would call the wrong native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TalentConfigId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TalentConfigId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TalentLv_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TalentLv_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IconPath_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_IconPath_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_LevelText_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_LevelText_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_TalentConfigIdProp_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TalentConfigIdProp_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TalentLvProp_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TalentLvProp_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IsLocked_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsLocked_Public_set_Void_ReactiveProperty_1_Boolean_0;

    /// <summary>
    /// This is the base method handle for OnDestroy. OnDestroy resolves it against the object's
    /// runtime class before invoking, so a subclass override is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    /// <summary>
    /// This handle is for the native parameterless constructor. It is used only by the managed
    /// parameterless constructor, after the native allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native field in place at the object address plus the field offset,
    /// without calling any native accessor. Any logic in the native getter or setter is therefore
    /// skipped.
    /// </summary>
    public unsafe int _Index_k__BackingField
    {
        get
        {
            // The offset is asked of the runtime on every access, not stored. For example, an
            // object at address A with a field offset of 16 is read at A + 16.
            IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
            // The field is an int stored inline in the object, so it is read directly as a 32-bit
            // value. No boxing or unboxing is involved.
            return *(int*)(void*)val;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Works like _Index_k__BackingField, applied to the config id field. A write here does not
    /// touch the reactive TalentConfigIdProp.
    /// </summary>
    public unsafe int _TalentConfigId_k__BackingField
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentConfigId_k__BackingField));
            return *(int*)(void*)val;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentConfigId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Applies the same raw offset read and write to the level field. Writes skip any native
    /// set_TalentLv logic.
    /// </summary>
    public unsafe int _TalentLv_k__BackingField
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentLv_k__BackingField));
            return *(int*)(void*)val;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentLv_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native ReactiveProperty&lt;string&gt;. The getter
    /// dereferences that slot and the setter overwrites it.
    /// </summary>
    public unsafe ReactiveProperty<string> _IconPath_k__BackingField
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconPath_k__BackingField));
            // This reads the pointer stored in the field, which is different from the field's own
            // address computed just above.
            IntPtr val2 = *(IntPtr*)(void*)val;
            // As with the public getters, a zero slot yields null, and a non-zero slot is wrapped
            // through the object pool.
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(val2);
        }
        set
        {
            IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // store, so the garbage collector records the new reference. A raw write could leave
            // the collector unaware of the stored object. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (IntPtr)((byte*)(void*)val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconPath_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles the name field with the same dereference on read and write-barrier store on write as
    /// _IconPath_k__BackingField.
    /// </summary>
    public unsafe ReactiveProperty<string> _Name_k__BackingField
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(val2);
        }
        set
        {
            IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (IntPtr)((byte*)(void*)val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles the level text field. It has the same null mapping on read and the same
    /// write-barrier store on write.
    /// </summary>
    public unsafe ReactiveProperty<string> _LevelText_k__BackingField
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelText_k__BackingField));
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(val2);
        }
        set
        {
            IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (IntPtr)((byte*)(void*)val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the slot for the reactive config id object. The pointer stored in it is handled
    /// exactly like the string property slots above.
    /// </summary>
    public unsafe ReactiveProperty<int> _TalentConfigIdProp_k__BackingField
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentConfigIdProp_k__BackingField));
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(val2);
        }
        set
        {
            IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (IntPtr)((byte*)(void*)val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentConfigIdProp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles the reactive level object slot. Replacing it here bypasses the native setter but
    /// still keeps the write barrier.
    /// </summary>
    public unsafe ReactiveProperty<int> _TalentLvProp_k__BackingField
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentLvProp_k__BackingField));
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(val2);
        }
        set
        {
            IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (IntPtr)((byte*)(void*)val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentLvProp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles the reactive locked flag slot. Storing null leaves the slot at zero, so later reads
    /// through either getter return null.
    /// </summary>
    public unsafe ReactiveProperty<bool> _IsLocked_k__BackingField
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(val2);
        }
        set
        {
            IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (IntPtr)((byte*)(void*)val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards the destroy call to native code. Whatever teardown it performs, for example on the
    /// reactive properties, happens there and not in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265688, XrefRangeEnd = 265694)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the implementation from the object's actual
        // runtime class before the invoke. Invoking the base handle directly would run that exact
        // method even when a subclass overrides it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 265734, RefRangeEnd = 265736, XrefRangeStart = 265694, XrefRangeEnd = 265734)]
    public unsafe Data_SurvivalLogs_Ability()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates zeroed memory. The native constructor call that follows
        // is what performs the class's own initialization, so without it every field stays zero
        // and the reactive getters return null unless something sets them.
        IntPtr val = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        // If the native constructor throws, the exception surfaces here, after the native object
        // was already allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs once, before the first use of the type. All later member access depends on the pointers
    /// it fills in.
    /// </summary>
    static Data_SurvivalLogs_Ability()
    {
        // Looks the native class up by assembly file, namespace and class name. A renamed class or
        // namespace in HotUpdate.dll would break this lookup.
        Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_SurvivalLogs_Ability");
        // Makes sure the native class's own static initialization has run before any of its fields
        // or methods are used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr);
        // Native fields are found by their auto-property backing field names. These must match the
        // native class exactly, so renaming a native property would break the lookup.
        NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, "<Index>k__BackingField");
        NativeFieldInfoPtr__TalentConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, "<TalentConfigId>k__BackingField");
        NativeFieldInfoPtr__TalentLv_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, "<TalentLv>k__BackingField");
        NativeFieldInfoPtr__IconPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, "<IconPath>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__LevelText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, "<LevelText>k__BackingField");
        NativeFieldInfoPtr__TalentConfigIdProp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, "<TalentConfigIdProp>k__BackingField");
        NativeFieldInfoPtr__TalentLvProp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, "<TalentLvProp>k__BackingField");
        NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, "<IsLocked>k__BackingField");
        // Method handles are resolved by numeric metadata token instead of by name, so they depend
        // on the tokens in the native assembly staying the same.
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688570);
        NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688571);
        NativeMethodInfoPtr_get_TalentConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688572);
        NativeMethodInfoPtr_set_TalentConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688573);
        NativeMethodInfoPtr_get_TalentLv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688574);
        NativeMethodInfoPtr_set_TalentLv_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688575);
        NativeMethodInfoPtr_get_IconPath_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688576);
        NativeMethodInfoPtr_set_IconPath_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688577);
        NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688578);
        NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688579);
        NativeMethodInfoPtr_get_LevelText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688580);
        NativeMethodInfoPtr_set_LevelText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688581);
        NativeMethodInfoPtr_get_TalentConfigIdProp_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688582);
        NativeMethodInfoPtr_set_TalentConfigIdProp_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688583);
        NativeMethodInfoPtr_get_TalentLvProp_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688584);
        NativeMethodInfoPtr_set_TalentLvProp_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688585);
        NativeMethodInfoPtr_get_IsLocked_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688586);
        NativeMethodInfoPtr_set_IsLocked_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688587);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688588);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Ability>.NativeClassPtr, 100688589);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating memory or running a native
    /// constructor. The object pool and the parameterless constructor both rely on this to bind a
    /// managed wrapper to native memory.
    /// </summary>
    public Data_SurvivalLogs_Ability(nint pointer)
        : base(pointer)
    {
    }
}

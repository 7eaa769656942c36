/*
 * Exposes a native IL2CPP UI action object to managed C#. The object carries a selection position,
 * two furniture ids, a story id, a furniture action position and rotation, and a list of button
 * data. The static constructor resolves the native class, its seven backing fields and its methods
 * once, and every member below reuses those cached handles. The public properties call the native
 * getters (or setter) through il2cpp_runtime_invoke. The underscore-prefixed properties read and
 * write the backing fields directly at their runtime offsets, so they bypass the native accessors.
 * The parameterless constructor creates and initializes a new native object, while the pointer
 * constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The values are stored in the native object this wrapper points to, not in managed fields of this
/// class, so two wrappers over the same pointer see the same data.
/// </summary>
public class Ac_SelectMenu_Open : BaseReduxAction
{
    /// <summary>
    /// Read-only here: the getter invokes the native get_SelectPos, and writing goes through
    /// _SelectPos_k__BackingField.
    /// </summary>
    public unsafe UnityEngine.Vector3 SelectPos
    {
        [CallerCount(0)]
        get
        {
            // Fails early if this wrapper has no native pointer, before any native call is
            // attempted; the returned pointer is discarded and fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* ptr = null;

            // il2cpp_runtime_invoke returns value-type results boxed as a native object, and
            // reports any native exception through exc instead of throwing.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectPos_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);

            // Turns a non-zero exc into a managed exception thrown here, so the unbox below never
            // runs on the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it
            // copies the three floats (12 bytes) of the Vector3 into the returned value.
            return *(UnityEngine.Vector3*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as SelectPos, returning a 64-bit id.
    /// </summary>
    public unsafe long FurnitureLogicId
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* ptr = null;

            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureLogicId_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The payload is read as long to match the native Int64 return; reading it as int
            // would keep only 4 of the 8 bytes.
            return *(long*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as SelectPos, returning a 32-bit id from the native get_FurnitureConfigId.
    /// </summary>
    public unsafe int FurnitureConfigId
    {
        [CallerCount(7), CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* ptr = null;

            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as SelectPos, returning a 32-bit value from the native get_StoryId.
    /// </summary>
    public unsafe int StoryId
    {
        [CallerCount(6), CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* ptr = null;

            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as SelectPos, copying a Vector3 out of the boxed result of
    /// get_FurnitureActionPos.
    /// </summary>
    public unsafe UnityEngine.Vector3 FurnitureActionPos
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* ptr = null;

            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureActionPos_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(UnityEngine.Vector3*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same pattern, but the payload is a Quaternion of four floats (16 bytes).
    /// </summary>
    public unsafe UnityEngine.Quaternion FurnitureActionRotation
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* ptr = null;

            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureActionRotation_Public_get_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(UnityEngine.Quaternion*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike the value-type properties, this one has a setter, and its getter returns an object
    /// reference rather than unboxing a struct.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattleSelectBtnData> BtnDataList
    {
        [CallerCount(5), CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* ptr = null;

            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BtnDataList_Public_get_List_1_BattleSelectBtnData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            IntPtr intPtr2 = intPtr;

            // A zero pointer means the native list is null and maps to null; otherwise
            // Il2CppObjectPool.Get supplies a managed wrapper around the native list.
            return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleSelectBtnData>>(intPtr2) : null;
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // One-element argument array for the single setter parameter. Il2CppObjectBaseToPtr
            // (not the NotNull variant) is used, so a null value is passed as a zero pointer
            // instead of throwing.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            };

            // The native setter returns void, so the result of the invoke is not used; only exc is
            // checked.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BtnDataList_Public_set_Void_List_1_BattleSelectBtnData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs before any member of this class is first used, so every handle the properties rely on
    /// is already set. The order matters: the class pointer must exist before any field or method
    /// is looked up against it.
    /// </summary>
    static Ac_SelectMenu_Open()
    {
        // Resolves the native class by assembly file name, namespace and class name; every lookup
        // below depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SelectMenu_Open");

        // Runs the native class's static initialization before any of its fields or methods are
        // touched from managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr);

        // Field handles are looked up by their exact native backing-field names, and the
        // underscore properties turn them into byte offsets.
        NativeFieldInfoPtr__SelectPos_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, "<SelectPos>k__BackingField");
        NativeFieldInfoPtr__FurnitureLogicId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, "<FurnitureLogicId>k__BackingField");
        NativeFieldInfoPtr__FurnitureConfigId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, "<FurnitureConfigId>k__BackingField");
        NativeFieldInfoPtr__StoryId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, "<StoryId>k__BackingField");
        NativeFieldInfoPtr__FurnitureActionPos_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, "<FurnitureActionPos>k__BackingField");
        NativeFieldInfoPtr__FurnitureActionRotation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, "<FurnitureActionRotation>k__BackingField");
        NativeFieldInfoPtr__BtnDataList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, "<BtnDataList>k__BackingField");
        // Method handles are resolved by metadata token rather than by name. A token that points
        // at a different native method would bind the property to that method.
        NativeMethodInfoPtr_get_SelectPos_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, 100678632);
        NativeMethodInfoPtr_set_SelectPos_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, 100678633);
        NativeMethodInfoPtr_get_FurnitureLogicId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, 100678634);
        NativeMethodInfoPtr_set_FurnitureLogicId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, 100678635);
        NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, 100678636);
        NativeMethodInfoPtr_set_FurnitureConfigId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, 100678637);
        NativeMethodInfoPtr_get_StoryId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, 100678638);
        NativeMethodInfoPtr_set_StoryId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, 100678639);
        NativeMethodInfoPtr_get_FurnitureActionPos_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, 100678640);
        NativeMethodInfoPtr_set_FurnitureActionPos_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, 100678641);
        NativeMethodInfoPtr_get_FurnitureActionRotation_Public_get_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, 100678642);
        NativeMethodInfoPtr_set_FurnitureActionRotation_Public_set_Void_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, 100678643);
        NativeMethodInfoPtr_get_BtnDataList_Public_get_List_1_BattleSelectBtnData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, 100678644);
        NativeMethodInfoPtr_set_BtnDataList_Public_set_Void_List_1_BattleSelectBtnData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, 100678645);
        // Resolves the handle of the static native SendAction method, whose name lists the same
        // seven value types as the properties, in the same order.
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Vector3_Int64_Int32_Int32_Vector3_Quaternion_List_1_BattleSelectBtnData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, 100678646);
        // The constructor handle is invoked by the parameterless constructor below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr, 100678647);
    }

    /// <summary>
    /// Chaining to the pointer constructor with il2cpp_object_new only allocates the native object.
    /// The body then invokes the native .ctor, because allocation alone does not run the native
    /// constructor's initialization.
    /// </summary>
    [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_SelectMenu_Open()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SelectMenu_Open>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* ptr = null;

        // If the native constructor throws, the exception is raised here after the native object
        // has already been allocated and wrapped.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor, as when a
    /// native call hands back an instance.
    /// </summary>
    public Ac_SelectMenu_Open(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: the field's address is the object pointer plus il2cpp_field_get_offset.
    /// For example, an object at 0x1000 whose field offset is 0x18 is read at 0x1018, with no
    /// native getter invoked.
    /// </summary>
    public unsafe UnityEngine.Vector3 _SelectPos_k__BackingField
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The offset is queried from the runtime on every access rather than cached.
            return *(UnityEngine.Vector3*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectPos_k__BackingField));
        }
        // Writes the struct straight into the object's memory. No write barrier is used because a
        // Vector3 holds no object references.
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            *(UnityEngine.Vector3*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectPos_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same offset arithmetic as _SelectPos_k__BackingField, reading and writing 8 bytes for the
    /// Int64 field.
    /// </summary>
    public unsafe long _FurnitureLogicId_k__BackingField
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            return *(long*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureLogicId_k__BackingField));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            *(long*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureLogicId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same offset arithmetic, reading and writing 4 bytes for the Int32 field.
    /// </summary>
    public unsafe int _FurnitureConfigId_k__BackingField
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            return *(int*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureConfigId_k__BackingField));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            *(int*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureConfigId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same offset arithmetic, reading and writing 4 bytes for the Int32 field.
    /// </summary>
    public unsafe int _StoryId_k__BackingField
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            return *(int*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryId_k__BackingField));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            *(int*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same offset arithmetic as _SelectPos_k__BackingField, for a second Vector3 field.
    /// </summary>
    public unsafe UnityEngine.Vector3 _FurnitureActionPos_k__BackingField
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            return *(UnityEngine.Vector3*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureActionPos_k__BackingField));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            *(UnityEngine.Vector3*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureActionPos_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same offset arithmetic, copying a 16-byte Quaternion in and out of the field.
    /// </summary>
    public unsafe UnityEngine.Quaternion _FurnitureActionRotation_k__BackingField
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            return *(UnityEngine.Quaternion*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureActionRotation_k__BackingField));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            *(UnityEngine.Quaternion*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureActionRotation_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the slot holds a native object pointer, not the list's contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattleSelectBtnData> _BtnDataList_k__BackingField
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Reads the raw pointer stored in the field slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BtnDataList_k__BackingField));

            // Maps a zero pointer to null and wraps any other pointer through Il2CppObjectPool, as
            // the BtnDataList getter does.
            return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleSelectBtnData>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage collector
            // is told about the new reference, which the plain stores used for value-type fields
            // do not do. A null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BtnDataList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle set once in the static constructor. It is turned into a byte offset on each
    /// access to _SelectPos_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SelectPos_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FurnitureLogicId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FurnitureConfigId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__StoryId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FurnitureActionPos_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FurnitureActionRotation_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BtnDataList_k__BackingField;

    /// <summary>
    /// Method handles from here on are set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the properties and the constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SelectPos_Public_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_set_SelectPos_Public_set_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_FurnitureLogicId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_FurnitureLogicId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_FurnitureConfigId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_StoryId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_StoryId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_FurnitureActionPos_Public_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_set_FurnitureActionPos_Public_set_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_FurnitureActionRotation_Public_get_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr_set_FurnitureActionRotation_Public_set_Void_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr_get_BtnDataList_Public_get_List_1_BattleSelectBtnData_0;

    private static readonly nint NativeMethodInfoPtr_set_BtnDataList_Public_set_Void_List_1_BattleSelectBtnData_0;

    /// <summary>
    /// Resolved alongside the other method handles, but no member in this class passes it to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Vector3_Int64_Int32_Int32_Vector3_Quaternion_List_1_BattleSelectBtnData_0;

    /// <summary>
    /// Used by the parameterless constructor to run the native constructor on a newly allocated
    /// object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

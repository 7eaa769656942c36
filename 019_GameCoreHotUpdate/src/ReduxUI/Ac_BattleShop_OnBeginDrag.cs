/*
 * Wraps a native IL2CPP object for a battle-shop begin-drag action in the Redux UI layer, which
 * holds an item id, a bag id and the dragged item's RectTransform. The static constructor resolves
 * and initializes the native class, then caches field and method handles that every other member
 * depends on. The public properties call native getters through il2cpp_runtime_invoke; value
 * results are unboxed, and object results are turned into managed wrappers. The backing-field
 * properties access the object's memory at runtime-reported offsets. Reference writes go through
 * the garbage collector's write barrier, while value writes store directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BattleShop_OnBeginDrag : BaseReduxAction
{
    /// <summary>
    /// Allocates a new native object of the cached class, then runs its native parameterless
    /// constructor on it. Any native exception is rethrown before the wrapper is used.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_BattleShop_OnBeginDrag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BattleShop_OnBeginDrag>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Ac_BattleShop_OnBeginDrag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an object that already exists natively. No native constructor runs, and the pointer
    /// goes straight to the base class.
    /// </summary>
    public Ac_BattleShop_OnBeginDrag(IntPtr pointer) : base(pointer)
    {
    }

    static Ac_BattleShop_OnBeginDrag()
    {
        // The class pointer is stored before the lookups below, because each of them takes it as
        // an argument.
        Il2CppClassPointerStore<Ac_BattleShop_OnBeginDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleShop_OnBeginDrag");
        // Runs native static initialization for the class before its fields and methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BattleShop_OnBeginDrag>.NativeClassPtr);
        // Fields are found by the names of the auto-property backing fields; their handles later
        // give the offsets for direct access.
        Ac_BattleShop_OnBeginDrag.NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleShop_OnBeginDrag>.NativeClassPtr, "<ItemId>k__BackingField");
        Ac_BattleShop_OnBeginDrag.NativeFieldInfoPtr__BagId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleShop_OnBeginDrag>.NativeClassPtr, "<BagId>k__BackingField");
        Ac_BattleShop_OnBeginDrag.NativeFieldInfoPtr__ItemRectTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleShop_OnBeginDrag>.NativeClassPtr, "<ItemRectTransform>k__BackingField");
        // Methods are resolved by metadata token, and the cached handles are later passed to
        // il2cpp_runtime_invoke.
        Ac_BattleShop_OnBeginDrag.NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnBeginDrag>.NativeClassPtr, 100676079);
        Ac_BattleShop_OnBeginDrag.NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnBeginDrag>.NativeClassPtr, 100676080);
        Ac_BattleShop_OnBeginDrag.NativeMethodInfoPtr_get_BagId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnBeginDrag>.NativeClassPtr, 100676081);
        Ac_BattleShop_OnBeginDrag.NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnBeginDrag>.NativeClassPtr, 100676082);
        Ac_BattleShop_OnBeginDrag.NativeMethodInfoPtr_get_ItemRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnBeginDrag>.NativeClassPtr, 100676083);
        Ac_BattleShop_OnBeginDrag.NativeMethodInfoPtr_set_ItemRectTransform_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnBeginDrag>.NativeClassPtr, 100676084);
        Ac_BattleShop_OnBeginDrag.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnBeginDrag>.NativeClassPtr, 100676085);
        Ac_BattleShop_OnBeginDrag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnBeginDrag>.NativeClassPtr, 100676086);
    }

    /// <summary>
    /// Read-only. It calls the native getter with no arguments, rethrows a native exception, and
    /// then unboxes.
    /// </summary>
    public unsafe long ItemId
    {
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(16)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_BattleShop_OnBeginDrag.NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads eight bytes from inside the boxed result as a long.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int BagId
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_BattleShop_OnBeginDrag.NativeMethodInfoPtr_get_BagId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads four bytes from inside the boxed result as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Unlike the value properties, this one has both a getter and a setter, because the value is
    /// an object reference and no unboxing is needed.
    /// </summary>
    public unsafe RectTransform ItemRectTransform
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // For a reference-type result, the returned pointer is the object itself and not a
            // box.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_BattleShop_OnBeginDrag.NativeMethodInfoPtr_get_ItemRectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get,
            // which returns a managed RectTransform wrapper for it.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr;
            // The native invoke takes an array of argument pointers, so a one-slot array is built
            // on the stack for the single parameter. For a reference argument, the slot holds the
            // object's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // This array is passed where the getters pass null, and any native exception is
            // checked right after.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_BattleShop_OnBeginDrag.NativeMethodInfoPtr_set_ItemRectTransform_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe long _ItemId_k__BackingField
    {
        get
        {
            // Direct read at the object pointer plus the field offset. An object at 0x2000 with an
            // offset of 24 is read at 0x2018.
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OnBeginDrag.NativeFieldInfoPtr__ItemId_k__BackingField));
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OnBeginDrag.NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
        }
    }

    public unsafe int _BagId_k__BackingField
    {
        get
        {
            // Same direct access with a four-byte int.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OnBeginDrag.NativeFieldInfoPtr__BagId_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OnBeginDrag.NativeFieldInfoPtr__BagId_k__BackingField)) = value;
        }
    }

    public unsafe RectTransform _ItemRectTransform_k__BackingField
    {
        get
        {
            // The field holds a native object pointer, which is read raw and then wrapped as the
            // getter does: zero gives null, otherwise the pool is used.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OnBeginDrag.NativeFieldInfoPtr__ItemRectTransform_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector records the new reference. A raw pointer write, like the ones the long and
            // int fields use, would bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OnBeginDrag.NativeFieldInfoPtr__ItemRectTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each field handle is set once in the static constructor and is read to get the field's
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__BagId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ItemRectTransform_k__BackingField;

    /// <summary>
    /// Method handles resolved by token in the static constructor. The getters, the
    /// ItemRectTransform setter and the constructor pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BagId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemRectTransform_Public_get_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemRectTransform_Public_set_Void_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

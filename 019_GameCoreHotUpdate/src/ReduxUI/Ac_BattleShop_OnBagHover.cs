/*
 * Wraps a native IL2CPP object for a battle-shop bag-hover action in the Redux UI layer, which
 * holds an item id, an index and a 2D position. The static constructor resolves the native class,
 * runs its class initializer and caches field and method handles; every other member reads those
 * handles, and the runtime runs a static constructor before the first member access. The public
 * properties call the native getters through il2cpp_runtime_invoke and unbox the returned object.
 * The backing-field properties read and write the object's memory directly at the offset the
 * runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BattleShop_OnBagHover : BaseReduxAction
{
    /// <summary>
    /// Allocates a new native object of the cached class, then runs its native parameterless
    /// constructor on that object.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_BattleShop_OnBagHover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BattleShop_OnBagHover>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor takes no arguments, so the argument array is null; a native exception is
        // returned through intPtr rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(Ac_BattleShop_OnBagHover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a native exception into a managed one, so a failed constructor is raised here
        // instead of yielding a half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side; no native constructor runs, and the
    /// pointer is handed straight to the base class.
    /// </summary>
    public Ac_BattleShop_OnBagHover(IntPtr pointer) : base(pointer)
    {
    }

    static Ac_BattleShop_OnBagHover()
    {
        // The class pointer has to be stored first, because the field and method lookups below all
        // go through it.
        Il2CppClassPointerStore<Ac_BattleShop_OnBagHover>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleShop_OnBagHover");
        // Runs the native class's static initialization before any of its fields or methods are
        // reached through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BattleShop_OnBagHover>.NativeClassPtr);
        // Fields are found by the names of the auto-property backing fields; these handles later
        // yield the byte offsets used by the direct-access properties.
        Ac_BattleShop_OnBagHover.NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleShop_OnBagHover>.NativeClassPtr, "<ItemId>k__BackingField");
        Ac_BattleShop_OnBagHover.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleShop_OnBagHover>.NativeClassPtr, "<Index>k__BackingField");
        Ac_BattleShop_OnBagHover.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleShop_OnBagHover>.NativeClassPtr, "<Position>k__BackingField");
        // Methods are resolved by metadata token, not by name, and each handle is then passed to
        // il2cpp_runtime_invoke.
        Ac_BattleShop_OnBagHover.NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnBagHover>.NativeClassPtr, 100676071);
        Ac_BattleShop_OnBagHover.NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnBagHover>.NativeClassPtr, 100676072);
        Ac_BattleShop_OnBagHover.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnBagHover>.NativeClassPtr, 100676073);
        Ac_BattleShop_OnBagHover.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnBagHover>.NativeClassPtr, 100676074);
        Ac_BattleShop_OnBagHover.NativeMethodInfoPtr_get_Position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnBagHover>.NativeClassPtr, 100676075);
        Ac_BattleShop_OnBagHover.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnBagHover>.NativeClassPtr, 100676076);
        Ac_BattleShop_OnBagHover.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnBagHover>.NativeClassPtr, 100676077);
        Ac_BattleShop_OnBagHover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnBagHover>.NativeClassPtr, 100676078);
    }

    /// <summary>
    /// Only a getter is exposed. It calls the native getter with no arguments, rethrows any native
    /// exception, and unboxes the returned boxed value.
    /// </summary>
    public unsafe long ItemId
    {
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(16)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_BattleShop_OnBagHover.NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the value inside the boxed object, and eight bytes are
            // read there as a long.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int Index
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_BattleShop_OnBagHover.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same pattern as ItemId, but only four bytes are read, as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe Vector2 Position
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_BattleShop_OnBagHover.NativeMethodInfoPtr_get_Position_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Vector2 struct is copied out of the boxed result by value, so changing the
            // returned copy does not touch the native object.
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads and writes the field in place, skipping the native getter. The address is the object
    /// pointer plus the field offset: an object at 0x1000 with an offset of 16 is read at 0x1010.
    /// </summary>
    public unsafe long _ItemId_k__BackingField
    {
        get
        {
            // The offset is asked of the runtime on every access rather than cached.
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OnBagHover.NativeFieldInfoPtr__ItemId_k__BackingField));
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OnBagHover.NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
        }
    }

    public unsafe int _Index_k__BackingField
    {
        get
        {
            // Same direct access as the ItemId field, with a four-byte int.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OnBagHover.NativeFieldInfoPtr__Index_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OnBagHover.NativeFieldInfoPtr__Index_k__BackingField)) = value;
        }
    }

    public unsafe Vector2 _Position_k__BackingField
    {
        get
        {
            // The whole Vector2 is read or written in one struct copy at the field's address.
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OnBagHover.NativeFieldInfoPtr__Position_k__BackingField));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BattleShop_OnBagHover.NativeFieldInfoPtr__Position_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Each handle is set once in the static constructor and never changed afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

    /// <summary>
    /// Method handles for the getters, setters, SendAction and the constructor; each is resolved by
    /// token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native IL2CPP object of class GameCore.HotUpdate.ReduxUI.Data_Item from HotUpdate.dll so
 * managed code can read its data: ids, counts, timers, a Vector2Int size and position, use counts,
 * flags and two float arrays. The static constructor resolves the native class, runs its class
 * initializer, and caches the field and method handles that every member relies on. Public
 * properties call the native getters through il2cpp_runtime_invoke, then unbox or wrap the result.
 * The underscore-prefixed members read and write the native fields directly at object pointer plus
 * field offset. Of the public properties, only InstanceVD and InstanceEffectEnd have setters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI;

// representing GameCore.HotUpdate.ReduxUI.Data_Item
public unsafe class Data_Item : Il2CppSystem.Object {
    /// <summary>
    /// Native field handles, one per backing field, are readonly statics set once in the static
    /// constructor and shared by all instances. The backing-field members below pass them to
    /// il2cpp_field_get_offset on every read and write to find where each field sits inside a
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LogicId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OwnerId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ItemCount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ItemConfigId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__StartTime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TimeLeft_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsShopItem_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ShopSellerId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ItemSize_k__BackingField;

    /// <summary>
    /// BagPos, like ItemSize, is a Vector2Int value field, so the bytes at its offset are the
    /// struct itself. _BagPos_k__BackingField reads and writes them in place.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__BagPos_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UseTimes_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MaxUseTimes_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TimeScale_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OriginalTimeLeft_k__BackingField;

    /// <summary>
    /// InstanceVD and InstanceEffectEnd are reference fields. The bytes at their offsets hold an
    /// array pointer rather than the floats, which is why their backing-field members wrap and
    /// store pointers instead of copying values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__InstanceVD_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__InstanceEffectEnd_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__InstanceBurnValue_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Polluted_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsMapPreset_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PresetShelfScale_k__BackingField;

    /// <summary>
    /// Native method handles for the property accessors, one per getter and setter, are resolved in
    /// the static constructor. Each public property passes its handle to il2cpp_runtime_invoke.
    /// Setter handles are resolved for every property, but this wrapper exposes managed setters
    /// only for InstanceVD and InstanceEffectEnd.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LogicId_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LogicId_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemCount_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StartTime_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StartTime_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TimeLeft_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TimeLeft_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsShopItem_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsShopItem_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShopSellerId_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ShopSellerId_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemSize_Public_Virtual_Final_New_get_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemSize_Public_Virtual_Final_New_set_Void_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BagPos_Public_Virtual_Final_New_get_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BagPos_Public_Virtual_Final_New_set_Void_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UseTimes_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UseTimes_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxUseTimes_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxUseTimes_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TimeScale_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TimeScale_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OriginalTimeLeft_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OriginalTimeLeft_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceVD_Public_get_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InstanceVD_Public_set_Void_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceEffectEnd_Public_get_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InstanceEffectEnd_Public_set_Void_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceBurnValue_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InstanceBurnValue_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Polluted_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Polluted_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsMapPreset_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsMapPreset_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PresetShelfScale_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PresetShelfScale_Public_set_Void_Single_0;

    /// <summary>
    /// Handle for the native parameterless constructor. Data_Item() invokes it right after the
    /// native object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before first use of the type. The class pointer must be stored first, because
    /// every later lookup takes it as its first argument. il2cpp_runtime_class_init then runs the
    /// native class's static initialization before any native method is called through the handles.
    /// </summary>
    static Data_Item() {
        // GetIl2CppClass finds the class by assembly file, namespace and type name. Storing the
        // result in Il2CppClassPointerStore<Data_Item> ties this wrapper type to that native
        // class, and il2cpp_object_new reads it when a new object is allocated.
        Il2CppClassPointerStore<Data_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Item>.NativeClassPtr);
        // Field names use the C# auto-property backing-field form <Name>k__BackingField. If a
        // native property is renamed, the string each lookup needs changes with it.
        NativeFieldInfoPtr__LogicId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<LogicId>k__BackingField");
        NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<OwnerId>k__BackingField");
        NativeFieldInfoPtr__ItemCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<ItemCount>k__BackingField");
        NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<ItemConfigId>k__BackingField");
        NativeFieldInfoPtr__StartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<StartTime>k__BackingField");
        NativeFieldInfoPtr__TimeLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<TimeLeft>k__BackingField");
        NativeFieldInfoPtr__IsShopItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<IsShopItem>k__BackingField");
        NativeFieldInfoPtr__ShopSellerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<ShopSellerId>k__BackingField");
        NativeFieldInfoPtr__ItemSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<ItemSize>k__BackingField");
        NativeFieldInfoPtr__BagPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<BagPos>k__BackingField");
        NativeFieldInfoPtr__UseTimes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<UseTimes>k__BackingField");
        NativeFieldInfoPtr__MaxUseTimes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<MaxUseTimes>k__BackingField");
        NativeFieldInfoPtr__TimeScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<TimeScale>k__BackingField");
        NativeFieldInfoPtr__OriginalTimeLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<OriginalTimeLeft>k__BackingField");
        NativeFieldInfoPtr__InstanceVD_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<InstanceVD>k__BackingField");
        NativeFieldInfoPtr__InstanceEffectEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<InstanceEffectEnd>k__BackingField");
        NativeFieldInfoPtr__InstanceBurnValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<InstanceBurnValue>k__BackingField");
        NativeFieldInfoPtr__Polluted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<Polluted>k__BackingField");
        NativeFieldInfoPtr__IsMapPreset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<IsMapPreset>k__BackingField");
        NativeFieldInfoPtr__PresetShelfScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, "<PresetShelfScale>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each constant must match
        // the native accessor named on the left. A swapped pair would invoke a getter where a
        // setter is expected, with the wrong argument list.
        NativeMethodInfoPtr_get_LogicId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680287);
        NativeMethodInfoPtr_set_LogicId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680288);
        NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680289);
        NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680290);
        NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680291);
        NativeMethodInfoPtr_set_ItemCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680292);
        NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680293);
        NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680294);
        NativeMethodInfoPtr_get_StartTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680295);
        NativeMethodInfoPtr_set_StartTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680296);
        NativeMethodInfoPtr_get_TimeLeft_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680297);
        NativeMethodInfoPtr_set_TimeLeft_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680298);
        NativeMethodInfoPtr_get_IsShopItem_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680299);
        NativeMethodInfoPtr_set_IsShopItem_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680300);
        NativeMethodInfoPtr_get_ShopSellerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680301);
        NativeMethodInfoPtr_set_ShopSellerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680302);
        NativeMethodInfoPtr_get_ItemSize_Public_Virtual_Final_New_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680303);
        NativeMethodInfoPtr_set_ItemSize_Public_Virtual_Final_New_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680304);
        NativeMethodInfoPtr_get_BagPos_Public_Virtual_Final_New_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680305);
        NativeMethodInfoPtr_set_BagPos_Public_Virtual_Final_New_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680306);
        NativeMethodInfoPtr_get_UseTimes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680307);
        NativeMethodInfoPtr_set_UseTimes_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680308);
        NativeMethodInfoPtr_get_MaxUseTimes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680309);
        NativeMethodInfoPtr_set_MaxUseTimes_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680310);
        NativeMethodInfoPtr_get_TimeScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680311);
        NativeMethodInfoPtr_set_TimeScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680312);
        NativeMethodInfoPtr_get_OriginalTimeLeft_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680313);
        NativeMethodInfoPtr_set_OriginalTimeLeft_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680314);
        NativeMethodInfoPtr_get_InstanceVD_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680315);
        NativeMethodInfoPtr_set_InstanceVD_Public_set_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680316);
        NativeMethodInfoPtr_get_InstanceEffectEnd_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680317);
        NativeMethodInfoPtr_set_InstanceEffectEnd_Public_set_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680318);
        NativeMethodInfoPtr_get_InstanceBurnValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680319);
        NativeMethodInfoPtr_set_InstanceBurnValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680320);
        NativeMethodInfoPtr_get_Polluted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680321);
        NativeMethodInfoPtr_set_Polluted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680322);
        NativeMethodInfoPtr_get_IsMapPreset_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680323);
        NativeMethodInfoPtr_set_IsMapPreset_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680324);
        NativeMethodInfoPtr_get_PresetShelfScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680325);
        NativeMethodInfoPtr_set_PresetShelfScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680326);
        // The constructor handle comes last among the lookups; Data_Item() depends on it being
        // set.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Item>.NativeClassPtr, 100680327);
    }

    /// <summary>
    /// LogicId goes through the native getter rather than the backing field, so whatever that
    /// getter does applies. The Int64 result comes back boxed and is unboxed at the end.
    /// </summary>
    public long LogicId {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // The pointer from this first conversion is not kept. The call applies the not-null
            // requirement on the wrapper's native pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* intPtr2 = null;
            // il2cpp_runtime_invoke runs the native method on this object. It writes any thrown
            // native exception to intPtr instead of unwinding into managed code.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogicId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A non-zero exception pointer becomes a managed exception here, so the unbox below
            // runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // For a value-type return the runtime hands back a boxed object. il2cpp_object_unbox
            // yields a pointer to its payload, read here as an 8-byte long.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// OwnerId follows the same invoke, check and unbox path as LogicId. The long read assumes the
    /// native getter returns Int64, as its handle name records.
    /// </summary>
    public long OwnerId {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// ItemCount reads a 4-byte int from the unboxed payload. To change the count, callers must use
    /// _ItemCount_k__BackingField, which writes the field without calling any native setter.
    /// </summary>
    public int ItemCount {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// ItemConfigId has no managed setter either. Its value can only be changed here through the
    /// backing-field member, bypassing the native setter.
    /// </summary>
    public int ItemConfigId {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// StartTime, TimeLeft and OriginalTimeLeft are Int32 values on the native side. This wrapper
    /// applies no conversion, so whatever unit the native code stores passes through unchanged.
    /// </summary>
    public int StartTime {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// TimeLeft is read fresh from the native getter on each access, so two reads can differ if
    /// native code has updated the field in between.
    /// </summary>
    public int TimeLeft {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeLeft_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// The boxed Boolean payload is one byte, matching the size of C# bool, so the cast reads
    /// exactly that byte.
    /// </summary>
    public bool IsShopItem {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShopItem_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// ShopSellerId is another 64-bit read; its value is returned as stored, whatever IsShopItem
    /// holds.
    /// </summary>
    public long ShopSellerId {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopSellerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// The payload is reinterpreted as UnityEngine.Vector2Int: two 32-bit ints, x then y. For
    /// example, a stored size of (2, 3) unboxes to x=2, y=3.
    /// </summary>
    public virtual Vector2Int ItemSize {
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemSize_Public_Virtual_Final_New_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// BagPos unboxes the same two-int layout as ItemSize. The returned struct is a copy, so
    /// assigning to its x or y does not move the item.
    /// </summary>
    public virtual Vector2Int BagPos {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagPos_Public_Virtual_Final_New_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// This wrapper does not check UseTimes against MaxUseTimes. Writes through the backing-field
    /// members store whatever value is given.
    /// </summary>
    public int UseTimes {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseTimes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// MaxUseTimes is read through the native getter like the other Int32 values, with the same
    /// exception check before the unbox.
    /// </summary>
    public int MaxUseTimes {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 56613, RefRangeEnd = 56621, XrefRangeStart = 56613, XrefRangeEnd = 56621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxUseTimes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// TimeScale unboxes a 4-byte float; no rounding or clamping is applied here.
    /// </summary>
    public float TimeScale {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// OriginalTimeLeft is kept as a separate native field from TimeLeft, so writing one backing
    /// field leaves the other untouched.
    /// </summary>
    public int OriginalTimeLeft {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalTimeLeft_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// This property returns an array. The native getter hands back an object pointer rather than a
    /// boxed value, so the result is wrapped, not unboxed.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> InstanceVD {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceVD_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = value;
            // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get returns a managed
            // Il2CppStructArray<float> wrapper for that native pointer.
            return (intPtr3 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr3) : null;
        }
        // This setter calls the native setter, so whatever it does runs.
        // _InstanceVD_k__BackingField, by contrast, stores the pointer directly.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot holds the single argument. For a reference-type parameter the args
            // array carries the object pointer itself, not a pointer to it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The void setter's return carries no data, so only the exception out-value is checked
            // afterwards.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstanceVD_Public_set_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// InstanceEffectEnd is wrapped and written exactly like InstanceVD: a zero pointer reads as
    /// null, and the setter goes through the native setter.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> InstanceEffectEnd {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceEffectEnd_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = value;
            return (intPtr3 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr3) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // The not-null check applies to this wrapper only. The value argument goes through the
            // plain conversion, so a null array becomes a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstanceEffectEnd_Public_set_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// InstanceBurnValue is a plain Int32, returned as stored.
    /// </summary>
    public int InstanceBurnValue {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 364, RefRangeEnd = 367, XrefRangeStart = 364, XrefRangeEnd = 367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceBurnValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Polluted, IsMapPreset and IsShopItem are each read as a single byte. Any non-zero byte reads
    /// as true.
    /// </summary>
    public bool Polluted {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Polluted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// IsMapPreset is exposed read-only here; changing it requires _IsMapPreset_k__BackingField.
    /// </summary>
    public bool IsMapPreset {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMapPreset_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// PresetShelfScale unboxes a 4-byte float through the native getter.
    /// </summary>
    public float PresetShelfScale {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PresetShelfScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// The IntPtr constructor first allocates a fresh native object with il2cpp_object_new. This
    /// body then runs the native parameterless constructor on it, so that constructor's
    /// initialization is done before the object is used.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 191466, RefRangeEnd = 191467, XrefRangeStart = 191465, XrefRangeEnd = 191466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Data_Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Item>.NativeClassPtr)) {
        IntPtr intPtr;
        // The native constructor takes no parameters, hence the null argument array.
        IntPtr* intPtr2 = null;
        // The constructor is invoked on the pointer just allocated; its void result carries no
        // data.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is how wrappers
    /// are made for pointers that come back from native code.
    /// </summary>
    public Data_Item(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Backing-field members bypass the native accessors and touch the object's memory directly. A
    /// write here is not seen by any logic in a native setter.
    /// </summary>
    public long _LogicId_k__BackingField {
        get {
            // Address = native object pointer + field offset. For example, an object at 0x1000
            // with offset 0x18 puts the field at 0x1018. The offset is queried on every access
            // rather than cached.
            IntPtr value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogicId_k__BackingField);
            // Reads 8 bytes. The managed type must match the native field width exactly, or
            // neighbouring fields would be misread.
            return *(long*)value;
        }
        set {
            // Recomputes the same address and writes the long in place. No write barrier is
            // needed, because the field holds no object reference.
            IntPtr value2 = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogicId_k__BackingField);
            unsafe {
                *(long*)value2 = value;
            }
        }
    }

    /// <summary>
    /// Same direct 8-byte read and write as _LogicId_k__BackingField, at OwnerId's offset.
    /// </summary>
    public long _OwnerId_k__BackingField {
        get {
            IntPtr value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField);
            return *(long*)value;
        }
        set {
            IntPtr value2 = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField);
            unsafe {
                *(long*)value2 = value;
            }
        }
    }

    /// <summary>
    /// Direct 4-byte access. A negative or oversized count is stored as given, since nothing here
    /// checks the range.
    /// </summary>
    public int _ItemCount_k__BackingField {
        get {
            IntPtr value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCount_k__BackingField);
            return *(int*)value;
        }
        set {
            IntPtr value2 = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCount_k__BackingField);
            unsafe {
                *(int*)value2 = value;
            }
        }
    }

    /// <summary>
    /// Writing ItemConfigId here changes only this int; no other field of the object is updated to
    /// match it.
    /// </summary>
    public int _ItemConfigId_k__BackingField {
        get {
            IntPtr value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField);
            return *(int*)value;
        }
        set {
            IntPtr value2 = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField);
            unsafe {
                *(int*)value2 = value;
            }
        }
    }

    /// <summary>
    /// StartTime is stored as a raw Int32 at its offset.
    /// </summary>
    public int _StartTime_k__BackingField {
        get {
            IntPtr value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField);
            return *(int*)value;
        }
        set {
            IntPtr value2 = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField);
            unsafe {
                *(int*)value2 = value;
            }
        }
    }

    /// <summary>
    /// Writing TimeLeft here does not update OriginalTimeLeft or TimeScale; each is its own field.
    /// </summary>
    public int _TimeLeft_k__BackingField {
        get {
            IntPtr value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeLeft_k__BackingField);
            return *(int*)value;
        }
        set {
            IntPtr value2 = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeLeft_k__BackingField);
            unsafe {
                *(int*)value2 = value;
            }
        }
    }

    /// <summary>
    /// One byte at the offset; writing true stores it as a C# bool, which is one byte wide.
    /// </summary>
    public bool _IsShopItem_k__BackingField {
        get {
            IntPtr value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShopItem_k__BackingField);
            return *(bool*)value;
        }
        set {
            IntPtr value2 = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShopItem_k__BackingField);
            unsafe {
                *(bool*)value2 = value;
            }
        }
    }

    /// <summary>
    /// Direct 64-bit access to ShopSellerId, independent of the IsShopItem byte.
    /// </summary>
    public long _ShopSellerId_k__BackingField {
        get {
            IntPtr value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopSellerId_k__BackingField);
            return *(long*)value;
        }
        set {
            IntPtr value2 = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopSellerId_k__BackingField);
            unsafe {
                *(long*)value2 = value;
            }
        }
    }

    /// <summary>
    /// Vector2Int is copied whole. The getter returns the struct by value, so changing x or y on
    /// the returned copy leaves the object unchanged; assign the whole struct to write it back.
    /// </summary>
    public Vector2Int _ItemSize_k__BackingField {
        get {
            IntPtr value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemSize_k__BackingField);
            return *(Vector2Int*)value;
        }
        set {
            IntPtr value2 = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemSize_k__BackingField);
            unsafe {
                *(Vector2Int*)value2 = value;
            }
        }
    }

    /// <summary>
    /// Same whole-struct access as _ItemSize_k__BackingField. For example, setting (4, 1) writes
    /// x=4 and then y=1 into the two ints at BagPos's offset.
    /// </summary>
    public Vector2Int _BagPos_k__BackingField {
        get {
            IntPtr value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagPos_k__BackingField);
            return *(Vector2Int*)value;
        }
        set {
            IntPtr value2 = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagPos_k__BackingField);
            unsafe {
                *(Vector2Int*)value2 = value;
            }
        }
    }

    /// <summary>
    /// Direct 4-byte access to UseTimes; it can be set above MaxUseTimes, as nothing here compares
    /// them.
    /// </summary>
    public int _UseTimes_k__BackingField {
        get {
            IntPtr value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseTimes_k__BackingField);
            return *(int*)value;
        }
        set {
            IntPtr value2 = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseTimes_k__BackingField);
            unsafe {
                *(int*)value2 = value;
            }
        }
    }

    /// <summary>
    /// Direct 4-byte access to MaxUseTimes.
    /// </summary>
    public int _MaxUseTimes_k__BackingField {
        get {
            IntPtr value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxUseTimes_k__BackingField);
            return *(int*)value;
        }
        set {
            IntPtr value2 = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxUseTimes_k__BackingField);
            unsafe {
                *(int*)value2 = value;
            }
        }
    }

    /// <summary>
    /// TimeScale is stored as a raw 4-byte float, so any float, including zero or negative, can be
    /// written.
    /// </summary>
    public float _TimeScale_k__BackingField {
        get {
            IntPtr value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScale_k__BackingField);
            return *(float*)value;
        }
        set {
            IntPtr value2 = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScale_k__BackingField);
            unsafe {
                *(float*)value2 = value;
            }
        }
    }

    /// <summary>
    /// Direct 4-byte access to OriginalTimeLeft.
    /// </summary>
    public int _OriginalTimeLeft_k__BackingField {
        get {
            IntPtr value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalTimeLeft_k__BackingField);
            return *(int*)value;
        }
        set {
            IntPtr value2 = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalTimeLeft_k__BackingField);
            unsafe {
                *(int*)value2 = value;
            }
        }
    }

    /// <summary>
    /// Reference field: the slot at the offset holds a native array pointer.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> _InstanceVD_k__BackingField {
        get {
            IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceVD_k__BackingField);
            // Reads the pointer-sized slot; zero means no array is assigned.
            IntPtr intPtr2 = *(nint*)intPtr;
            // A non-zero pointer is wrapped through the object pool, the same way the public
            // property wraps its result.
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2) : null;
        }
        set {
            // Writes go through il2cpp_gc_wbarrier_set_field so the garbage collector records the
            // new reference. The raw pointer store used by the value-type setters would skip that
            // barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The target address is the object pointer plus the field offset, and the stored value
            // is the array's native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceVD_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-slot layout as _InstanceVD_k__BackingField, at InstanceEffectEnd's offset.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> _InstanceEffectEnd_k__BackingField {
        get {
            IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceEffectEnd_k__BackingField);
            // Reads the pointer-sized slot; zero means no array is assigned.
            IntPtr intPtr2 = *(nint*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2) : null;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier for the same reason as the InstanceVD setter; a direct
            // pointer store here would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceEffectEnd_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct 4-byte access to InstanceBurnValue.
    /// </summary>
    public int _InstanceBurnValue_k__BackingField {
        get {
            IntPtr value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceBurnValue_k__BackingField);
            return *(int*)value;
        }
        set {
            IntPtr value2 = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceBurnValue_k__BackingField);
            unsafe {
                *(int*)value2 = value;
            }
        }
    }

    /// <summary>
    /// One-byte access to Polluted.
    /// </summary>
    public bool _Polluted_k__BackingField {
        get {
            IntPtr value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Polluted_k__BackingField);
            return *(bool*)value;
        }
        set {
            IntPtr value2 = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Polluted_k__BackingField);
            unsafe {
                *(bool*)value2 = value;
            }
        }
    }

    /// <summary>
    /// One-byte access to IsMapPreset; this is the only way in this wrapper to change it.
    /// </summary>
    public bool _IsMapPreset_k__BackingField {
        get {
            IntPtr value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMapPreset_k__BackingField);
            return *(bool*)value;
        }
        set {
            IntPtr value2 = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMapPreset_k__BackingField);
            unsafe {
                *(bool*)value2 = value;
            }
        }
    }

    /// <summary>
    /// Direct 4-byte float access to PresetShelfScale, with no clamping.
    /// </summary>
    public float _PresetShelfScale_k__BackingField {
        get {
            IntPtr value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PresetShelfScale_k__BackingField);
            return *(float*)value;
        }
        set {
            IntPtr value2 = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PresetShelfScale_k__BackingField);
            unsafe {
                *(float*)value2 = value;
            }
        }
    }
}

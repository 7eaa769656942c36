/*
 * Exposes a native object of the HotUpdate.dll class BuildShopOpenData to managed code by holding
 * only its pointer and reaching its eight fields in one of two ways. The public properties call
 * the native accessor methods through il2cpp_runtime_invoke, unbox value results and wrap
 * reference results. The underscored properties skip those methods and read or write the field
 * memory directly at its runtime offset. All of them rely on the static handles, which the static
 * constructor resolves once before any instance member can run. The properties for the three
 * reference-typed fields have setters; the five value-typed ones are read-only through the method
 * path.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;
using Quaternion = UnityEngine.Quaternion;
using Color = UnityEngine.Color;
using LayerMask = UnityEngine.LayerMask;
using Matrix4x4 = UnityEngine.Matrix4x4;
using Rect = UnityEngine.Rect;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate;

/// <summary>
/// Holds no fields of its own per instance; every value lives in native memory behind the pointer
/// kept by the base class, so two wrappers over the same pointer see the same data.
/// </summary>
public class BuildShopOpenData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, found by name in the static constructor; the underscored properties
    /// turn each one into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ShopInstanceId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__StockDict_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PurchaseCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MaxCapacity_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PurchasedEntries_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SlotOccupancyDict_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FurnitureDiscountRatio_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ShopDiscountRate_k__BackingField;

    /// <summary>
    /// Native method handles, found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke. They stay zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ShopInstanceId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_ShopInstanceId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_StockDict_Public_get_Dictionary_2_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_StockDict_Public_set_Void_Dictionary_2_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PurchaseCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_PurchaseCount_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxCapacity_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_MaxCapacity_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PurchasedEntries_Public_get_List_1_BuildShopPurchasedEntry_0;

    private static readonly nint NativeMethodInfoPtr_set_PurchasedEntries_Public_set_Void_List_1_BuildShopPurchasedEntry_0;

    private static readonly nint NativeMethodInfoPtr_get_SlotOccupancyDict_Public_get_Dictionary_2_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SlotOccupancyDict_Public_set_Void_Dictionary_2_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_FurnitureDiscountRatio_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_FurnitureDiscountRatio_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ShopDiscountRate_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ShopDiscountRate_Public_set_Void_Single_0;

    /// <summary>
    /// Handle of the native parameterless constructor, called only by the public parameterless
    /// constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only on the managed side: the native setter handle is resolved, but no setter calls it
    /// here.
    /// </summary>
    public unsafe long ShopInstanceId
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The null argument array matches a getter with no parameters; a native exception
            // comes back through exc instead of unwinding.
            nint result = IL2CPP.il2cpp_runtime_invoke(BuildShopOpenData.NativeMethodInfoPtr_get_ShopInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Throws the native exception as a managed one before the result is touched, since a
            // failed call leaves no valid boxed value to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return arrives boxed, and unbox yields a pointer to its payload. For a
            // stored id of 42, eight bytes holding 42 are read and returned as a long.
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> StockDict
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Reference-type returns come back as a raw object pointer, not boxed.
            nint result = IL2CPP.il2cpp_runtime_invoke(BuildShopOpenData.NativeMethodInfoPtr_get_StockDict_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = result;
            // A zero pointer maps to null. Otherwise the pool returns a wrapper over the same
            // native dictionary, so edits through it change this object's dictionary without going
            // through the setter.
            return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr) : null;
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Throws early if this wrapper has no native object, before the argument buffer is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack for the single setter parameter. A reference
            // argument goes in as its object pointer, and a null value becomes pointer 0, so null
            // reaches the native setter unchanged.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The receiver is converted again here because runtime_invoke needs it as its own
            // argument.
            IL2CPP.il2cpp_runtime_invoke(BuildShopOpenData.NativeMethodInfoPtr_set_StockDict_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only here. The four-byte payload of the boxed result is read as an int.
    /// </summary>
    public unsafe int PurchaseCount
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(BuildShopOpenData.NativeMethodInfoPtr_get_PurchaseCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same pattern as PurchaseCount: a native getter call, a check for a raised exception, then a
    /// four-byte unbox.
    /// </summary>
    public unsafe int MaxCapacity
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(BuildShopOpenData.NativeMethodInfoPtr_get_MaxCapacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The returned list is the native list itself, not a copy, so adding entries through it alters
    /// this object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BuildShopPurchasedEntry> PurchasedEntries
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Each read makes a fresh native call, so callers that loop should keep the returned
            // list rather than re-read the property.
            nint result = IL2CPP.il2cpp_runtime_invoke(BuildShopOpenData.NativeMethodInfoPtr_get_PurchasedEntries_Public_get_List_1_BuildShopPurchasedEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = result;
            return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuildShopPurchasedEntry>>(intPtr) : null;
        }
        // Passing null stores a null list natively, because Il2CppObjectBaseToPtr gives 0 for a
        // null wrapper.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(BuildShopOpenData.NativeMethodInfoPtr_set_PurchasedEntries_Public_set_Void_List_1_BuildShopPurchasedEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same int-to-int dictionary shape and null handling as StockDict, but backed by a separate
    /// native field and accessor pair.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> SlotOccupancyDict
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(BuildShopOpenData.NativeMethodInfoPtr_get_SlotOccupancyDict_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = result;
            return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr) : null;
        }
        // Replaces the whole native dictionary reference; to change single entries, edit the
        // dictionary returned by the getter.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(BuildShopOpenData.NativeMethodInfoPtr_set_SlotOccupancyDict_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The float is read from the unboxed payload as four bytes. No range is checked on this side,
    /// so any value the native code stored is returned as is.
    /// </summary>
    public unsafe float FurnitureDiscountRatio
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(BuildShopOpenData.NativeMethodInfoPtr_get_FurnitureDiscountRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same float unboxing as FurnitureDiscountRatio, through a separate native getter.
    /// </summary>
    public unsafe float ShopDiscountRate
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(BuildShopOpenData.NativeMethodInfoPtr_get_ShopDiscountRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Creates a new native object, then runs its native constructor. A managed caller gets an
    /// instance whose native state has been initialised.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuildShopOpenData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr))
    {
        // Runs after the base constructor has stored the freshly allocated pointer, so the native
        // constructor receives a valid receiver.
        IL2CPP.il2cpp_runtime_invoke(BuildShopOpenData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. Used when the pool
    /// or a caller already holds a pointer.
    /// </summary>
    public BuildShopOpenData(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member of this class is used. Every handle the accessors use is filled
    /// in here, so no property works before it has completed.
    /// </summary>
    static BuildShopOpenData()
    {
        // Looks up the native class by assembly, namespace and class name. Every field and method
        // lookup below depends on this pointer.
        Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "BuildShopOpenData");
        // Runs the native class's static initialisation first, so fields and methods are reached
        // only on a class that has been initialised.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr);
        // Field lookups go by the exact native field name, so a renamed native field would leave
        // its handle unresolved.
        BuildShopOpenData.NativeFieldInfoPtr__ShopInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, "<ShopInstanceId>k__BackingField");
        BuildShopOpenData.NativeFieldInfoPtr__StockDict_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, "<StockDict>k__BackingField");
        BuildShopOpenData.NativeFieldInfoPtr__PurchaseCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, "<PurchaseCount>k__BackingField");
        BuildShopOpenData.NativeFieldInfoPtr__MaxCapacity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, "<MaxCapacity>k__BackingField");
        BuildShopOpenData.NativeFieldInfoPtr__PurchasedEntries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, "<PurchasedEntries>k__BackingField");
        BuildShopOpenData.NativeFieldInfoPtr__SlotOccupancyDict_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, "<SlotOccupancyDict>k__BackingField");
        BuildShopOpenData.NativeFieldInfoPtr__FurnitureDiscountRatio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, "<FurnitureDiscountRatio>k__BackingField");
        BuildShopOpenData.NativeFieldInfoPtr__ShopDiscountRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, "<ShopDiscountRate>k__BackingField");
        // Method lookups go by metadata token rather than by name, and each token is tied to a
        // single accessor, so the order of these lines does not matter.
        BuildShopOpenData.NativeMethodInfoPtr_get_ShopInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, 100674705);
        BuildShopOpenData.NativeMethodInfoPtr_set_ShopInstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, 100674706);
        BuildShopOpenData.NativeMethodInfoPtr_get_StockDict_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, 100674707);
        BuildShopOpenData.NativeMethodInfoPtr_set_StockDict_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, 100674708);
        BuildShopOpenData.NativeMethodInfoPtr_get_PurchaseCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, 100674709);
        BuildShopOpenData.NativeMethodInfoPtr_set_PurchaseCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, 100674710);
        BuildShopOpenData.NativeMethodInfoPtr_get_MaxCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, 100674711);
        BuildShopOpenData.NativeMethodInfoPtr_set_MaxCapacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, 100674712);
        BuildShopOpenData.NativeMethodInfoPtr_get_PurchasedEntries_Public_get_List_1_BuildShopPurchasedEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, 100674713);
        BuildShopOpenData.NativeMethodInfoPtr_set_PurchasedEntries_Public_set_Void_List_1_BuildShopPurchasedEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, 100674714);
        BuildShopOpenData.NativeMethodInfoPtr_get_SlotOccupancyDict_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, 100674715);
        BuildShopOpenData.NativeMethodInfoPtr_set_SlotOccupancyDict_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, 100674716);
        BuildShopOpenData.NativeMethodInfoPtr_get_FurnitureDiscountRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, 100674717);
        BuildShopOpenData.NativeMethodInfoPtr_set_FurnitureDiscountRatio_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, 100674718);
        BuildShopOpenData.NativeMethodInfoPtr_get_ShopDiscountRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, 100674719);
        BuildShopOpenData.NativeMethodInfoPtr_set_ShopDiscountRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, 100674720);
        BuildShopOpenData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildShopOpenData>.NativeClassPtr, 100674721);
    }

    /// <summary>
    /// Reads and writes the field at its memory offset without calling any native method, so no
    /// native getter or setter logic runs.
    /// </summary>
    public unsafe long _ShopInstanceId_k__BackingField
    {
        get
        {
            // The field address is the object address plus the runtime offset. For an object at
            // address A and an offset of 16, the eight bytes at A+16 are read.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildShopOpenData.NativeFieldInfoPtr__ShopInstanceId_k__BackingField);
            return *(long*)num;
        }
        set
        {
            // Writes the value straight into native memory. Plain value fields hold no references,
            // so no GC write barrier is needed.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildShopOpenData.NativeFieldInfoPtr__ShopInstanceId_k__BackingField);
            *(long*)num = value;
        }
    }

    /// <summary>
    /// Direct access to the stored dictionary pointer, bypassing the native accessor methods.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _StockDict_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildShopOpenData.NativeFieldInfoPtr__StockDict_k__BackingField);
            // The field holds an object pointer, so it is read as a pointer-sized value before
            // being wrapped.
            nint num2 = *(nint*)(void*)num;
            // Zero gives null; otherwise the pool supplies a wrapper over that pointer.
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier, so the collector records
            // the new reference; a plain memory store here could go unseen by the GC.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(BuildShopOpenData.NativeFieldInfoPtr__StockDict_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw four-byte int access at the field offset, with no native call.
    /// </summary>
    public unsafe int _PurchaseCount_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildShopOpenData.NativeFieldInfoPtr__PurchaseCount_k__BackingField);
            return *(int*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildShopOpenData.NativeFieldInfoPtr__PurchaseCount_k__BackingField);
            *(int*)num = value;
        }
    }

    /// <summary>
    /// Same raw int access as the purchase count field, at this field's own offset.
    /// </summary>
    public unsafe int _MaxCapacity_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildShopOpenData.NativeFieldInfoPtr__MaxCapacity_k__BackingField);
            return *(int*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildShopOpenData.NativeFieldInfoPtr__MaxCapacity_k__BackingField);
            *(int*)num = value;
        }
    }

    /// <summary>
    /// Raw access to the list pointer. Reads wrap the pointer and writes go through the write
    /// barrier, as for the dictionaries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BuildShopPurchasedEntry> _PurchasedEntries_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildShopOpenData.NativeFieldInfoPtr__PurchasedEntries_k__BackingField);
            nint num2 = *(nint*)(void*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuildShopPurchasedEntry>>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(BuildShopOpenData.NativeFieldInfoPtr__PurchasedEntries_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw pointer access for the second dictionary, using its own field offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _SlotOccupancyDict_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildShopOpenData.NativeFieldInfoPtr__SlotOccupancyDict_k__BackingField);
            nint num2 = *(nint*)(void*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(BuildShopOpenData.NativeFieldInfoPtr__SlotOccupancyDict_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw four-byte float access at the field offset, with no native call.
    /// </summary>
    public unsafe float _FurnitureDiscountRatio_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildShopOpenData.NativeFieldInfoPtr__FurnitureDiscountRatio_k__BackingField);
            return *(float*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildShopOpenData.NativeFieldInfoPtr__FurnitureDiscountRatio_k__BackingField);
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Same raw float access, at this field's own offset.
    /// </summary>
    public unsafe float _ShopDiscountRate_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildShopOpenData.NativeFieldInfoPtr__ShopDiscountRate_k__BackingField);
            return *(float*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildShopOpenData.NativeFieldInfoPtr__ShopDiscountRate_k__BackingField);
            *(float*)num = value;
        }
    }
}

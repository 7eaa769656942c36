/*
 * Exposes to managed code a native IL2CPP action object that carries an owner id, a target id, an
 * electrical furniture id, a furniture name and a list of CookingFridgeInfo entries. The static
 * constructor resolves the native class, its five backing fields, and its accessor and constructor
 * method handles once, and every property then works from those cached handles. The public
 * properties call the native getters and setters through il2cpp_runtime_invoke and convert the
 * boxed results, strings and object pointers they get back. The _k__BackingField properties skip
 * those methods and read or write the object's memory directly at the resolved field offsets.
 */
using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Item_GetRatCageBagList : BaseReduxAction
{
    public unsafe long OwnerId
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call is made only for its check that the wrapper is bound to a native object.
            // Its returned pointer is discarded and fetched again as the instance argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no arguments, hence the null argument array, and
            // il2cpp_runtime_invoke hands its long result back boxed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // An exception thrown inside the native getter arrives in ex and is rethrown here,
            // before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields a pointer to the raw 8-byte value inside the box, so it is
            // dereferenced as long*.
            return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe long TargetId
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern as OwnerId: the long result comes back boxed and is unboxed below.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe int ElectricalFurnitureId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElectricalFurnitureId_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The box holds a 4-byte int here, so it is read through int* rather than long*.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe string FurnitureName
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native result is a pointer to a string object, so it is converted to a managed
            // string instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // runtime_invoke takes its arguments as an array of pointers. One stack slot holds the
            // single string parameter without a heap allocation.
            var array = stackalloc IntPtr[1];
            // The managed string is first turned into a native string object, because the native
            // setter cannot take a managed one.
            array[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
            // The setter returns void, so ptr is never read and only the exception needs checking.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CookingFridgeInfo> Fridges
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fridges_Public_get_List_1_CookingFridgeInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr = ptr;
            // A zero pointer means the native list is unset and maps to null. Otherwise the
            // pointer is wrapped as a typed list through the object pool.
            return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CookingFridgeInfo>>(intPtr) : null;
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc IntPtr[1];
            // A reference-type argument is passed as the object pointer itself. A null value gives
            // a zero pointer, so the native setter receives null.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Fridges_Public_set_Void_List_1_CookingFridgeInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Allocates a bare native instance of the resolved class, binds this wrapper to it through the
    /// pointer constructor, and only then runs the native parameterless constructor on it. The
    /// class pointer comes from the static constructor, which C# runs before the first instance is
    /// created.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_Item_GetRatCageBagList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor.
    /// </summary>
    public Ac_Item_GetRatCageBagList(IntPtr pointer) : base(pointer) { }

    public unsafe long _OwnerId_k__BackingField
    {
        get
        {
            // The field address is the native object's base plus the backing field's offset,
            // looked up from the cached field handle. For an offset of 24, the long spans bytes 24
            // to 31 of the object. The read bypasses the native getter entirely.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField));
            return *(long*)fieldPtr;
        }
        // A value-type field holds no object reference, so a plain store is enough and no GC write
        // barrier is needed.
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField)) = value;
        }
    }

    public unsafe long _TargetId_k__BackingField
    {
        get
        {
            // Same address computation as the owner id field; the 8 bytes at that offset are read
            // as a long.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField));
            return *(long*)fieldPtr;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField)) = value;
        }
    }

    public unsafe int _ElectricalFurnitureId_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElectricalFurnitureId_k__BackingField));
            // This field is a 4-byte int, so only 4 bytes at the offset are read or written.
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElectricalFurnitureId_k__BackingField)) = value;
        }
    }

    public unsafe string _FurnitureName_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureName_k__BackingField));
            // The field slot holds a pointer to a native string, which is read out and then
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            // Storing an object reference into the native heap goes through
            // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference. A
            // raw pointer store would skip that barrier.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureName_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CookingFridgeInfo> _Fridges_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fridges_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Same null mapping as the Fridges getter: an empty slot gives null and anything else
            // is wrapped through the pool.
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CookingFridgeInfo>>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the name field. A null list becomes a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fridges_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, resolved by name in the static constructor. The backing-field
    /// properties turn them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__OwnerId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TargetId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ElectricalFurnitureId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__FurnitureName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Fridges_k__BackingField;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. The matching
    /// accessor or constructor passes each one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ElectricalFurnitureId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ElectricalFurnitureId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Fridges_Public_get_List_1_CookingFridgeInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Fridges_Public_set_Void_List_1_CookingFridgeInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_Int32_String_List_1_CookingFridgeInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_Item_GetRatCageBagList()
    {
        // The class pointer must be stored first, because class_init and every field and method
        // lookup below read it from Il2CppClassPointerStore, and the instance constructor
        // allocates from it.
        Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Item_GetRatCageBagList");
        // Runs the native class's static initialization before any member is used through this
        // wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr);
        // Fields are found by name, using the angle-bracket names the native class gives its
        // auto-property backing fields.
        NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr, "<OwnerId>k__BackingField");
        NativeFieldInfoPtr__TargetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr, "<TargetId>k__BackingField");
        NativeFieldInfoPtr__ElectricalFurnitureId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr, "<ElectricalFurnitureId>k__BackingField");
        NativeFieldInfoPtr__FurnitureName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr, "<FurnitureName>k__BackingField");
        NativeFieldInfoPtr__Fridges_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr, "<Fridges>k__BackingField");
        // Methods are looked up by metadata token instead of by name.
        NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr, 100678363);
        NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr, 100678364);
        NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr, 100678365);
        NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr, 100678366);
        NativeMethodInfoPtr_get_ElectricalFurnitureId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr, 100678367);
        NativeMethodInfoPtr_set_ElectricalFurnitureId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr, 100678368);
        NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr, 100678369);
        NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr, 100678370);
        NativeMethodInfoPtr_get_Fridges_Public_get_List_1_CookingFridgeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr, 100678371);
        NativeMethodInfoPtr_set_Fridges_Public_set_Void_List_1_CookingFridgeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr, 100678372);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_Int32_String_List_1_CookingFridgeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr, 100678373);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetRatCageBagList>.NativeClassPtr, 100678374);
    }
}

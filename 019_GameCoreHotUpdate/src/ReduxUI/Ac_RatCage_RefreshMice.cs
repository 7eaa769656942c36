/*
 * Wraps a native IL2CPP action class from HotUpdate.dll that carries a target id, a list of
 * RatCageMouseSlotData, a slot count, an item id and a float. The static constructor resolves the
 * class once, finds five fields by name and looks up accessor and constructor methods by metadata
 * token. It stores these in static handles that every member below depends on. The backing-field
 * properties read and write the object's memory directly at the runtime field offset. The named
 * properties instead invoke the native accessors, unboxing value results and mapping object
 * pointers to pooled wrappers, so both routes reach the same native state.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RatCage_RefreshMice : BaseReduxAction
{
    /// <summary>
    /// Field handles, found by exact native field name. The backing-field properties pass these
    /// handles to il2cpp_field_get_offset and add the resulting offset to the object address for
    /// raw reads and writes. For the list field, the write goes through
    /// il2cpp_gc_wbarrier_set_field so that the garbage collector sees the new reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TargetId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Mice_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MouseSlotCount_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ConsumeHeadItemId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ConsumeHeadPct_k__BackingField;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor. The getters and the
    /// Mice setter below pass one of them to il2cpp_runtime_invoke. If a token does not match the
    /// native class, its handle cannot be used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Mice_Public_get_List_1_RatCageMouseSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Mice_Public_set_Void_List_1_RatCageMouseSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MouseSlotCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MouseSlotCount_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ConsumeHeadItemId_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ConsumeHeadItemId_Public_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ConsumeHeadPct_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ConsumeHeadPct_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_List_1_RatCageMouseSlotData_Int32_Int64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this class is used. It sets the class pointer first, because every
    /// field and method lookup that follows is made against that pointer.
    /// </summary>
    static Ac_RatCage_RefreshMice()
    {
        Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RatCage_RefreshMice");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr);
        // Field names must match the native class exactly. The lookup takes the literal name,
        // including the angle brackets and suffix.
        NativeFieldInfoPtr__TargetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr, "<TargetId>k__BackingField");
        NativeFieldInfoPtr__Mice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr, "<Mice>k__BackingField");
        NativeFieldInfoPtr__MouseSlotCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr, "<MouseSlotCount>k__BackingField");
        NativeFieldInfoPtr__ConsumeHeadItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr, "<ConsumeHeadItemId>k__BackingField");
        NativeFieldInfoPtr__ConsumeHeadPct_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr, "<ConsumeHeadPct>k__BackingField");
        NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr, 100678419);
        NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr, 100678420);
        NativeMethodInfoPtr_get_Mice_Public_get_List_1_RatCageMouseSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr, 100678421);
        NativeMethodInfoPtr_set_Mice_Public_set_Void_List_1_RatCageMouseSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr, 100678422);
        NativeMethodInfoPtr_get_MouseSlotCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr, 100678423);
        NativeMethodInfoPtr_set_MouseSlotCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr, 100678424);
        NativeMethodInfoPtr_get_ConsumeHeadItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr, 100678425);
        NativeMethodInfoPtr_set_ConsumeHeadItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr, 100678426);
        NativeMethodInfoPtr_get_ConsumeHeadPct_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr, 100678427);
        NativeMethodInfoPtr_set_ConsumeHeadPct_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr, 100678428);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_List_1_RatCageMouseSlotData_Int32_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr, 100678429);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr, 100678430);
    }

    // 【来源：源码】 public long _TargetId_k__BackingField;
    public unsafe long _TargetId_k__BackingField { get => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_RatCage_RefreshMice.NativeFieldInfoPtr__TargetId_k__BackingField)); set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_RatCage_RefreshMice.NativeFieldInfoPtr__TargetId_k__BackingField)) = value; }

    // 【来源：源码】 public List<RatCageMouseSlotData> _Mice_k__BackingField;
    public unsafe Il2CppSystem.Collections.Generic.List<RatCageMouseSlotData> _Mice_k__BackingField { get { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_RatCage_RefreshMice.NativeFieldInfoPtr__Mice_k__BackingField)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RatCageMouseSlotData>>(fieldValue); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Ac_RatCage_RefreshMice.NativeFieldInfoPtr__Mice_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    // 【来源：源码】 public int _MouseSlotCount_k__BackingField;
    public unsafe int _MouseSlotCount_k__BackingField { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_RatCage_RefreshMice.NativeFieldInfoPtr__MouseSlotCount_k__BackingField)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_RatCage_RefreshMice.NativeFieldInfoPtr__MouseSlotCount_k__BackingField)) = value; }

    // 【来源：源码】 public long _ConsumeHeadItemId_k__BackingField;
    public unsafe long _ConsumeHeadItemId_k__BackingField { get => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_RatCage_RefreshMice.NativeFieldInfoPtr__ConsumeHeadItemId_k__BackingField)); set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_RatCage_RefreshMice.NativeFieldInfoPtr__ConsumeHeadItemId_k__BackingField)) = value; }

    // 【来源：源码】 public float _ConsumeHeadPct_k__BackingField;
    public unsafe float _ConsumeHeadPct_k__BackingField { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_RatCage_RefreshMice.NativeFieldInfoPtr__ConsumeHeadPct_k__BackingField)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_RatCage_RefreshMice.NativeFieldInfoPtr__ConsumeHeadPct_k__BackingField)) = value; }

    // 【来源：源码】 public long TargetId { get; set; }
    // 【来源：属性】 CallerCount(16)
    // 【来源：属性】 CachedScanResults(RefRangeStart = 12L, RefRangeEnd = 28L, XrefRangeStart = 12L, XrefRangeEnd = 28L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)
    public unsafe long TargetId
    {
        // The getter goes through the native accessor rather than the field offset. The long comes
        // back boxed in a native object pointer.
        get
        {
            // The result is discarded. The call only makes the getter throw early if this wrapper
            // has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(Ac_RatCage_RefreshMice.NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // il2cpp_object_unbox returns the address of the boxed value, and dereferencing it as
            // long copies the 8-byte value out.
            return *(long*)IL2CPP.il2cpp_object_unbox((ret));
        }
    }

    // 【来源：源码】 public List<RatCageMouseSlotData> Mice { get; set; }
    // 【来源：属性】 CallerCount(226)
    // 【来源：属性】 CachedScanResults(RefRangeStart = 74L, RefRangeEnd = 300L, XrefRangeStart = 74L, XrefRangeEnd = 300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)
    public unsafe Il2CppSystem.Collections.Generic.List<RatCageMouseSlotData> Mice
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(Ac_RatCage_RefreshMice.NativeMethodInfoPtr_get_Mice_Public_get_List_1_RatCageMouseSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero pointer from the native getter becomes null. Otherwise the pool supplies the
            // managed wrapper for that native list.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RatCageMouseSlotData>>(ret);
        }
        // Invokes the native setter with the list as its one argument, so any work the native
        // setter does still runs.
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack, which lives only for this call.
            // il2cpp_runtime_invoke reads it as an array of pointers.
            IntPtr* argsPtr = stackalloc IntPtr[1];
            // Uses Il2CppObjectBaseToPtr, not the NotNull form, so assigning null passes
            // IntPtr.Zero and clears the list instead of throwing.
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(Ac_RatCage_RefreshMice.NativeMethodInfoPtr_set_Mice_Public_set_Void_List_1_RatCageMouseSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
            // A non-zero exc means the native setter threw. It is turned into a managed exception
            // here, after the native call has already returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // 【来源：源码】 public int MouseSlotCount { get; set; }
    // 【来源：属性】 CallerCount(0)
    public unsafe int MouseSlotCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(Ac_RatCage_RefreshMice.NativeMethodInfoPtr_get_MouseSlotCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Same unbox pattern as TargetId, but reads 4 bytes as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox((ret));
        }
    }

    // 【来源：源码】 public long ConsumeHeadItemId { get; set; }
    // 【来源：属性】 CallerCount(39)
    // 【来源：属性】 CachedScanResults(RefRangeStart = 300L, RefRangeEnd = 339L, XrefRangeStart = 300L, XrefRangeEnd = 339L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)
    public unsafe long ConsumeHeadItemId
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(Ac_RatCage_RefreshMice.NativeMethodInfoPtr_get_ConsumeHeadItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Reads the unboxed 8-byte value as a long, in the same way as TargetId.
            return *(long*)IL2CPP.il2cpp_object_unbox((ret));
        }
    }

    // 【来源：源码】 public float ConsumeHeadPct { get; set; }
    // 【来源：属性】 CallerCount(0)
    public unsafe float ConsumeHeadPct
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(Ac_RatCage_RefreshMice.NativeMethodInfoPtr_get_ConsumeHeadPct_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Reinterprets the unboxed 4 bytes as a float. A change to the native property type
            // would make this read wrong data.
            return *(float*)IL2CPP.il2cpp_object_unbox((ret));
        }
    }

    // 【来源：源码】 public Ac_RatCage_RefreshMice()
    // 【来源：属性】 CallerCount(687)
    // 【来源：属性】 CachedScanResults(RefRangeStart = 1410L, RefRangeEnd = 2097L, XrefRangeStart = 1410L, XrefRangeEnd = 2097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)
    public unsafe Ac_RatCage_RefreshMice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RatCage_RefreshMice>.NativeClassPtr))
    {
        // The chained IntPtr constructor has already allocated the native object with
        // il2cpp_object_new. This then runs the native parameterless constructor on it.
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(Ac_RatCage_RefreshMice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used to wrap a native object that already exists, for example by Il2CppObjectPool. It does
    /// not allocate or construct anything natively.
    /// </summary>
    public Ac_RatCage_RefreshMice(IntPtr pointer) : base(pointer)
    {
    }
}

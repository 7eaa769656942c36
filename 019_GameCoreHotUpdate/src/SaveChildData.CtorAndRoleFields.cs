/*
 * Wraps a native IL2CPP object of class SaveChildData so that managed code can create it, call its
 * static RegisterFormatter and read or write its instance fields in place in native memory. The
 * managed instance holds only a pointer, and every property finds its field through FieldAddress,
 * which adds the offset the runtime reports for that field to the object's address. Int fields are
 * read and written directly at that address. Reference fields go through ReadObjectField, which
 * turns a non-zero pointer into a wrapper from Il2CppObjectPool, and WriteObjectField, which
 * stores through the GC write barrier. Native method calls go through il2cpp_runtime_invoke and
 * turn any exception the runtime reports into a managed throw.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using UnityEngine;
#nullable enable
namespace GameCore.HotUpdate;

public partial class SaveChildData : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor, so the object is initialised by native code
    /// before any field is touched.
    /// </summary>
    public unsafe SaveChildData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveChildData>.NativeClassPtr))
    {
        // The null argument array matches a native constructor that takes no parameters.
        InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values it already holds.
    /// </summary>
    public SaveChildData(IntPtr pointer) : base(pointer) { }

    public static unsafe void RegisterFormatter()
    {
        IntPtr exception;
        // The method is static, so IntPtr.Zero is passed as the instance and null as the
        // arguments; a reported exception is thrown on the next line instead of being lost.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public AgentSave? _LeadingRole_k__BackingField
    {
        // Gives null when the native slot is zero, otherwise a pool wrapper around the stored
        // object.
        get => ReadObjectField<AgentSave>(NativeFieldInfoPtr__LeadingRole_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__LeadingRole_k__BackingField, value);
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<AgentSave>>? _ChapterAgentMap_k__BackingField
    {
        // The dictionary comes back as a wrapper over the native collection, so edits made through
        // it land in this object's data.
        get => ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<AgentSave>>>(NativeFieldInfoPtr__ChapterAgentMap_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__ChapterAgentMap_k__BackingField, value);
    }

    public unsafe int _Day_k__BackingField
    {
        // Reinterprets the four bytes at the field's offset as an int, with no type check, so the
        // native field must really be a 32-bit int.
        get => *(int*)FieldAddress(NativeFieldInfoPtr__Day_k__BackingField);
        set => *(int*)FieldAddress(NativeFieldInfoPtr__Day_k__BackingField) = value;
    }

    public unsafe int _GameTime_k__BackingField
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr__GameTime_k__BackingField);
        set => *(int*)FieldAddress(NativeFieldInfoPtr__GameTime_k__BackingField) = value;
    }

    public Il2CppSystem.Collections.Generic.List<VitalityChangeRecord>? _VitalityHistory_k__BackingField
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<VitalityChangeRecord>>(NativeFieldInfoPtr__VitalityHistory_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__VitalityHistory_k__BackingField, value);
    }

    public Il2CppSystem.Collections.Generic.List<ItemUsageRecord>? _LeadingRoleUsedItemsHistory_k__BackingField
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<ItemUsageRecord>>(NativeFieldInfoPtr__LeadingRoleUsedItemsHistory_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__LeadingRoleUsedItemsHistory_k__BackingField, value);
    }

    public Il2CppSystem.Collections.Generic.List<ActionRecord>? _LeadingRoleUsedActionsHistory_k__BackingField
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<ActionRecord>>(NativeFieldInfoPtr__LeadingRoleUsedActionsHistory_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__LeadingRoleUsedActionsHistory_k__BackingField, value);
    }

    public Il2CppSystem.Collections.Generic.List<BuffChangeRecord>? _LeadingRoleBuffChanges_k__BackingField
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<BuffChangeRecord>>(NativeFieldInfoPtr__LeadingRoleBuffChanges_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__LeadingRoleBuffChanges_k__BackingField, value);
    }

    public Il2CppSystem.Collections.Generic.List<EventLogRecord>? _EventLogHistory_k__BackingField
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<EventLogRecord>>(NativeFieldInfoPtr__EventLogHistory_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__EventLogHistory_k__BackingField, value);
    }

    public unsafe int _DataCollectionCount_k__BackingField
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr__DataCollectionCount_k__BackingField);
        set => *(int*)FieldAddress(NativeFieldInfoPtr__DataCollectionCount_k__BackingField) = value;
    }

    public WishData? _CurrentWish_k__BackingField
    {
        get => ReadObjectField<WishData>(NativeFieldInfoPtr__CurrentWish_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__CurrentWish_k__BackingField, value);
    }

    public unsafe int _WishConsecutiveMiss_k__BackingField
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr__WishConsecutiveMiss_k__BackingField);
        set => *(int*)FieldAddress(NativeFieldInfoPtr__WishConsecutiveMiss_k__BackingField) = value;
    }

    public DynamicEventSave? _DynamicEventSave_k__BackingField
    {
        get => ReadObjectField<DynamicEventSave>(NativeFieldInfoPtr__DynamicEventSave_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__DynamicEventSave_k__BackingField, value);
    }

    public TagSave? _TagSave_k__BackingField
    {
        get => ReadObjectField<TagSave>(NativeFieldInfoPtr__TagSave_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__TagSave_k__BackingField, value);
    }

    public PermissionsSave? _Permissions_k__BackingField
    {
        get => ReadObjectField<PermissionsSave>(NativeFieldInfoPtr__Permissions_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__Permissions_k__BackingField, value);
    }

    public PowerSave? _Power_k__BackingField
    {
        get => ReadObjectField<PowerSave>(NativeFieldInfoPtr__Power_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__Power_k__BackingField, value);
    }

    public PromptTriggerSave? _PromptTriggerSave_k__BackingField
    {
        get => ReadObjectField<PromptTriggerSave>(NativeFieldInfoPtr__PromptTriggerSave_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__PromptTriggerSave_k__BackingField, value);
    }

    /// <summary>
    /// Runs a native instance method on this object, with arguments given as an array of pointers
    /// to each argument value. Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native
    /// pointer, and a native exception is raised before the raw result pointer is returned.
    /// </summary>
    private unsafe IntPtr InvokeMethod(IntPtr methodInfo, void** arguments)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        // The offset is fetched from the runtime on every access and never cached; for an object
        // at 0x1000 with a field offset of 0x18, the field sits at 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T? ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // Reads the pointer-sized slot, where zero means native null and gives null without
        // calling the pool.
        IntPtr objectPointer = *(IntPtr*)FieldAddress(fieldInfo);
        return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPointer);
    }

    private void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase? value)
    {
        IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
        // new reference, which a plain pointer write would bypass. The null-forgiving operator
        // only silences the nullable warning, and a null value is passed on as is.
        IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value!));
    }
}

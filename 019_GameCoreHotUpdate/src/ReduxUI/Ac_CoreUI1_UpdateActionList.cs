/*
 * Exposes a native IL2CPP object for a UI action to managed code. The object holds three lists
 * (action ids, parent ids, source types) and five scalar values: the current parent id, current
 * parent action id, current source type, a parent-match flag and a progress value. The static
 * constructor resolves the native class, its field infos and its method infos once, and every
 * accessor relies on those pointers. The public properties call the native getter or setter
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * underscore-prefixed properties skip the native accessors and read or write the backing-field
 * memory directly at the offset the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed wrapper whose state lives in the native object; the wrapper holds only the pointer
    /// it gets from the base class, so two wrappers around the same pointer see the same data.
    /// </summary>
    public class Ac_CoreUI1_UpdateActionList : BaseReduxAction
    {
    /// <summary>
    /// Field info handles for the native auto-property backing fields, assigned once in the static
    /// constructor and used only to look up each field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ActionIdList_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ParentIdList_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SourceTypeList_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CurrentParentId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CurrentParentActionId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CurrentSourceType_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsActionParentMatch_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CurrentProgress_k__BackingField;
    /// <summary>
    /// Method info handles passed to il2cpp_runtime_invoke, each resolved from a metadata token in
    /// the static constructor; being static readonly, they are fixed before any instance member can
    /// run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ActionIdList_Public_get_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ActionIdList_Public_set_Void_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ParentIdList_Public_get_List_1_Int64_0;
    private static readonly nint NativeMethodInfoPtr_set_ParentIdList_Public_set_Void_List_1_Int64_0;
    private static readonly nint NativeMethodInfoPtr_get_SourceTypeList_Public_get_List_1_ActionSourceType_0;
    private static readonly nint NativeMethodInfoPtr_set_SourceTypeList_Public_set_Void_List_1_ActionSourceType_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentParentId_Public_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrentParentId_Public_set_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentParentActionId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrentParentActionId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentSourceType_Public_get_ActionSourceType_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrentSourceType_Public_set_Void_ActionSourceType_0;
    private static readonly nint NativeMethodInfoPtr_get_IsActionParentMatch_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsActionParentMatch_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentProgress_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrentProgress_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_List_1_Int64_List_1_ActionSourceType_Int64_Int32_ActionSourceType_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// List of action ids read and replaced through the native accessor methods, so any logic
    /// inside those native methods runs on each access.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> ActionIdList
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is discarded, so this call only rejects a wrapper with no
            // native object before the native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            // A getter takes no arguments, so the argument array is null; exc_ptr receives a
            // native exception object if the getter throws.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionIdList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
            // Must run before returnPtr is used, because after a native exception the return
            // pointer carries no valid list.
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // A zero pointer means the native field holds no list and maps to null; otherwise the
            // pointer is wrapped through the object pool as a managed view of the same native
            // list.
            return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(returnPtr);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Rejects a wrapper with no native object before the argument slot is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            // One stack slot holds the single argument; il2cpp_runtime_invoke takes an array of
            // pointers to arguments, and a reference-type argument is passed as its object
            // pointer. Il2CppObjectBaseToPtr accepts null, so assigning null passes a zero pointer
            // to the native setter.
            var param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter has no return value; only the exception pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionIdList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
    }

    /// <summary>
    /// Same invoke pattern as ActionIdList, for the list of 64-bit parent ids.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<long> ParentIdList
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentIdList_Public_get_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(returnPtr);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            var param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentIdList_Public_set_Void_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
    }

    /// <summary>
    /// Same invoke pattern as ActionIdList, for the list of ActionSourceType values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ActionSourceType> SourceTypeList
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceTypeList_Public_get_List_1_ActionSourceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionSourceType>>(returnPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            var param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourceTypeList_Public_set_Void_List_1_ActionSourceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
    }

    /// <summary>
    /// Read-only from managed code: only the native getter is invoked here. To change the value,
    /// write _CurrentParentId_k__BackingField.
    /// </summary>
    public unsafe long CurrentParentId
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            // For a value-type getter, il2cpp_runtime_invoke returns the result boxed as a native
            // object rather than the raw value.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentParentId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // il2cpp_object_unbox gives the address of the boxed payload, and the cast reads 8
            // bytes from it; for example, a boxed 42 comes back as 42L.
            return *(long*)IL2CPP.il2cpp_object_unbox(returnPtr);
        }

    }

    /// <summary>
    /// Read-only 32-bit value fetched through the native getter, unboxed the same way as
    /// CurrentParentId.
    /// </summary>
    public unsafe int CurrentParentActionId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentParentActionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // Reads 4 bytes from the unboxed payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnPtr);
        }

    }

    /// <summary>
    /// Read-only enum value from the native getter; the boxed enum payload is read directly as
    /// ActionSourceType.
    /// </summary>
    public unsafe ActionSourceType CurrentSourceType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSourceType_Public_get_ActionSourceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // The cast reinterprets the payload bytes as the managed enum, so ActionSourceType
            // must have the same underlying size as the native enum.
            return *(ActionSourceType*)IL2CPP.il2cpp_object_unbox(returnPtr);
        }

    }

    /// <summary>
    /// Read-only flag from the native getter.
    /// </summary>
    public unsafe bool IsActionParentMatch
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActionParentMatch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // Reads the first byte of the boxed payload as a bool; any nonzero byte reads as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnPtr);
        }

    }

    /// <summary>
    /// Read-only single-precision value from the native getter.
    /// </summary>
    public unsafe float CurrentProgress
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 343, RefRangeEnd = 344, XrefRangeStart = 343, XrefRangeEnd = 344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentProgress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // Reads the 4-byte float payload unchanged, with no conversion or rounding.
            return *(float*)IL2CPP.il2cpp_object_unbox(returnPtr);
        }

    }

    /// <summary>
    /// Creates a new native instance: the chained constructor allocates it, then the body runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_CoreUI1_UpdateActionList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr))
    {
        IntPtr exc_ptr;
        // At this point the base class already holds the fresh native pointer, so the NotNull
        // conversion gets the object that was just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
        // If the native constructor throws, the managed exception escapes the constructor, and the
        // allocated native object is left without a managed wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    /// <summary>
    /// Runs once, before any member of this class is used, and fills every native handle that the
    /// properties and constructors read.
    /// </summary>
    static Ac_CoreUI1_UpdateActionList()
    {
        // Looks up the native class by assembly file, namespace and class name; the class pointer
        // store makes the pointer available to generic interop code such as il2cpp_object_new
        // above.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_UpdateActionList");
        // Initializes the native class, including its static constructor, before fields and
        // methods are looked up or instances are created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr);
        // Backing fields are looked up by their compiler-style names for auto-properties; a name
        // that does not match the native class yields no usable field handle.
        NativeFieldInfoPtr__ActionIdList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, "<ActionIdList>k__BackingField");
        NativeFieldInfoPtr__ParentIdList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, "<ParentIdList>k__BackingField");
        NativeFieldInfoPtr__SourceTypeList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, "<SourceTypeList>k__BackingField");
        NativeFieldInfoPtr__CurrentParentId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, "<CurrentParentId>k__BackingField");
        NativeFieldInfoPtr__CurrentParentActionId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, "<CurrentParentActionId>k__BackingField");
        NativeFieldInfoPtr__CurrentSourceType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, "<CurrentSourceType>k__BackingField");
        NativeFieldInfoPtr__IsActionParentMatch_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, "<IsActionParentMatch>k__BackingField");
        NativeFieldInfoPtr__CurrentProgress_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, "<CurrentProgress>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // HotUpdate.dll that the runtime loaded.
        NativeMethodInfoPtr_get_ActionIdList_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, 100676943);
        NativeMethodInfoPtr_set_ActionIdList_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, 100676944);
        NativeMethodInfoPtr_get_ParentIdList_Public_get_List_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, 100676945);
        NativeMethodInfoPtr_set_ParentIdList_Public_set_Void_List_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, 100676946);
        NativeMethodInfoPtr_get_SourceTypeList_Public_get_List_1_ActionSourceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, 100676947);
        NativeMethodInfoPtr_set_SourceTypeList_Public_set_Void_List_1_ActionSourceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, 100676948);
        NativeMethodInfoPtr_get_CurrentParentId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, 100676949);
        NativeMethodInfoPtr_set_CurrentParentId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, 100676950);
        NativeMethodInfoPtr_get_CurrentParentActionId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, 100676951);
        NativeMethodInfoPtr_set_CurrentParentActionId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, 100676952);
        NativeMethodInfoPtr_get_CurrentSourceType_Public_get_ActionSourceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, 100676953);
        NativeMethodInfoPtr_set_CurrentSourceType_Public_set_Void_ActionSourceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, 100676954);
        NativeMethodInfoPtr_get_IsActionParentMatch_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, 100676955);
        NativeMethodInfoPtr_set_IsActionParentMatch_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, 100676956);
        NativeMethodInfoPtr_get_CurrentProgress_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, 100676957);
        NativeMethodInfoPtr_set_CurrentProgress_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, 100676958);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_List_1_Int64_List_1_ActionSourceType_Int64_Int32_ActionSourceType_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, 100676959);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_UpdateActionList>.NativeClassPtr, 100676960);
    }

    /// <summary>
    /// Wraps an existing native object, for example one returned by the object pool, without
    /// allocating memory or running the native constructor.
    /// </summary>
    public Ac_CoreUI1_UpdateActionList(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native storage behind ActionIdList, bypassing the native getter and
    /// setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _ActionIdList_k__BackingField
    {
        get
        {
            // The field address is the object start plus the runtime-reported offset; with an
            // offset of 16, the list pointer is read from 16 bytes past the object start.
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionIdList_k__BackingField));
            // The field stores a pointer to the native list object, not the list data itself.
            var objPointer = *(IntPtr*)pointer;
            // A zero pointer maps to null, matching the ActionIdList getter.
            return (IntPtr)objPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objPointer);
        }
        set
        {
            // Rejects a wrapper with no native object before any address is computed.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionIdList_k__BackingField));
            // Reference fields are written through the GC write barrier so the collector records
            // the new reference; a plain pointer store here could let the collector miss it. A
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct storage access for the parent id list, using the same offset, null and write-barrier
    /// rules as _ActionIdList_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<long> _ParentIdList_k__BackingField
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentIdList_k__BackingField));
            var objPointer = *(IntPtr*)pointer;
            return (IntPtr)objPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(objPointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentIdList_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct storage access for the source type list, using the same rules as
    /// _ActionIdList_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ActionSourceType> _SourceTypeList_k__BackingField
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceTypeList_k__BackingField));
            var objPointer = *(IntPtr*)pointer;
            return (IntPtr)objPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionSourceType>>(objPointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceTypeList_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the 64-bit parent id stored inline in the native object; this is the only
    /// managed way shown to write CurrentParentId.
    /// </summary>
    public unsafe long _CurrentParentId_k__BackingField
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentParentId_k__BackingField));
            // Value-type fields sit inline at the offset, so the 8 bytes are read directly with no
            // unboxing.
            return *(long*)pointer;
        }
        // A plain memory store is enough because a long holds no object reference and needs no
        // write barrier.
        set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentParentId_k__BackingField)) = value;
    }

    /// <summary>
    /// Inline 32-bit field, read and written directly like _CurrentParentId_k__BackingField.
    /// </summary>
    public unsafe int _CurrentParentActionId_k__BackingField
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentParentActionId_k__BackingField));
            return *(int*)pointer;
        }
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentParentActionId_k__BackingField)) = value;
    }

    /// <summary>
    /// Inline enum field; reads and writes use the size of the managed ActionSourceType.
    /// </summary>
    public unsafe ActionSourceType _CurrentSourceType_k__BackingField
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSourceType_k__BackingField));
            return *(ActionSourceType*)pointer;
        }
        set => *(ActionSourceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSourceType_k__BackingField)) = value;
    }

    /// <summary>
    /// Inline one-byte bool field; writing true stores 1 and writing false stores 0.
    /// </summary>
    public unsafe bool _IsActionParentMatch_k__BackingField
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActionParentMatch_k__BackingField));
            return *(bool*)pointer;
        }
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActionParentMatch_k__BackingField)) = value;
    }

    /// <summary>
    /// Inline float field written directly; the native getter of CurrentProgress is bypassed, so
    /// reads through the property and through this accessor can differ only if the native getter
    /// computes its result instead of returning the field.
    /// </summary>
    public unsafe float _CurrentProgress_k__BackingField
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentProgress_k__BackingField));
            return *(float*)pointer;
        }
        // Writes 4 bytes at the field offset with no write barrier, since a float holds no object
        // reference.
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentProgress_k__BackingField)) = value;
    }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Event data for a change in a status effect's stack count: owning unit, effect configuration, new
/// count and change size. Every member forwards to the runtime object this wrapper points to.
/// </summary>
public unsafe class BuffCountArgs : global::GameCore.HotUpdate.BaseEntity
{
    private static readonly nint NativeFieldInfoPtr__OwnerId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Config_Buff_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BuffCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CountChange_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_Config_Buff_Public_get_Config_Buff_0;

    private static readonly nint NativeMethodInfoPtr_set_Config_Buff_Public_set_Void_Config_Buff_0;

    private static readonly nint NativeMethodInfoPtr_get_BuffCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_BuffCount_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CountChange_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_CountChange_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use: finds the runtime class, forces its static initialization, then
    /// looks up field and method handles. Every member below depends on these handles being set.
    /// </summary>
    static BuffCountArgs()
    {
        Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.BuffCountArgs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "BuffCountArgs");
        // Class initialization must come before the field and method lookups so that the class is
        // fully set up in the runtime.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.BuffCountArgs>.NativeClassPtr);
        // Backing fields are found by their compiler-generated names, so renaming a property in
        // the runtime code breaks this lookup.
        NativeFieldInfoPtr__OwnerId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.BuffCountArgs>.NativeClassPtr, "<OwnerId>k__BackingField");
        NativeFieldInfoPtr__Config_Buff_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.BuffCountArgs>.NativeClassPtr, "<Config_Buff>k__BackingField");
        NativeFieldInfoPtr__BuffCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.BuffCountArgs>.NativeClassPtr, "<BuffCount>k__BackingField");
        NativeFieldInfoPtr__CountChange_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.BuffCountArgs>.NativeClassPtr, "<CountChange>k__BackingField");
        // Methods are found by metadata token; the tokens must match the loaded assembly or the
        // wrong method, or none, is bound.
        NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.BuffCountArgs>.NativeClassPtr, 100709640);
        NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.BuffCountArgs>.NativeClassPtr, 100709641);
        NativeMethodInfoPtr_get_Config_Buff_Public_get_Config_Buff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.BuffCountArgs>.NativeClassPtr, 100709642);
        NativeMethodInfoPtr_set_Config_Buff_Public_set_Void_Config_Buff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.BuffCountArgs>.NativeClassPtr, 100709643);
        NativeMethodInfoPtr_get_BuffCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.BuffCountArgs>.NativeClassPtr, 100709644);
        NativeMethodInfoPtr_set_BuffCount_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.BuffCountArgs>.NativeClassPtr, 100709645);
        NativeMethodInfoPtr_get_CountChange_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.BuffCountArgs>.NativeClassPtr, 100709646);
        NativeMethodInfoPtr_set_CountChange_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.BuffCountArgs>.NativeClassPtr, 100709647);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.BuffCountArgs>.NativeClassPtr, 100709648);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.BuffCountArgs>.NativeClassPtr, 100709649);
    }

    /// <summary>
    /// Read-only here; this wrapper exposes no setter for the owner id, although a handle to one is
    /// bound above.
    /// </summary>
    public long OwnerId
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(39)]
        get
        {
            // Throws when this wrapper has no native object, before any runtime call is made.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result comes back boxed, so it is unboxed and read as a 64-bit value.
            return *(long*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public global::GameCore.HotUpdate.Config_Buff Config_Buff
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(20)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Buff_Public_get_Config_Buff_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null result from the runtime getter is returned as null instead of a wrapper.
            return (result == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.Config_Buff>(result);
        }
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single-slot argument array for the setter's one parameter, kept on the stack for the
            // duration of the call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Config_Buff_Public_set_Void_Config_Buff_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)args, out IntPtr exception);
            // Any exception thrown inside the runtime is rethrown here as a managed exception,
            // after the call has returned.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public int BuffCount
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffCount_Public_get_Int32_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // BuffCount is the stack count after the change, read from the boxed 32-bit result.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public int CountChange
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountChange_Public_get_Int32_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // CountChange is the size of the change as a 32-bit value, read the same way as
            // BuffCount.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421020, XrefRangeEnd = 421022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void OnDestroy()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnDestroy is resolved through the object's virtual table, so a subclass override in the
        // runtime is the one invoked, not necessarily this class's method.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(64)]
    public BuffCountArgs()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.BuffCountArgs>.NativeClassPtr))
    {
        // The runtime constructor runs after the object is allocated by the chained constructor;
        // allocation alone leaves the object uninitialized.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out IntPtr exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing runtime object; no allocation or constructor call happens here.
    /// </summary>
    public BuffCountArgs(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw field accessors read and write the managed object's memory directly at the
    /// runtime-reported offset, bypassing the getter and setter methods, so no game-side logic runs
    /// on access.
    /// </summary>
    public long _OwnerId_k__BackingField
    {
        get
        {
            // The offset is looked up on every access rather than cached; the field info pointer
            // comes from the static constructor, so the class must be initialized first.
            void* @field = (byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField);
            // OwnerId is 64-bit, so it is read as a long; reading it as an int would drop the
            // upper half.
            return *(long*)@field;
        }
        set
        {
            void* @field = (byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField);
            *(long*)@field = value;
        }
    }

    public global::GameCore.HotUpdate.Config_Buff _Config_Buff_k__BackingField
    {
        get
        {
            void* @field = (byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_Buff_k__BackingField);
            // The field holds a native object pointer, not the object itself, so it must be
            // wrapped before use.
            IntPtr intPtr = *(IntPtr*)@field;
            // A zero pointer maps to null; otherwise the object pool returns a wrapper for the
            // native object.
            return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.Config_Buff>(intPtr);
        }
        set
        {
            IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // The reference store goes through the GC write barrier; writing the pointer directly
            // like the value-type fields would leave the collector unaware of the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_Buff_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public int _BuffCount_k__BackingField
    {
        get
        {
            void* @field = (byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffCount_k__BackingField);
            return *(int*)@field;
        }
        set
        {
            void* @field = (byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffCount_k__BackingField);
            *(int*)@field = value;
        }
    }

    public int _CountChange_k__BackingField
    {
        get
        {
            void* @field = (byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CountChange_k__BackingField);
            return *(int*)@field;
        }
        set
        {
            void* @field = (byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CountChange_k__BackingField);
            *(int*)@field = value;
        }
    }
}

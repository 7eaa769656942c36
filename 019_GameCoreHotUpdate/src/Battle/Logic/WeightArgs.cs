/*
 * Wraps a native runtime object that carries a weight type, a maximum weight and a list of goal
 * keys, so managed code can read and change it. The static constructor must run first: it finds
 * the native class in "HotUpdate.dll", initialises it, and caches the field and method handles
 * that every other member uses. The properties and methods call into native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The backing-field
 * accessors skip the native getters and setters and read or write the object's memory directly at
 * each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate.Battle.Logic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class WeightArgs : BaseEntity
{
    /// <summary>
    /// Field handles are looked up by their backing-field names and used only to get memory offsets
    /// for the raw accessors at the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__WeightType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MaxWeight_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TargetKeyList_k__BackingField;

    /// <summary>
    /// Method handles are resolved from metadata tokens in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_WeightType_Public_get_TargetWeightType_0;

    private static readonly nint NativeMethodInfoPtr_set_WeightType_Public_set_Void_TargetWeightType_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxWeight_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_MaxWeight_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetKeyList_Public_get_List_1_GoalsType_0;

    private static readonly nint NativeMethodInfoPtr_set_TargetKeyList_Public_set_Void_List_1_GoalsType_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TargetWeightType WeightType
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only makes the getter fail early if the wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so null is passed for the argument array, and the
            // native call returns a boxed enum.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeightType_Public_get_TargetWeightType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox points at the boxed value's data, which is read as
            // TargetWeightType, so the enum's size must match the native one.
            return *(TargetWeightType*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int MaxWeight
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxWeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 is unboxed and copied out, so later native changes do not affect the
            // returned value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe List<GoalsType> TargetKeyList
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetKeyList_Public_get_List_1_GoalsType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native list is null; any other pointer is wrapped through
            // Il2CppObjectPool.Get.
            return (intPtr == IntPtr.Zero) ? ((List<GoalsType>)null) : Il2CppObjectPool.Get<List<GoalsType>>(intPtr2);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A single-slot argument array on the stack carries the list pointer, which the native
            // setter receives as its one argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetKeyList_Public_set_Void_List_1_GoalsType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441826, XrefRangeEnd = 441828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Looking up the virtual method on the actual object runs the most derived native
        // OnDestroy, not only this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441828, XrefRangeEnd = 441836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WeightArgs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeightArgs>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Allocation alone does not run native construction, so the native parameterless
        // constructor is invoked on the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer must be resolved and the class initialised before any field
    /// or method handle can be looked up from it.
    /// </summary>
    static WeightArgs()
    {
        Il2CppClassPointerStore<WeightArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "WeightArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightArgs>.NativeClassPtr);
        WeightArgs.NativeFieldInfoPtr__WeightType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightArgs>.NativeClassPtr, "<WeightType>k__BackingField");
        WeightArgs.NativeFieldInfoPtr__MaxWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightArgs>.NativeClassPtr, "<MaxWeight>k__BackingField");
        WeightArgs.NativeFieldInfoPtr__TargetKeyList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightArgs>.NativeClassPtr, "<TargetKeyList>k__BackingField");
        WeightArgs.NativeMethodInfoPtr_get_WeightType_Public_get_TargetWeightType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightArgs>.NativeClassPtr, 100712131);
        WeightArgs.NativeMethodInfoPtr_set_WeightType_Public_set_Void_TargetWeightType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightArgs>.NativeClassPtr, 100712132);
        WeightArgs.NativeMethodInfoPtr_get_MaxWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightArgs>.NativeClassPtr, 100712133);
        WeightArgs.NativeMethodInfoPtr_set_MaxWeight_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightArgs>.NativeClassPtr, 100712134);
        WeightArgs.NativeMethodInfoPtr_get_TargetKeyList_Public_get_List_1_GoalsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightArgs>.NativeClassPtr, 100712135);
        WeightArgs.NativeMethodInfoPtr_set_TargetKeyList_Public_set_Void_List_1_GoalsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightArgs>.NativeClassPtr, 100712136);
        WeightArgs.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightArgs>.NativeClassPtr, 100712137);
        WeightArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightArgs>.NativeClassPtr, 100712138);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer must
    /// reference a WeightArgs or a subclass.
    /// </summary>
    public WeightArgs(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the enum at its field offset, skipping the native WeightType getter and
    /// setter and any logic they hold.
    /// </summary>
    public unsafe TargetWeightType _WeightType_k__BackingField
    {
        get
        {
            // The object's address plus the offset the runtime reports for this field gives the
            // field's location; for example, base 0x1000 with offset 0x10 gives 0x1010.
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WeightArgs.NativeFieldInfoPtr__WeightType_k__BackingField));
            return *(TargetWeightType*)(void*)obj;
        }
        set
        {
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WeightArgs.NativeFieldInfoPtr__WeightType_k__BackingField));
            *(TargetWeightType*)(void*)obj = value;
        }
    }

    /// <summary>
    /// Plain Int32 storage, so writing it needs no GC write barrier.
    /// </summary>
    public unsafe int _MaxWeight_k__BackingField
    {
        get
        {
            IntPtr obj = (IntPtr)((long)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeightArgs.NativeFieldInfoPtr__MaxWeight_k__BackingField));
            return *(int*)(void*)obj;
        }
        set
        {
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WeightArgs.NativeFieldInfoPtr__MaxWeight_k__BackingField));
            *(int*)(void*)obj = value;
        }
    }

    public unsafe List<GoalsType> _TargetKeyList_k__BackingField
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WeightArgs.NativeFieldInfoPtr__TargetKeyList_k__BackingField));
            // The field holds a raw object reference, and zero maps to a null list.
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (intPtr == IntPtr.Zero) ? ((List<GoalsType>)null) : Il2CppObjectPool.Get<List<GoalsType>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector sees the new reference; a plain store could let it miss the list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WeightArgs.NativeFieldInfoPtr__TargetKeyList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps a native IL2CPP object of class ConditionSetCondition, so managed code can read and write
 * its conditionSetId field and call its IsValid, OnInitConfig and Test methods and its
 * constructor. The static constructor resolves the native class, field and method handles once,
 * and every member then relies on those cached handles. Field access adds the field's offset to
 * the object's native address. Method calls pack their arguments into a pointer array, go through
 * il2cpp_runtime_invoke, and rethrow any native exception before a result is unboxed.
 */
using System;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic {

public class ConditionSetCondition : global::Il2CppSystem.Object
{
    static ConditionSetCondition() {
        // The class is found by assembly, namespace and name; this lookup must come first because
        // every later field and method lookup takes this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionSetCondition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ConditionSetCondition");
        // Runs the native class's own static initialization, so its statics are ready before any
        // field is touched or any method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionSetCondition>.NativeClassPtr);
        // The field handle is looked up by name once; its offset is queried again on each get and
        // set.
        NativeFieldInfoPtr_conditionSetId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionSetCondition>.NativeClassPtr, "conditionSetId");
        // Each method is resolved by metadata token, not by name, and each handle is stored in the
        // matching static field below.
        NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_Config_Event_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionSetCondition>.NativeClassPtr, 100712597);
        NativeMethodInfoPtr_OnInitConfig_Public_Virtual_Final_New_Void_Config_Event_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionSetCondition>.NativeClassPtr, 100712598);
        NativeMethodInfoPtr_Test_Public_Virtual_Final_New_Boolean_DynamicEventArgs_DynamicEventSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionSetCondition>.NativeClassPtr, 100712599);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionSetCondition>.NativeClassPtr, 100712600);
    }

    public unsafe int conditionSetId
    {
        get
        {
            // The field's address is the object's native base address plus the field offset; for
            // example, a base of 0x1000 and an offset of 16 give 0x1010.
            var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionSetId));
            // Reads four bytes straight from native memory as an int, with no range check.
            return *(int*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionSetId));
            *(int*) ptr = value;
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool IsValid(Config_Event config)
    {
        // The result is discarded here; the same conversion of this is repeated as the target of
        // the invoke call below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // A one-slot argument array on the stack holds the native pointer of config and lives only
        // for this call.
        var ptr2 = stackalloc IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) config);
        // obj3 receives the native exception pointer if the call throws.
        var obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_Config_Event_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr2, out var obj3);
        // This must run before unboxing, because after a native exception obj2 holds no valid
        // boxed bool.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj3);
        // The bool comes back boxed; unboxing yields a pointer to its value, which is then read.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnInitConfig(Config_Event config)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var ptr2 = stackalloc IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) config);
        // The returned object is unused because the native method returns void.
        var obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitConfig_Public_Virtual_Final_New_Void_Config_Event_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr2, out var obj3);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj3);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448379, XrefRangeEnd = 448387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Test(DynamicEventArgs args, DynamicEventSave save)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The two slots are filled in the native parameter order, args first and then save.
        var ptr2 = stackalloc IntPtr[2];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) args);
        ptr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(save);
        var obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Public_Virtual_Final_New_Boolean_DynamicEventArgs_DynamicEventSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr2, out var obj3);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj3);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConditionSetCondition() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionSetCondition>.NativeClassPtr))
    {
        // Passes null as the argument array because the native constructor takes no parameters.
        var obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out var obj3);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj3);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ConditionSetCondition(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Together with the handles below, this is written only by the static constructor and is
    /// read-only afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_conditionSetId;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_Config_Event_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnInitConfig_Public_Virtual_Final_New_Void_Config_Event_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Test_Public_Virtual_Final_New_Boolean_DynamicEventArgs_DynamicEventSave_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

}

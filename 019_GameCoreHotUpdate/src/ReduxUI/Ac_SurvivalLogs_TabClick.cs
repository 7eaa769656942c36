/*
 * Wraps a native object of the class Ac_SurvivalLogs_TabClick from HotUpdate.dll that carries one
 * integer, TabIndex. The static constructor resolves the class and its member handles before
 * anything else can use them. TabIndex is read by invoking the native getter and unboxing the
 * result, and _TabIndex_k__BackingField reads or writes the same field directly at its offset.
 * Native exceptions are raised again after every invoke.
 */
#pragma warning disable CS0108
#nullable enable
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 8981
#pragma warning disable CS0164

using GameCore.HotUpdate.ReduxUI;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_SurvivalLogs_TabClick : BaseReduxAction
{
    /// <summary>
    /// These handles are filled once by the static constructor; all of them are zero until it runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TabIndex_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_TabIndex_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_TabIndex_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe int TabIndex
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // The result is discarded; the call is made only for its check that this wrapper has a
            // native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is an instance call with no arguments, so args is null; the int returns boxed.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TabIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the int payload that the unbox points to; this line is reached only when
            // RaiseExceptionIfNecessary did not throw.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Creates the native object first, then runs its native constructor; a failure in that
    /// constructor surfaces as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_SurvivalLogs_TabClick() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_TabClick>.NativeClassPtr))
    {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without running any native code.
    /// </summary>
    public Ac_SurvivalLogs_TabClick(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Uses the field's address, which is the object pointer plus the offset from
    /// il2cpp_field_get_offset. Writing here changes the native object directly and bypasses any
    /// setter logic.
    /// </summary>
    public unsafe int _TabIndex_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TabIndex_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TabIndex_k__BackingField));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// The class pointer is stored and initialised first, because the field lookup by backing-field
    /// name and the token lookups for the four methods all take it.
    /// </summary>
    static Ac_SurvivalLogs_TabClick()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_TabClick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SurvivalLogs_TabClick");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_TabClick>.NativeClassPtr);
        NativeFieldInfoPtr__TabIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_TabClick>.NativeClassPtr, "<TabIndex>k__BackingField");
        NativeMethodInfoPtr_get_TabIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_TabClick>.NativeClassPtr, 100678986);
        NativeMethodInfoPtr_set_TabIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_TabClick>.NativeClassPtr, 100678987);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_TabClick>.NativeClassPtr, 100678988);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_TabClick>.NativeClassPtr, 100678989);
    }
}

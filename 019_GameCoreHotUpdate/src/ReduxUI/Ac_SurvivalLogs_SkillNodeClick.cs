/*
 * Wraps a native object of the class Ac_SurvivalLogs_SkillNodeClick from HotUpdate.dll so that
 * managed code can create one and read its two integers, SystemId and Level. The static
 * constructor resolves the class pointer and one handle per member, and every other member relies
 * on those handles. The SystemId and Level properties call the native getter through
 * il2cpp_runtime_invoke and unbox the int it returns. The two backing-field properties skip native
 * code and read or write the field directly at its runtime offset. After each invoke, any native
 * exception comes back through an out parameter and is raised again on the managed side.
 */
#pragma warning disable CS0108
#nullable enable
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 8981
#pragma warning disable CS0164

using GameCore.HotUpdate.ReduxUI;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_SurvivalLogs_SkillNodeClick : BaseReduxAction
{
    /// <summary>
    /// These handles stay zero until the static constructor fills them, and each member below
    /// passes one of them to the runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SystemId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Level_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_SystemId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_SystemId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Level_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe int SystemId
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // The result is thrown away; this first call only confirms that the wrapper points at
            // a native object before the invoke runs.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native getter on this instance with no arguments, so it is passed null;
            // the int comes back boxed, and exc receives any native exception.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If exc is set, this raises it as a managed exception, so the unbox below never runs
            // on a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unbox yields a pointer to the int payload inside the boxed object, and the
            // getter reads four bytes from it.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe int Level
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Allocates a native object of the resolved class and wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it; the object must exist
    /// before its constructor can be invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_SurvivalLogs_SkillNodeClick() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_SkillNodeClick>.NativeClassPtr))
    {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native code runs, and the fields keep whatever
    /// values they hold.
    /// </summary>
    public Ac_SurvivalLogs_SkillNodeClick(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Works on the field in place, at the object address plus the field offset: an object at
    /// 0x1000 with offset 0x18 gives 0x1018, where four bytes are read or written as an int.
    /// </summary>
    public unsafe int _SystemId_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemId_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemId_k__BackingField));
            *(int*)ptr = value;
        }
    }

    public unsafe int _Level_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Runs before the class is first used, and the order matters because every later lookup takes
    /// the class pointer set in the first step.
    /// </summary>
    static Ac_SurvivalLogs_SkillNodeClick()
    {
        // Looks up the class by assembly, namespace and name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_SkillNodeClick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SurvivalLogs_SkillNodeClick");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_SkillNodeClick>.NativeClassPtr);
        NativeFieldInfoPtr__SystemId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_SkillNodeClick>.NativeClassPtr, "<SystemId>k__BackingField");
        NativeFieldInfoPtr__Level_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_SkillNodeClick>.NativeClassPtr, "<Level>k__BackingField");
        // From here on, methods are resolved by metadata token, while the fields above were found
        // by their compiler-generated backing-field names.
        NativeMethodInfoPtr_get_SystemId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_SkillNodeClick>.NativeClassPtr, 100678980);
        NativeMethodInfoPtr_set_SystemId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_SkillNodeClick>.NativeClassPtr, 100678981);
        NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_SkillNodeClick>.NativeClassPtr, 100678982);
        NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_SkillNodeClick>.NativeClassPtr, 100678983);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_SkillNodeClick>.NativeClassPtr, 100678984);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_SkillNodeClick>.NativeClassPtr, 100678985);
    }
}

/*
 * Gives managed code a handle onto a native IL2CPP object of this class and forwards each
 * constructor, property and method call to the native runtime. The static constructor runs first.
 * It looks up the native class pointer, then resolves one field pointer by name and the method
 * pointers by token. Each wrapper passes the matching pointer and this instance's native pointer
 * to il2cpp_runtime_invoke, putting any single argument into a one-slot stackalloc array, and
 * turns a reported native exception into a managed throw. Returned objects come back through
 * Il2CppObjectPool, with a zero pointer mapped to null. The backing-field property skips
 * invocation and reads or writes the field's memory at its runtime offset.
 */
#nullable disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.Battle.Logic.CharacterTalk.PreDisaster;

/// <summary>
/// Deriving from BaseThinkHandler lets the pointer-taking constructor below hand the native pointer
/// to the base wrapper, and lets Initialize and Clear be overrides.
/// </summary>
public class PreDisaster_MapJumperHandler : BaseThinkHandler
{
    /// <summary>
    /// Read only by the backing-field property, which uses it to fetch the field's byte offset
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__candidateConfigs_k__BackingField;
    /// <summary>
    /// These method pointers are assigned once by the static constructor, and each is read by the
    /// wrapper whose native method it names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_candidateConfigs_Private_get_List_1_Config_ThinkOpenAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_candidateConfigs_Private_set_Void_List_1_Config_ThinkOpenAction_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Action_2_Int64_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadCandidateConfigs_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMapJumped_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FilterConfigsByMapPoint_Private_List_1_Config_ThinkOpenAction_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FilterConfigsByProbability_Private_List_1_Config_ThinkOpenAction_List_1_Config_ThinkOpenAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateTalkText_Private_String_Config_ThinkOpenAction_0;

    public unsafe Il2CppSystem.Collections.Generic.List<Config_ThinkOpenAction> candidateConfigs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(226)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 300, RefRangeStart = 74, XrefRangeEnd = 300, XrefRangeStart = 74)]
        get
        {
            // The getter takes no arguments, so the argument array is null; the native return
            // value is an object pointer, not a managed reference.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_candidateConfigs_Private_get_List_1_Config_ThinkOpenAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // exc is set when the native call threw, and this rethrows it on the managed side
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property holds null; any other pointer is wrapped
            // through the pool rather than returned raw.
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Config_ThinkOpenAction>>(intPtr));
        }
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 54595, RefRangeStart = 54587, XrefRangeEnd = 54595, XrefRangeStart = 54587)]
        set
        {
            // Il2CppObjectBaseToPtr is used for the value, not the NotNull variant, so assigning
            // null passes a zero pointer and clears the native property.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_candidateConfigs_Private_set_Void_List_1_Config_ThinkOpenAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 515509, RefRangeStart = 515508, XrefRangeEnd = 515508, XrefRangeStart = 515500)]
    public unsafe PreDisaster_MapJumperHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreDisaster_MapJumperHandler>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 515520, XrefRangeStart = 515509)]
    public override unsafe void Initialize(Il2CppSystem.Action<long, string> onTalkTriggered)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(onTalkTriggered);
        // The method pointer is first passed through il2cpp_object_get_virtual_method with this
        // object, so the runtime dispatches to the most derived native override of Initialize.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Action_2_Int64_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 515523, XrefRangeStart = 515520)]
    public override unsafe void Clear()
    {
        // Clear uses the same virtual lookup as Initialize, so a native subclass override runs
        // instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 515533, XrefRangeStart = 515523)]
    public unsafe void LoadCandidateConfigs()
    {
        // Unlike Initialize and Clear, this calls the resolved method pointer directly, with no
        // virtual lookup and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCandidateConfigs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 515626, XrefRangeStart = 515608)]
    public unsafe Il2CppSystem.Collections.Generic.List<Config_ThinkOpenAction> FilterConfigsByProbability(Il2CppSystem.Collections.Generic.List<Config_ThinkOpenAction> configs)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(configs);
        // A null configs list reaches the native method as a zero pointer; the result is a
        // separate native list pointer, unwrapped below like the property getter's.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterConfigsByProbability_Private_List_1_Config_ThinkOpenAction_List_1_Config_ThinkOpenAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Config_ThinkOpenAction>>(intPtr));
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 515635, XrefRangeStart = 515626)]
    public unsafe string GenerateTalkText(Config_ThinkOpenAction config)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateTalkText_Private_String_Config_ThinkOpenAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a native string pointer, which is converted into a managed
        // string before returning.
        return IL2CPP.Il2CppStringToManaged(result);
    }
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor; the parameterless
    /// constructor reaches it only after allocating a new object.
    /// </summary>
    public PreDisaster_MapJumperHandler(IntPtr pointer)
        : base(pointer)
    {
    }
    static PreDisaster_MapJumperHandler()
    {
        // The class is found by assembly file, namespace and class name, and every member lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<PreDisaster_MapJumperHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic.CharacterTalk.PreDisaster", "PreDisaster_MapJumperHandler");
        // Native class initialization runs before any member is resolved or called, so the class's
        // native static state is set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreDisaster_MapJumperHandler>.NativeClassPtr);
        // The field is found by the name of the property's backing field, not by a token like the
        // methods.
        NativeFieldInfoPtr__candidateConfigs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreDisaster_MapJumperHandler>.NativeClassPtr, "<candidateConfigs>k__BackingField");
        // Methods are resolved by metadata token within this class, so each pointer stays tied to
        // that exact method even where names could be ambiguous.
        NativeMethodInfoPtr_get_candidateConfigs_Private_get_List_1_Config_ThinkOpenAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreDisaster_MapJumperHandler>.NativeClassPtr, 100716391);
        NativeMethodInfoPtr_set_candidateConfigs_Private_set_Void_List_1_Config_ThinkOpenAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreDisaster_MapJumperHandler>.NativeClassPtr, 100716392);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreDisaster_MapJumperHandler>.NativeClassPtr, 100716393);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Action_2_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreDisaster_MapJumperHandler>.NativeClassPtr, 100716394);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreDisaster_MapJumperHandler>.NativeClassPtr, 100716395);
        NativeMethodInfoPtr_LoadCandidateConfigs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreDisaster_MapJumperHandler>.NativeClassPtr, 100716396);
        NativeMethodInfoPtr_OnMapJumped_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreDisaster_MapJumperHandler>.NativeClassPtr, 100716397);
        NativeMethodInfoPtr_FilterConfigsByMapPoint_Private_List_1_Config_ThinkOpenAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreDisaster_MapJumperHandler>.NativeClassPtr, 100716398);
        NativeMethodInfoPtr_FilterConfigsByProbability_Private_List_1_Config_ThinkOpenAction_List_1_Config_ThinkOpenAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreDisaster_MapJumperHandler>.NativeClassPtr, 100716399);
        NativeMethodInfoPtr_GenerateTalkText_Private_String_Config_ThinkOpenAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreDisaster_MapJumperHandler>.NativeClassPtr, 100716400);
    }
    public unsafe Il2CppSystem.Collections.Generic.List<Config_ThinkOpenAction> _candidateConfigs_k__BackingField
    {
        get
        {
            // Adds the field's runtime offset to the object's native address and reads the stored
            // pointer directly, so no native getter code runs.
            IntPtr v = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__candidateConfigs_k__BackingField));
            return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Config_ThinkOpenAction>>(v);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so the garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__candidateConfigs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

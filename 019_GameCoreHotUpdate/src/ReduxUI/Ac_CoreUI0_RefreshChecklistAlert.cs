#pragma warning disable CS0109
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Proxy for the checklist alert action with two flags, whether an alert exists and whether the
    /// entry is shown.
    /// </summary>
    public class Ac_CoreUI0_RefreshChecklistAlert : BaseReduxAction
    {
    private static readonly nint NativeFieldInfoPtr__HasAlert_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ShouldShowEntry_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_HasAlert_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_HasAlert_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ShouldShowEntry_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_ShouldShowEntry_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static Ac_CoreUI0_RefreshChecklistAlert()
    {
    // The class pointer is set first because the field and method lookups below depend on it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_RefreshChecklistAlert>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_RefreshChecklistAlert");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_RefreshChecklistAlert>.NativeClassPtr);
    // Fields are located by compiler-generated backing field names and fail to resolve if the
    // native property is renamed.
    Ac_CoreUI0_RefreshChecklistAlert.NativeFieldInfoPtr__HasAlert_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_RefreshChecklistAlert>.NativeClassPtr, "<HasAlert>k__BackingField");
    Ac_CoreUI0_RefreshChecklistAlert.NativeFieldInfoPtr__ShouldShowEntry_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_RefreshChecklistAlert>.NativeClassPtr, "<ShouldShowEntry>k__BackingField");
    // Method tokens are consecutive with those of the previous action classes and tie this proxy
    // to one build of the native assembly.
    Ac_CoreUI0_RefreshChecklistAlert.NativeMethodInfoPtr_get_HasAlert_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_RefreshChecklistAlert>.NativeClassPtr, 100676522);
    Ac_CoreUI0_RefreshChecklistAlert.NativeMethodInfoPtr_set_HasAlert_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_RefreshChecklistAlert>.NativeClassPtr, 100676523);
    Ac_CoreUI0_RefreshChecklistAlert.NativeMethodInfoPtr_get_ShouldShowEntry_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_RefreshChecklistAlert>.NativeClassPtr, 100676524);
    Ac_CoreUI0_RefreshChecklistAlert.NativeMethodInfoPtr_set_ShouldShowEntry_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_RefreshChecklistAlert>.NativeClassPtr, 100676525);
    // The SendAction pointer is resolved but no managed wrapper in this class calls it.
    Ac_CoreUI0_RefreshChecklistAlert.NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_RefreshChecklistAlert>.NativeClassPtr, 100676526);
    Ac_CoreUI0_RefreshChecklistAlert.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_RefreshChecklistAlert>.NativeClassPtr, 100676527);
    }
    
    public unsafe System.Boolean HasAlert
    {
        [CallerCount(0)]
        get
        {
            // Throws early if the wrapper no longer refers to a live native object; the returned
            // pointer is not used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_RefreshChecklistAlert.NativeMethodInfoPtr_get_HasAlert_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed Boolean, which is unboxed and read as one byte.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe System.Boolean ShouldShowEntry
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_RefreshChecklistAlert.NativeMethodInfoPtr_get_ShouldShowEntry_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates the native object and then runs the native constructor so its fields get their
    /// initial values.
    /// </summary>
    [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI0_RefreshChecklistAlert() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_RefreshChecklistAlert>.NativeClassPtr))
    {
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_RefreshChecklistAlert.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native pointer with no allocation and no constructor call.
    /// </summary>
    public Ac_CoreUI0_RefreshChecklistAlert(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the field in native memory directly, skipping the native accessor.
    /// </summary>
    public unsafe System.Boolean _HasAlert_k__BackingField
    {
        get
        {
            // Address is object base plus the field offset queried from native metadata on each
            // call.
            var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasAlert_k__BackingField));

            return *(bool*) (IntPtr) ptr;
            }
            set
            {
                // The write goes straight to native memory as one byte with no native logic
                // running.
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasAlert_k__BackingField));

            *(bool*) (IntPtr) ptr = value;
            }
    }
    
    public unsafe System.Boolean _ShouldShowEntry_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldShowEntry_k__BackingField));

            return *(bool*) (IntPtr) ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldShowEntry_k__BackingField));

            *(bool*) (IntPtr) ptr = value;
            }
    }
    }
}

#pragma warning disable CA1050
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;
/// <summary>
/// Wraps a native key-binding action and holds only the object pointer. Each property either calls
/// a native accessor or touches the native field at its runtime offset.
/// </summary>
public class Ac_OutSetting_KeyBindChanged : global::GameCore.HotUpdate.ReduxUI.BaseReduxAction
{
    static readonly IntPtr NativeFieldInfoPtr__ActionId_k__BackingField;
    static readonly IntPtr NativeFieldInfoPtr__ConflictText_k__BackingField;
    static readonly IntPtr NativeMethodInfoPtr_get_ActionId_Public_get_String_0;
    static readonly IntPtr NativeMethodInfoPtr_set_ActionId_Public_set_Void_String_0;
    static readonly IntPtr NativeMethodInfoPtr_get_ConflictText_Public_get_String_0;
    static readonly IntPtr NativeMethodInfoPtr_set_ConflictText_Public_set_Void_String_0;
    static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before the first use of the type. The class pointer must be resolved first,
    /// because every lookup below takes it as input.
    /// </summary>
    unsafe static Ac_OutSetting_KeyBindChanged() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_KeyBindChanged>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_OutSetting_KeyBindChanged");
        // Runs the native class's static initializer, so native statics are set before the first
        // invoke through these handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_KeyBindChanged>.NativeClassPtr);
        // Backing fields are found by their auto-property names. Renaming ActionId or ConflictText
        // on the native side makes these lookups fail.
        NativeFieldInfoPtr__ActionId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_KeyBindChanged>.NativeClassPtr, "<ActionId>k__BackingField");
        NativeFieldInfoPtr__ConflictText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_KeyBindChanged>.NativeClassPtr, "<ConflictText>k__BackingField");
        // Methods are found by metadata token, one per member in declaration order, from 100678078
        // to 100678083. The numbers hold only for the same native assembly build.
        NativeMethodInfoPtr_get_ActionId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_KeyBindChanged>.NativeClassPtr, 100678078);
        NativeMethodInfoPtr_set_ActionId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_KeyBindChanged>.NativeClassPtr, 100678079);
        NativeMethodInfoPtr_get_ConflictText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_KeyBindChanged>.NativeClassPtr, 100678080);
        NativeMethodInfoPtr_set_ConflictText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_KeyBindChanged>.NativeClassPtr, 100678081);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_KeyBindChanged>.NativeClassPtr, 100678082);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_KeyBindChanged>.NativeClassPtr, 100678083);
    }
    /// <summary>
    /// Each access goes through the native getter or setter, so any logic in them runs.
    /// _ActionId_k__BackingField skips that logic.
    /// </summary>
    public unsafe string ActionId {
        [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            // Throws if this wrapper no longer points to a native object, before any native call
            // is made.
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // The getter takes no parameters, so the argument array is null.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionId_Public_get_String_0, __thisPtr, null, out var ___exception);
            // Rethrows a native exception as a managed one. The return value is never read when
            // this throws.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Copies the native string into a new managed string. Later native changes do not show
            // in the returned value.
            return IL2CPP.Il2CppStringToManaged(___retval);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // One stack slot for the single string parameter. The runtime reads the arguments
            // through this array during the invoke.
            var __patchMethodParams = stackalloc IntPtr[1];
            // The managed string is copied into a new native string. The native side keeps no link
            // to the managed value.
            __patchMethodParams[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionId_Public_set_Void_String_0, __thisPtr, (void**) __patchMethodParams, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    /// <summary>
    /// Same accessor pattern as ActionId, over the native ConflictText getter and setter.
    /// </summary>
    public unsafe string ConflictText {
        [global::Il2CppInterop.Common.Attributes.CallerCount(226)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConflictText_Public_get_String_0, __thisPtr, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(___retval);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __patchMethodParams = stackalloc IntPtr[1];
            __patchMethodParams[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConflictText_Public_set_Void_String_0, __thisPtr, (void**) __patchMethodParams, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    /// <summary>
    /// Static call that creates no managed instance. Both strings are copied to native strings and
    /// passed in parameter order, ActionId first, then ConflictText.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160535, RefRangeEnd = 160536, XrefRangeStart = 160518, XrefRangeEnd = 160535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction(string ActionId, string ConflictText) {
        var __patchMethodParams = stackalloc IntPtr[2];
        __patchMethodParams[0] = IL2CPP.ManagedStringToIl2Cpp(ActionId);
        __patchMethodParams[1] = IL2CPP.ManagedStringToIl2Cpp(ConflictText);
        // IntPtr.Zero as the target marks the call as static.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_0, IntPtr.Zero, (void**) __patchMethodParams, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    /// <summary>
    /// Allocates the native object and hands its pointer to the pointer constructor, then runs the
    /// native constructor. Allocation alone leaves the fields zeroed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_OutSetting_KeyBindChanged() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_KeyBindChanged>.NativeClassPtr))
    {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing. The pointer must refer
    /// to an instance of this native class.
    /// </summary>
    public Ac_OutSetting_KeyBindChanged(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Reads and writes the field slot directly, so the native ActionId accessors do not run.
    /// </summary>
    public unsafe string _ActionId_k__BackingField {
        get {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // The offset is asked from the runtime on every access rather than fixed here.
            var __fieldValue = ((IntPtr)((byte*)(__thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionId_k__BackingField)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __fieldValue);
        }

        set {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldPtr = ((IntPtr)((byte*)(__thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionId_k__BackingField)));
            // Stores through the write barrier so the collector sees the new string reference. A
            // plain pointer store could leave it unseen.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct slot access as _ActionId_k__BackingField, for the ConflictText field.
    /// </summary>
    public unsafe string _ConflictText_k__BackingField {
        get {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldValue = ((IntPtr)((byte*)(__thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConflictText_k__BackingField)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __fieldValue);
        }

        set {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldPtr = ((IntPtr)((byte*)(__thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConflictText_k__BackingField)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

}
/// <summary>
/// Wraps the native open action, which carries a GameMode key.
/// </summary>
public class Ac_OutSetting_Open : global::GameCore.HotUpdate.ReduxUI.BaseReduxAction
{
    static readonly IntPtr NativeFieldInfoPtr__GameModeKey_k__BackingField;
    static readonly IntPtr NativeMethodInfoPtr_get_GameModeKey_Public_get_GameMode_0;
    static readonly IntPtr NativeMethodInfoPtr_set_GameModeKey_Public_set_Void_GameMode_0;
    static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_GameMode_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Same order as the key-binding action: class pointer, class init, then the field and the
    /// methods.
    /// </summary>
    unsafe static Ac_OutSetting_Open() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_Open>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_OutSetting_Open");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_Open>.NativeClassPtr);
        NativeFieldInfoPtr__GameModeKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_Open>.NativeClassPtr, "<GameModeKey>k__BackingField");
        // Tokens run from 100678084 to 100678087, one per member, valid only for the same native
        // assembly build.
        NativeMethodInfoPtr_get_GameModeKey_Public_get_GameMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_Open>.NativeClassPtr, 100678084);
        NativeMethodInfoPtr_set_GameModeKey_Public_set_Void_GameMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_Open>.NativeClassPtr, 100678085);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_GameMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_Open>.NativeClassPtr, 100678086);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_Open>.NativeClassPtr, 100678087);
    }
    public unsafe GameMode GameModeKey {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Throws on a dead wrapper before the invoke. No argument array is needed for a
            // getter.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameModeKey_Public_get_GameMode_0, __thisPtr, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The getter returns a boxed GameMode. Unboxing gives a pointer to its payload, which
            // is read as the managed GameMode, assuming both sides use the same enum size.
            return *(GameMode*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_OutSetting_Open() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_Open>.NativeClassPtr))
    {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    public Ac_OutSetting_Open(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// GameMode is a value type, so the field is read and written in place. No write barrier is
    /// needed because no reference is stored.
    /// </summary>
    public unsafe GameMode _GameModeKey_k__BackingField {
        get {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldValue = ((IntPtr)((byte*)(__thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameModeKey_k__BackingField)));
            return *(GameMode*) __fieldValue;
        }

        set {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            *(GameMode*) ((IntPtr)((byte*)(__thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameModeKey_k__BackingField))) = value;
        }
    }

}
/// <summary>
/// Carries no payload: only a static SendAction and constructors, so the action's type alone is the
/// message.
/// </summary>
public class Ac_OutSetting_OpenSettings : global::GameCore.HotUpdate.ReduxUI.BaseReduxAction
{
    static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    unsafe static Ac_OutSetting_OpenSettings() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_OpenSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_OutSetting_OpenSettings");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_OpenSettings>.NativeClassPtr);
        // Tokens 100678088 and 100678089 are valid only for the same native assembly build.
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_OpenSettings>.NativeClassPtr, 100678088);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_OpenSettings>.NativeClassPtr, 100678089);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160571, RefRangeEnd = 160572, XrefRangeStart = 160556, XrefRangeEnd = 160571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction() {
        // No arguments and no instance: a null argument array and IntPtr.Zero as the target.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    /// <summary>
    /// Allocates the native object, then runs the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_OutSetting_OpenSettings() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_OpenSettings>.NativeClassPtr))
    {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without constructing it.
    /// </summary>
    public Ac_OutSetting_OpenSettings(IntPtr pointer) : base(pointer) { }
}
/// <summary>
/// Same payload-free shape as Ac_OutSetting_OpenSettings, with its own class and method handles.
/// </summary>
public class Ac_OutSetting_QQ : global::GameCore.HotUpdate.ReduxUI.BaseReduxAction
{
    static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    unsafe static Ac_OutSetting_QQ() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_QQ>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_OutSetting_QQ");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_QQ>.NativeClassPtr);
        // Tokens 100678090 and 100678091 belong to this class only and are valid only for the same
        // native assembly build.
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_QQ>.NativeClassPtr, 100678090);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_QQ>.NativeClassPtr, 100678091);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160587, RefRangeEnd = 160588, XrefRangeStart = 160572, XrefRangeEnd = 160587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction() {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_OutSetting_QQ() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_QQ>.NativeClassPtr))
    {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    public Ac_OutSetting_QQ(IntPtr pointer) : base(pointer) { }
}
/// <summary>
/// Payload-free like the other OutSetting actions, with its own handles, so calls never reach
/// another class's methods.
/// </summary>
public class Ac_OutSetting_ResetKeys : global::GameCore.HotUpdate.ReduxUI.BaseReduxAction
{
    static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    unsafe static Ac_OutSetting_ResetKeys() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_ResetKeys>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_OutSetting_ResetKeys");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_ResetKeys>.NativeClassPtr);
        // Tokens 100678092 and 100678093 are valid only for the same native assembly build.
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_ResetKeys>.NativeClassPtr, 100678092);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_ResetKeys>.NativeClassPtr, 100678093);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160603, RefRangeEnd = 160604, XrefRangeStart = 160588, XrefRangeEnd = 160603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction() {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_OutSetting_ResetKeys() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OutSetting_ResetKeys>.NativeClassPtr))
    {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    public Ac_OutSetting_ResetKeys(IntPtr pointer) : base(pointer) { }
}
#pragma warning restore CA1050

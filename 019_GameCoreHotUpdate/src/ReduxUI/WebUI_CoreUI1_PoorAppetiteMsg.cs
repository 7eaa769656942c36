/*
 * Exposes a managed view of a native IL2CPP message class that holds a list of slot items and a
 * static message key. The static constructor resolves the native class, its two fields and its
 * five methods once, and every member then goes through those handles. Instance members find the
 * native object behind the wrapper and either call the native method through the runtime or read
 * and write the field at its runtime offset. Exceptions thrown on the native side are turned into
 * managed exceptions after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CoreUI1_PoorAppetiteMsg : BaseWebUIMsg
{
    /// <summary>
    /// Each handle is filled once by the static constructor and only read afterwards, so the static
    /// constructor must finish before any member can work.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__slots_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_slots_Public_get_List_1_WebUI_CoreUI1_PoorAppetiteItem_0;

    private static readonly nint NativeMethodInfoPtr_set_slots_Public_set_Void_List_1_WebUI_CoreUI1_PoorAppetiteItem_0;

    private static readonly nint NativeFieldInfoPtr_MsgKey;

    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_PoorAppetiteItem> slots
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call only checks the wrapper: it throws if there is no native object, so
            // nothing reaches the runtime for a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Runs the native getter with no arguments. The returned object pointer comes back in
            // intPtr, and any native exception comes back in exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_slots_Public_get_List_1_WebUI_CoreUI1_PoorAppetiteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native list is null, so this returns null. Otherwise the
            // pool returns a wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_PoorAppetiteItem>>(intPtr);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds the one-entry argument array that the native setter expects, on the stack so
            // nothing needs freeing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_slots_Public_set_Void_List_1_WebUI_CoreUI1_PoorAppetiteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320687, XrefRangeEnd = 320689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolves the method through the object's own virtual table before invoking it, so an
        // override in a native subclass runs rather than this class's version.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a new managed string on each call.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Uses the same virtual dispatch as GetMsgKey, so a subclass's reset logic runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_CoreUI1_PoorAppetiteMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteMsg>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WebUI_CoreUI1_PoorAppetiteMsg()
    {
        // The class pointer has to be resolved first, because every lookup below depends on it.
        Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_PoorAppetiteMsg");
        // Runs the native class's static initialization before the static MsgKey field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteMsg>.NativeClassPtr);
        NativeFieldInfoPtr__slots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteMsg>.NativeClassPtr, "<slots>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteMsg>.NativeClassPtr, "MsgKey");
        // Methods are found by metadata token rather than by name, so the five tokens must match
        // the loaded assembly.
        NativeMethodInfoPtr_get_slots_Public_get_List_1_WebUI_CoreUI1_PoorAppetiteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteMsg>.NativeClassPtr, 100696780);
        NativeMethodInfoPtr_set_slots_Public_set_Void_List_1_WebUI_CoreUI1_PoorAppetiteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteMsg>.NativeClassPtr, 100696781);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteMsg>.NativeClassPtr, 100696782);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteMsg>.NativeClassPtr, 100696783);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PoorAppetiteMsg>.NativeClassPtr, 100696784);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public WebUI_CoreUI1_PoorAppetiteMsg(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_PoorAppetiteItem> _slots_k__BackingField
    {
        get
        {
            // Reads the backing field straight from the object's memory at its runtime offset.
            // This skips the native getter and any logic inside it.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_PoorAppetiteItem>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier so the collector
            // tracks the new reference. A plain pointer write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static string MsgKey
    {
        get
        {
            IntPtr value;
            // Static fields have no instance, so the value is copied out through the field handle
            // into a local pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Creates a new native string from the managed value and stores its pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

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
    /// Managed proxy for a native action class loaded from HotUpdate.dll; every member forwards to
    /// native metadata resolved once in the static constructor.
    /// </summary>
    public class Ac_CoreUI0_PhoneSMSAlertUpdate : BaseReduxAction
    {
    private static readonly nint NativeFieldInfoPtr__NormalUnread_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__EventUnread_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TradeUnread_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PhoneDiscovered_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_NormalUnread_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_NormalUnread_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_EventUnread_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_EventUnread_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_TradeUnread_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_TradeUnread_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_PhoneDiscovered_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_PhoneDiscovered_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static Ac_CoreUI0_PhoneSMSAlertUpdate()
    {
    // The class pointer must be stored before anything else, because every field and method lookup
    // below resolves against it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_PhoneSMSAlertUpdate");
    // Runs the native class initializer so native static state exists before any method pointer is
    // invoked.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate>.NativeClassPtr);
    // Backing fields are found by their compiler-generated names, so renaming a native
    // auto-property breaks this lookup.
    Ac_CoreUI0_PhoneSMSAlertUpdate.NativeFieldInfoPtr__NormalUnread_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate>.NativeClassPtr, "<NormalUnread>k__BackingField");
    Ac_CoreUI0_PhoneSMSAlertUpdate.NativeFieldInfoPtr__EventUnread_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate>.NativeClassPtr, "<EventUnread>k__BackingField");
    Ac_CoreUI0_PhoneSMSAlertUpdate.NativeFieldInfoPtr__TradeUnread_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate>.NativeClassPtr, "<TradeUnread>k__BackingField");
    Ac_CoreUI0_PhoneSMSAlertUpdate.NativeFieldInfoPtr__PhoneDiscovered_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate>.NativeClassPtr, "<PhoneDiscovered>k__BackingField");
    // Methods are resolved by metadata token, not by name; the tokens are consecutive per member
    // and only match the native assembly they were taken from.
    Ac_CoreUI0_PhoneSMSAlertUpdate.NativeMethodInfoPtr_get_NormalUnread_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate>.NativeClassPtr, 100676510);
    Ac_CoreUI0_PhoneSMSAlertUpdate.NativeMethodInfoPtr_set_NormalUnread_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate>.NativeClassPtr, 100676511);
    Ac_CoreUI0_PhoneSMSAlertUpdate.NativeMethodInfoPtr_get_EventUnread_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate>.NativeClassPtr, 100676512);
    Ac_CoreUI0_PhoneSMSAlertUpdate.NativeMethodInfoPtr_set_EventUnread_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate>.NativeClassPtr, 100676513);
    Ac_CoreUI0_PhoneSMSAlertUpdate.NativeMethodInfoPtr_get_TradeUnread_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate>.NativeClassPtr, 100676514);
    Ac_CoreUI0_PhoneSMSAlertUpdate.NativeMethodInfoPtr_set_TradeUnread_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate>.NativeClassPtr, 100676515);
    Ac_CoreUI0_PhoneSMSAlertUpdate.NativeMethodInfoPtr_get_PhoneDiscovered_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate>.NativeClassPtr, 100676516);
    Ac_CoreUI0_PhoneSMSAlertUpdate.NativeMethodInfoPtr_set_PhoneDiscovered_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate>.NativeClassPtr, 100676517);
    // SendAction is resolved here, but this class exposes no wrapper for it; the pointer is held
    // only in this field.
    Ac_CoreUI0_PhoneSMSAlertUpdate.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate>.NativeClassPtr, 100676518);
    Ac_CoreUI0_PhoneSMSAlertUpdate.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate>.NativeClassPtr, 100676519);
    }
    
    public unsafe System.Int32 NormalUnread
    {
        [CallerCount(0)]
        get
        {
            // This first call only checks that the wrapper still points at a native object and
            // throws if not; its result is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed, and the value
            // comes back boxed.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate.NativeMethodInfoPtr_get_NormalUnread_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // A native exception is surfaced as a managed one here, before the result is unboxed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing reads the raw Int32 from the boxed native object; the cast must match the
            // native property type.
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe System.Int32 EventUnread
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate.NativeMethodInfoPtr_get_EventUnread_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe System.Int32 TradeUnread
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate.NativeMethodInfoPtr_get_TradeUnread_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe System.Boolean PhoneDiscovered
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate.NativeMethodInfoPtr_get_PhoneDiscovered_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads a single byte as bool, matching the native Boolean layout.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates a fresh native object, then runs its native constructor; without the second step
    /// the fields stay zeroed and uninitialized.
    /// </summary>
    [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI0_PhoneSMSAlertUpdate() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate>.NativeClassPtr))
    {
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PhoneSMSAlertUpdate.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public Ac_CoreUI0_PhoneSMSAlertUpdate(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct field access by offset bypasses the native getter and setter, so no native side
    /// effects run.
    /// </summary>
    public unsafe System.Int32 _NormalUnread_k__BackingField
    {
        get
        {
            // The field offset is fetched from native metadata on every access and added to the
            // object base address.
            var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NormalUnread_k__BackingField));

            // The cast width must match the native field type, or neighbouring fields are read.
            return *(Int32*) (IntPtr) ptr;
            }
            set
            {
                // Writes straight into native memory; no native validation runs on the value.
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NormalUnread_k__BackingField));

            *(Int32*) (IntPtr) ptr = value;
            }
    }
    
    public unsafe System.Int32 _EventUnread_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventUnread_k__BackingField));

            return *(Int32*) (IntPtr) ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventUnread_k__BackingField));

            *(Int32*) (IntPtr) ptr = value;
            }
    }
    
    public unsafe System.Int32 _TradeUnread_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TradeUnread_k__BackingField));

            return *(Int32*) (IntPtr) ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TradeUnread_k__BackingField));

            *(Int32*) (IntPtr) ptr = value;
            }
    }
    
    /// <summary>
    /// Boolean fields are one byte wide, so the bool pointer cast keeps the write from touching
    /// adjacent memory.
    /// </summary>
    public unsafe System.Boolean _PhoneDiscovered_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PhoneDiscovered_k__BackingField));

            return *(bool*) (IntPtr) ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PhoneDiscovered_k__BackingField));

            *(bool*) (IntPtr) ptr = value;
            }
    }
    }
}

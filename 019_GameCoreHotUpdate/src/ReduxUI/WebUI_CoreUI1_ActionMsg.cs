/*
 * Wraps a native IL2CPP object of the class named in the static constructor so that managed code
 * can read and drive it. The static constructor runs first and fills every static handle. It finds
 * the native class by assembly, namespace and name, runs that class's own static setup, looks up
 * backing fields and the static MsgKey field by name, and looks up methods by metadata token. The
 * plain-named properties and the two overrides pass their handle to il2cpp_runtime_invoke, then
 * turn the native result into a managed value. The underscore-named properties skip the native
 * methods and read or write field memory at the field's offset. The default constructor first
 * allocates the native object and then runs its native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CoreUI1_ActionMsg : BaseWebUIMsg
{
    /// <summary>
    /// Field handles for the native auto-property backing fields, filled by name in the static
    /// constructor. Each is passed to il2cpp_field_get_offset by the matching underscore-named
    /// property to find where that field sits inside the native object. A handle stays zero if the
    /// name does not match a native field exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isActive_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__icon_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__isCancellable_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__isAiDriven_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__progressPercent_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__progressDurationMs_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__showProgress_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__parentId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__queueJson_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__showIcon_k__BackingField;

    /// <summary>
    /// Handle for the native static field MsgKey. It is read and written through the static-field
    /// API rather than an instance offset, because static storage is not part of any object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed straight to
    /// il2cpp_runtime_invoke. The tokens run in one consecutive block, so they must line up with
    /// the loaded native assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_isActive_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_icon_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isCancellable_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_isCancellable_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isAiDriven_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_isAiDriven_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_progressPercent_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_progressPercent_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_progressDurationMs_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_progressDurationMs_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_showProgress_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_showProgress_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_parentId_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_parentId_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_queueJson_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_queueJson_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_showIcon_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_showIcon_Public_set_Void_Boolean_0;

    /// <summary>
    /// Unlike the property handles, these two are not invoked directly. They first go through
    /// il2cpp_object_get_virtual_method, so the implementation chosen belongs to the object's
    /// actual native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// Native constructor handle, invoked only after the native object has been allocated by the
    /// default constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Only a getter is exposed here. Direct writes to this value go through
    /// _isActive_k__BackingField.
    /// </summary>
    public unsafe bool isActive
    {
        [CallerCount(0)]
        get
        {
            // The return value is discarded; this call only checks that the wrapper holds a
            // non-null native pointer before the invoke below uses it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument pointer means the native getter is called with no arguments. For a
            // value-type result, the runtime returns it boxed as a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // Turns any native exception reported through the out pointer into a managed throw. It
            // must come before the unbox, because after a failure the result pointer cannot be
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns the address of the payload inside the boxed object.
            // Reading it as bool copies the flag out, so later changes to the native field do not
            // affect the returned value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The native getter hands back a native string pointer, which Il2CppStringToManaged copies
    /// into a new managed string. Each read therefore yields a fresh copy.
    /// </summary>
    public unsafe string icon
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array is
            // made on the stack. For a string, the slot holds the native string pointer itself
            // rather than a pointer to it. The stack slot lasts only until the setter returns,
            // which is long enough for the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns nothing, so the invoke result is ignored. Only the exception
            // output is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same path as icon: native getter, then a copy into a managed string. The setter converts the
    /// managed string to a native one before passing it in its single argument slot.
    /// </summary>
    public unsafe string name
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The getter returns the native bool unboxed. No setter is offered on this wrapper;
    /// _isCancellable_k__BackingField writes the field directly instead.
    /// </summary>
    public unsafe bool isCancellable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isCancellable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read the same way as isActive: invoke the native getter, check for an exception, then unbox
    /// the bool.
    /// </summary>
    public unsafe bool isAiDriven
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isAiDriven_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The boxed result holds a 32-bit float, so the payload is read as float. The wrapper does not
    /// limit its range.
    /// </summary>
    public unsafe float progressPercent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_progressPercent_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Also unboxed as a 32-bit float. The value is passed through exactly as the native getter
    /// returns it, with no unit conversion.
    /// </summary>
    public unsafe float progressDurationMs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_progressDurationMs_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read the same way as the other bool getters; writes go through
    /// _showProgress_k__BackingField.
    /// </summary>
    public unsafe bool showProgress
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showProgress_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The payload is read as a 64-bit long. Reading it as a narrower type would take only part of
    /// the value.
    /// </summary>
    public unsafe long parentId
    {
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parentId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The text is moved between managed and native strings unchanged. This wrapper never parses or
    /// checks it as JSON.
    /// </summary>
    public unsafe string queueJson
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_queueJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_queueJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same unbox-to-bool path as isActive. The matching direct field accessor is
    /// _showIcon_k__BackingField.
    /// </summary>
    public unsafe bool showIcon
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showIcon_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// il2cpp_object_get_virtual_method looks up the slot for the object's runtime class. If the
    /// native object is a subclass that overrides this method, its override runs rather than the
    /// base one. The lookup uses the non-checking pointer call, which is covered by the not-null
    /// check just above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320683, XrefRangeEnd = 320685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Dispatched virtually like GetMsgKey, with no arguments and no result. Only a native
    /// exception can come back, and it is rethrown as a managed one.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained call allocates a raw native instance and binds this wrapper to it. Only then
    /// does the body invoke the native constructor on that instance. Reversing the order would
    /// leave no object for the constructor to run on.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_CoreUI1_ActionMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any member of this type is used. Every handle the other members depend on
    /// is filled here.
    /// </summary>
    static WebUI_CoreUI1_ActionMsg()
    {
        // The class pointer must be found first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_ActionMsg");
        // Runs the native class's static initialisation, so its static fields, such as MsgKey,
        // hold their values before MsgKey is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr);
        // Compiler-style backing field names such as <isActive>k__BackingField must match the
        // native field names character for character.
        NativeFieldInfoPtr__isActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, "<isActive>k__BackingField");
        NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, "<icon>k__BackingField");
        NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, "<name>k__BackingField");
        NativeFieldInfoPtr__isCancellable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, "<isCancellable>k__BackingField");
        NativeFieldInfoPtr__isAiDriven_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, "<isAiDriven>k__BackingField");
        NativeFieldInfoPtr__progressPercent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, "<progressPercent>k__BackingField");
        NativeFieldInfoPtr__progressDurationMs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, "<progressDurationMs>k__BackingField");
        NativeFieldInfoPtr__showProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, "<showProgress>k__BackingField");
        NativeFieldInfoPtr__parentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, "<parentId>k__BackingField");
        NativeFieldInfoPtr__queueJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, "<queueJson>k__BackingField");
        NativeFieldInfoPtr__showIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, "<showIcon>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, "MsgKey");
        // Methods are looked up by token rather than by name; each token is used once, in the
        // order getter then setter for each property.
        NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696720);
        NativeMethodInfoPtr_set_isActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696721);
        NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696722);
        NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696723);
        NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696724);
        NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696725);
        NativeMethodInfoPtr_get_isCancellable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696726);
        NativeMethodInfoPtr_set_isCancellable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696727);
        NativeMethodInfoPtr_get_isAiDriven_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696728);
        NativeMethodInfoPtr_set_isAiDriven_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696729);
        NativeMethodInfoPtr_get_progressPercent_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696730);
        NativeMethodInfoPtr_set_progressPercent_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696731);
        NativeMethodInfoPtr_get_progressDurationMs_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696732);
        NativeMethodInfoPtr_set_progressDurationMs_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696733);
        NativeMethodInfoPtr_get_showProgress_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696734);
        NativeMethodInfoPtr_set_showProgress_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696735);
        NativeMethodInfoPtr_get_parentId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696736);
        NativeMethodInfoPtr_set_parentId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696737);
        NativeMethodInfoPtr_get_queueJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696738);
        NativeMethodInfoPtr_set_queueJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696739);
        NativeMethodInfoPtr_get_showIcon_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696740);
        NativeMethodInfoPtr_set_showIcon_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696741);
        // The two virtual methods and the constructor take the last three tokens of the same
        // block.
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696742);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696743);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ActionMsg>.NativeClassPtr, 100696744);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without allocating and without
    /// running the native constructor. The default constructor reaches the native side through this
    /// overload.
    /// </summary>
    public WebUI_CoreUI1_ActionMsg(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field at its offset, skipping the native getter. The offset is
    /// asked for again on every access and added to the object's base address.
    /// </summary>
    public unsafe bool _isActive_k__BackingField
    {
        get
        {
            // The field is read as a single bool at the object base plus the looked-up offset.
            return *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive_k__BackingField));
        }
        set
        {
            *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field holds a native string pointer. The getter reads that pointer at the offset, then
    /// copies the native string into a managed one.
    /// </summary>
    public unsafe string _icon_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)));
        }
        set
        {
            // A checked pointer is fetched once and reused for both the base and the field
            // address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // write, so the native garbage collector is told the object now holds a new reference.
            // The bool, float and long fields need no such step and are stored directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same layout and write path as _icon_k__BackingField: a native string pointer at the field's
    /// offset.
    /// </summary>
    public unsafe string _name_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the icon setter, since the new value
            // is a native object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A direct bool read and write at the field offset, with no write barrier needed for a value
    /// type.
    /// </summary>
    public unsafe bool _isCancellable_k__BackingField
    {
        get
        {
            return *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCancellable_k__BackingField));
        }
        set
        {
            *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCancellable_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Handled like the other bool backing fields: one byte-level read or write at the looked-up
    /// offset.
    /// </summary>
    public unsafe bool _isAiDriven_k__BackingField
    {
        get
        {
            return *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAiDriven_k__BackingField));
        }
        set
        {
            *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAiDriven_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A direct 32-bit float read and write. No range check is applied on either side.
    /// </summary>
    public unsafe float _progressPercent_k__BackingField
    {
        get
        {
            return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressPercent_k__BackingField));
        }
        set
        {
            *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressPercent_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as _progressPercent_k__BackingField, using this field's own offset.
    /// </summary>
    public unsafe float _progressDurationMs_k__BackingField
    {
        get
        {
            return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressDurationMs_k__BackingField));
        }
        set
        {
            *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressDurationMs_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct bool access at this field's offset; the native showProgress getter is not involved.
    /// </summary>
    public unsafe bool _showProgress_k__BackingField
    {
        get
        {
            return *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showProgress_k__BackingField));
        }
        set
        {
            *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showProgress_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A direct 64-bit read and write. The long pointer type makes sure all eight bytes at the
    /// offset are moved together.
    /// </summary>
    public unsafe long _parentId_k__BackingField
    {
        get
        {
            return *(long*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentId_k__BackingField));
        }
        set
        {
            *(long*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The native string pointer is stored through the write barrier. The getter copies the stored
    /// native string into a new managed string.
    /// </summary>
    public unsafe string _queueJson_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queueJson_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queueJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct bool access, the counterpart of the showIcon getter that goes through the native
    /// method.
    /// </summary>
    public unsafe bool _showIcon_k__BackingField
    {
        get
        {
            return *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showIcon_k__BackingField));
        }
        set
        {
            *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showIcon_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Static storage belongs to the class rather than to any instance, so no object pointer is
    /// involved in either accessor.
    /// </summary>
    public static unsafe string MsgKey
    {
        get
        {
            // il2cpp_field_static_get_value writes the field's value into the given address. Here
            // that value is a native string pointer, which lands in this local.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The setter passes the converted native string pointer itself as the value, while the
            // getter passes the address of a local to receive the pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/*
 * Wraps a native IL2CPP object of the HotUpdate.dll class of the same name, so managed code can
 * read and change its crisis data and call its virtual members. The static constructor runs first
 * and resolves the class pointer, field handles by name and method handles by token into the
 * static fields; every other member depends on those handles. Property accessors and methods
 * forward to native code through il2cpp_runtime_invoke and rethrow any native exception. The
 * underscore-named properties skip native methods and read or write the object's memory directly
 * at each field's offset, and MsgKey goes through the runtime's static-field calls.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_CoreUI1_CrisisForecastMsg : BaseWebUIMsg
{
    /// <summary>
    /// Native field handle, looked up by name in the static constructor; its offset locates the
    /// crisis id inside the native object for _crisisId_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__crisisId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__crisisName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__remainMinutes_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__forecastStyle_k__BackingField;

    /// <summary>
    /// Handle for the static MsgKey field, read and written only through the runtime's static-field
    /// functions, not by offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Native method handle, resolved by metadata token; a token that matches the wrong method
    /// would bind this accessor to that method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_crisisId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_crisisId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_crisisName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_crisisName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_remainMinutes_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_remainMinutes_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_forecastStyle_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_forecastStyle_Public_set_Void_Int32_0;

    /// <summary>
    /// Declared-method handle; GetMsgKey turns it into the object's actual override at call time
    /// rather than invoking it directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int crisisId
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks that this wrapper still has a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Null argument array, since the native getter takes no parameters.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_crisisId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Converts a native exception reported through exc into a managed throw before the
            // returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so unboxing yields a pointer to the raw int,
            // which is then dereferenced.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe string crisisName
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_crisisName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a native string pointer, converted here into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument array on the stack, holding the native string for the setter's
            // single parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_crisisName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Nothing is returned; only a native exception needs handling.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe int remainMinutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_remainMinutes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int forecastStyle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_forecastStyle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320733, XrefRangeEnd = 320735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // Virtual dispatch: the method is looked up on the object's runtime class, so a subclass
        // override runs instead of the declared method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Same virtual lookup as GetMsgKey; a native exception from the override surfaces here as
        // a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_CoreUI1_CrisisForecastMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object from the class pointer;
        // this body runs the native constructor on it so its fields get their initial values.
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static initialization: the class pointer must be found first because every field and method
    /// lookup below is made against it, and class_init runs the native class's static setup before
    /// MsgKey is read.
    /// </summary>
    static WebUI_CoreUI1_CrisisForecastMsg()
    {
        Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_CrisisForecastMsg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr);
        // Field handles are looked up by their native field names, so the strings must match the
        // native class exactly.
        NativeFieldInfoPtr__crisisId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr, "<crisisId>k__BackingField");
        NativeFieldInfoPtr__crisisName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr, "<crisisName>k__BackingField");
        NativeFieldInfoPtr__remainMinutes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr, "<remainMinutes>k__BackingField");
        NativeFieldInfoPtr__forecastStyle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr, "<forecastStyle>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr, "MsgKey");
        // Method handles are found by metadata token against the same class pointer.
        NativeMethodInfoPtr_get_crisisId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr, 100697169);
        NativeMethodInfoPtr_set_crisisId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr, 100697170);
        NativeMethodInfoPtr_get_crisisName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr, 100697171);
        NativeMethodInfoPtr_set_crisisName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr, 100697172);
        NativeMethodInfoPtr_get_remainMinutes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr, 100697173);
        NativeMethodInfoPtr_set_remainMinutes_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr, 100697174);
        NativeMethodInfoPtr_get_forecastStyle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr, 100697175);
        NativeMethodInfoPtr_set_forecastStyle_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr, 100697176);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr, 100697177);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr, 100697178);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_CrisisForecastMsg>.NativeClassPtr, 100697179);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the
    /// parameterless constructor reaches here after allocation.
    /// </summary>
    public WebUI_CoreUI1_CrisisForecastMsg(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _crisisId_k__BackingField
    {
        get
        {
            // Field address is the object's base pointer plus the offset the runtime reports for
            // this field handle; the int is read straight from that address.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crisisId_k__BackingField));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crisisId_k__BackingField)) = value;
        }
    }

    public unsafe string _crisisName_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crisisName_k__BackingField));
            // The field holds a pointer to a native string, so it is dereferenced first and then
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through the GC write barrier so the collector learns of
            // the new string; the int fields below are written without one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crisisName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _remainMinutes_k__BackingField
    {
        get
        {
            // Same base-plus-offset read as _crisisId_k__BackingField, applied to the
            // remaining-minutes field.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainMinutes_k__BackingField));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainMinutes_k__BackingField)) = value;
        }
    }

    public unsafe int _forecastStyle_k__BackingField
    {
        get
        {
            // Same base-plus-offset read, applied to the forecast-style field.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forecastStyle_k__BackingField));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forecastStyle_k__BackingField)) = value;
        }
    }

    public static unsafe string MsgKey
    {
        get
        {
            IntPtr value;
            // Static fields have no object offset, so the runtime copies the field's native string
            // pointer into the local, which is then converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a native string first, and the runtime then
            // writes the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

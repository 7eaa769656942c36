/*
 * Mirrors a native action object that carries a crisis id, a crisis name, a remaining-minutes
 * count and a forecast style. The static constructor resolves the native class, four field handles
 * and the method handles once, and every member below depends on them. The plain properties call
 * the native getters, and the CrisisName setter, through runtime invoke. The underscore-prefixed
 * properties read and write the same fields directly in the object's memory, at offsets the
 * runtime reports, without running those accessors.
 */
using System;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_UpdateCrisisForecast : BaseReduxAction
{
    /// <summary>
    /// Field handles are looked up by name. Each direct access below turns the handle into a byte
    /// offset on the spot, so the offset itself is not cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CrisisId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CrisisName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RemainMinutes_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ForecastStyle_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_CrisisId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_CrisisId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CrisisName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_CrisisName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_RemainMinutes_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_RemainMinutes_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ForecastStyle_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ForecastStyle_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_String_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored before the field and method lookups, since each of them
    /// passes it in. Class init makes the native static state ready before any invoke.
    /// </summary>
    static Ac_CoreUI1_UpdateCrisisForecast()
    {
        Il2CppClassPointerStore<Ac_CoreUI1_UpdateCrisisForecast>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_UpdateCrisisForecast");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_UpdateCrisisForecast>.NativeClassPtr);
        NativeFieldInfoPtr__CrisisId_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Ac_CoreUI1_UpdateCrisisForecast>.NativeClassPtr, "<CrisisId>k__BackingField");
        NativeFieldInfoPtr__CrisisName_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Ac_CoreUI1_UpdateCrisisForecast>.NativeClassPtr, "<CrisisName>k__BackingField");
        NativeFieldInfoPtr__RemainMinutes_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Ac_CoreUI1_UpdateCrisisForecast>.NativeClassPtr, "<RemainMinutes>k__BackingField");
        NativeFieldInfoPtr__ForecastStyle_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Ac_CoreUI1_UpdateCrisisForecast>.NativeClassPtr, "<ForecastStyle>k__BackingField");
        NativeMethodInfoPtr_get_CrisisId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_CoreUI1_UpdateCrisisForecast>.NativeClassPtr, 100676963);
        NativeMethodInfoPtr_set_CrisisId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_CoreUI1_UpdateCrisisForecast>.NativeClassPtr, 100676964);
        NativeMethodInfoPtr_get_CrisisName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_CoreUI1_UpdateCrisisForecast>.NativeClassPtr, 100676965);
        NativeMethodInfoPtr_set_CrisisName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_CoreUI1_UpdateCrisisForecast>.NativeClassPtr, 100676966);
        NativeMethodInfoPtr_get_RemainMinutes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_CoreUI1_UpdateCrisisForecast>.NativeClassPtr, 100676967);
        NativeMethodInfoPtr_set_RemainMinutes_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_CoreUI1_UpdateCrisisForecast>.NativeClassPtr, 100676968);
        NativeMethodInfoPtr_get_ForecastStyle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_CoreUI1_UpdateCrisisForecast>.NativeClassPtr, 100676969);
        NativeMethodInfoPtr_set_ForecastStyle_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_CoreUI1_UpdateCrisisForecast>.NativeClassPtr, 100676970);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_CoreUI1_UpdateCrisisForecast>.NativeClassPtr, 100676971);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Ac_CoreUI1_UpdateCrisisForecast>.NativeClassPtr, 100676972);
    }

    public unsafe int CrisisId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter returns its int boxed. The result pointer is unboxed, and the four
            // bytes it points to are read. Any native exception is rethrown first, so the unbox
            // only runs after a successful call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrisisId_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike the int properties, this one wraps both accessors, and each of them is a round trip
    /// into the native runtime.
    /// </summary>
    public unsafe string CrisisName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(226)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300,
            XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter hands back a pointer to a native string, which is converted into a
            // managed string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrisisName_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595,
            XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runtime invoke takes an array of argument pointers. A one-slot stack buffer holds
            // the native string made from value, so the argument list needs no heap allocation.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CrisisName_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe int RemainMinutes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same boxed-int path as CrisisId, but calls the remaining-minutes getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainMinutes_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int ForecastStyle
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same boxed-int path as CrisisId, but calls the forecast-style getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForecastStyle_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410,
        XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI1_UpdateCrisisForecast()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_UpdateCrisisForecast>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it. This call runs the native constructor on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor.
    /// </summary>
    public Ac_CoreUI1_UpdateCrisisForecast(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The underscore-prefixed properties work on raw memory. They see whatever was last stored in
    /// the field and never run the native get or set methods.
    /// </summary>
    public unsafe int _CrisisId_k__BackingField
    {
        get
        {
            // The field's location is the object's address plus the runtime-reported field offset.
            // For example, with an offset of 16, the int is read from the four bytes that start 16
            // bytes past the object's start.
            IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrisisId_k__BackingField));
            return *(int*)(void*)value;
        }
        // Writes the int in place, with no native setter and no write barrier, because a value
        // field holds no reference for the garbage collector to track.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrisisId_k__BackingField)) = value;
        }
    }

    public unsafe string _CrisisName_k__BackingField
    {
        get
        {
            IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrisisName_k__BackingField));
            // The field holds a pointer to a native string, so that pointer is loaded first and
            // then converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a heap object goes through the runtime's write barrier, so
            // the garbage collector records the new string. A plain pointer write would skip that
            // bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrisisName_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _RemainMinutes_k__BackingField
    {
        get
        {
            // Uses the same direct offset read as _CrisisId_k__BackingField, applied to the
            // remaining-minutes field.
            IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainMinutes_k__BackingField));
            return *(int*)(void*)value;
        }
        // Writes the int in place at the field offset; as a value field, it needs no write
        // barrier.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainMinutes_k__BackingField)) = value;
        }
    }

    public unsafe int _ForecastStyle_k__BackingField
    {
        get
        {
            // Uses the same direct offset read as _CrisisId_k__BackingField, applied to the
            // forecast-style field.
            IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForecastStyle_k__BackingField));
            return *(int*)(void*)value;
        }
        // Writes the int in place at the field offset, bypassing any native setter.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForecastStyle_k__BackingField)) = value;
        }
    }
}

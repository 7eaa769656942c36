/*
 * Wraps a native IL2CPP action that carries a DataStatisticsPayload and can be sent with that
 * payload. The payload is handled as a value type: arguments are unboxed to raw data before the
 * call, and results come back as boxed objects that are wrapped. The static constructor resolves
 * the class, the backing field and each method by token, and every member depends on those
 * handles. Calls go through il2cpp_runtime_invoke, and native exceptions are rethrown in managed
 * code. _Payload_k__BackingField reads the field directly rather than through the native getter.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_DossierUI_Open : BaseReduxAction
{
    /// <summary>
    /// Field handle for the payload's backing field, used only to compute its offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Payload_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Payload_Public_get_DataStatisticsPayload_0;

    private static readonly nint NativeMethodInfoPtr_set_Payload_Public_set_Void_DataStatisticsPayload_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_DataStatisticsPayload_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe DataStatisticsPayload Payload
    {
        [CallerCount(0)]
        get
        {
            // Null check on this wrapper; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // Instance call with no arguments; the value-type result comes back as a pointer to a
            // boxed object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Payload_Public_get_DataStatisticsPayload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The boxed result pointer is wrapped without further conversion.
            return new DataStatisticsPayload(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156745, XrefRangeEnd = 156746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = default(IntPtr);
            // The wrapper holds a boxed payload, and il2cpp_object_unbox yields a pointer to its
            // raw value data, which is the form a value-type argument takes; a null payload throws
            // before the call.
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Payload_Public_set_Void_DataStatisticsPayload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 156766, RefRangeEnd = 156768, XrefRangeStart = 156746, XrefRangeEnd = 156766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction(DataStatisticsPayload Payload)
    {
        IntPtr value = default(IntPtr);
        // Same unboxing as the setter; the static call passes a zero instance pointer with the
        // payload as its only argument.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(Payload)) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_DataStatisticsPayload_0, IntPtr.Zero, (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_DossierUI_Open()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_DossierUI_Open>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor allocated.
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public unsafe Ac_DossierUI_Open(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only: boxes the DataStatisticsPayload value found at object base plus field offset and
    /// wraps the boxed object; for an offset of 16 the value starts at base + 16.
    /// </summary>
    public unsafe DataStatisticsPayload _Payload_k__BackingField => new DataStatisticsPayload(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataStatisticsPayload>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Payload_k__BackingField))));

    static Ac_DossierUI_Open()
    {
        Il2CppClassPointerStore<Ac_DossierUI_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DossierUI_Open");
        // Class initialisation must come before the field and method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_DossierUI_Open>.NativeClassPtr);
        // Found by the angle-bracket backing-field name of the Payload auto-property.
        NativeFieldInfoPtr__Payload_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DossierUI_Open>.NativeClassPtr, "<Payload>k__BackingField");
        NativeMethodInfoPtr_get_Payload_Public_get_DataStatisticsPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DossierUI_Open>.NativeClassPtr, 100677117);
        NativeMethodInfoPtr_set_Payload_Public_set_Void_DataStatisticsPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DossierUI_Open>.NativeClassPtr, 100677118);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_DataStatisticsPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DossierUI_Open>.NativeClassPtr, 100677119);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DossierUI_Open>.NativeClassPtr, 100677120);
    }
}

/*
 * Exposes two native IL2CPP classes from HotUpdate.dll to managed code so that callers can
 * construct them, read their properties and call their methods. Each class's static constructor
 * runs first. It resolves the native class, initialises it and caches the field and method handles
 * that every other member relies on. Method calls pass the wrapped native pointer to
 * il2cpp_runtime_invoke and turn any returned native exception into a managed one. The
 * backing-field properties skip native code and read or write object memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance wraps a pointer to a native object. Time and Day return values computed by the
/// native getters.
/// </summary>
public class Ac_CoreUI1_GameTimeStart : BaseReduxAction
{
    /// <summary>
    /// Field handle resolved once in the static constructor. The backing-field properties convert
    /// it to a byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Time_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Day_k__BackingField;

    /// <summary>
    /// Method handles looked up by metadata token. They are valid only after the static constructor
    /// has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Time_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Time_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_Day_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float Time
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = IntPtr.Zero;
            // The getter takes no arguments, so null is passed. A native exception is reported
            // through ex instead of being thrown.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Raises the managed exception before the result is unboxed, so a failed call never
            // reaches the dereference below.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The invoke returns a boxed float, and unboxing yields a pointer to its payload. For
            // example, a native value of 12.5 is read back as 12.5f.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Day
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = IntPtr.Zero;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Day_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same unbox-and-dereference step as Time, but the payload is read as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native parameterless constructor on it. Skipping that second step would leave the object
    /// without its native constructor's setup.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI1_GameTimeStart()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_GameTimeStart>.NativeClassPtr))
    {
        nint ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an object that already exists natively, without allocating or running any constructor.
    /// </summary>
    public Ac_CoreUI1_GameTimeStart(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer must be resolved and the class initialised before the
    /// field and method lookups, which all take that pointer.
    /// </summary>
    static Ac_CoreUI1_GameTimeStart()
    {
        // Looks up the class by assembly, namespace and name. These strings must match the native
        // metadata exactly.
        Il2CppClassPointerStore<Ac_CoreUI1_GameTimeStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_GameTimeStart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_GameTimeStart>.NativeClassPtr);
        // Field names use the angle-bracket form of auto-property backing fields, so the plain
        // property names would not match.
        NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_GameTimeStart>.NativeClassPtr, "<Time>k__BackingField");
        NativeFieldInfoPtr__Day_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_GameTimeStart>.NativeClassPtr, "<Day>k__BackingField");
        // Methods are found by token rather than by name. If the native metadata changes, these
        // tokens must change with it.
        NativeMethodInfoPtr_get_Time_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_GameTimeStart>.NativeClassPtr, 100676695);
        NativeMethodInfoPtr_set_Time_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_GameTimeStart>.NativeClassPtr, 100676696);
        NativeMethodInfoPtr_get_Day_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_GameTimeStart>.NativeClassPtr, 100676697);
        NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_GameTimeStart>.NativeClassPtr, 100676698);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_GameTimeStart>.NativeClassPtr, 100676699);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_GameTimeStart>.NativeClassPtr, 100676700);
    }

    public unsafe float _Time_k__BackingField
    {
        get
        {
            // Reads straight from object memory at the object address plus the field offset,
            // bypassing the native getter. The offset is queried again on every access.
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
        }
        // Writes directly into native memory, so no native setter logic runs.
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
        }
    }

    public unsafe int _Day_k__BackingField
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField)) = value;
        }
    }
}

/// <summary>
/// Wrapper for a native action class whose members shown here are a static SendAction and a
/// parameterless constructor.
/// </summary>
public class Ac_CoreUI1_HideControlGuide : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 155294, RefRangeEnd = 155295, XrefRangeStart = 155279, XrefRangeEnd = 155294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        nint ex = IntPtr.Zero;
        // The method is static, so the instance pointer is IntPtr.Zero and no argument array is
        // passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI1_HideControlGuide()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_HideControlGuide>.NativeClassPtr))
    {
        // As in the time action's constructor, the native constructor runs on the object allocated
        // by the chained pointer constructor.
        nint ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public Ac_CoreUI1_HideControlGuide(nint pointer)
        : base(pointer)
    {
    }

    static Ac_CoreUI1_HideControlGuide()
    {
        // The class must resolve under this exact assembly, namespace and name before the method
        // tokens below can be looked up.
        Il2CppClassPointerStore<Ac_CoreUI1_HideControlGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_HideControlGuide");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_HideControlGuide>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_HideControlGuide>.NativeClassPtr, 100676701);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_HideControlGuide>.NativeClassPtr, 100676702);
    }
}

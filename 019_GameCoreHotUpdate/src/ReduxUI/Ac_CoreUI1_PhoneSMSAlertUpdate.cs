/*
 * Wraps a native class from HotUpdate.dll that carries three int counters and one bool. Its values
 * can be read two ways. The public properties call the native getters through
 * il2cpp_runtime_invoke and unbox the result, while the _..._k__BackingField properties add the
 * field's offset to the object pointer and read or write that memory directly, running no native
 * code. The static constructor must resolve the class, field infos and method infos before any
 * member is used. The parameterless constructor creates and initializes a new native object, and
 * the pointer constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_PhoneSMSAlertUpdate : BaseReduxAction
{
    /// <summary>
    /// Field info for the NormalUnread backing field; only its offset is used, to locate the value
    /// inside each object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__NormalUnread_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__EventUnread_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__TradeUnread_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__PhoneDiscovered_k__BackingField;

    /// <summary>
    /// Method info for the native NormalUnread getter, found by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NormalUnread_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_NormalUnread_Public_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_EventUnread_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_EventUnread_Public_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_TradeUnread_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_TradeUnread_Public_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_PhoneDiscovered_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_PhoneDiscovered_Public_set_Void_Boolean_0;

    /// <summary>
    /// Method info for the native static SendAction that takes three ints and a bool, resolved with
    /// the others in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Int32_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the count by running the native getter, unlike _NormalUnread_k__BackingField, which
    /// reads the field's memory directly.
    /// </summary>
    public unsafe int NormalUnread
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The getter takes no arguments; the int comes back boxed in a native object that val
            // points to.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_PhoneSMSAlertUpdate.NativeMethodInfoPtr_get_NormalUnread_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ret);
            // Checked before unboxing, so a native exception is raised here before val is touched.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_object_unbox gives the address of the boxed value's data, which is read as a
            // 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe int EventUnread
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_PhoneSMSAlertUpdate.NativeMethodInfoPtr_get_EventUnread_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe int TradeUnread
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_PhoneSMSAlertUpdate.NativeMethodInfoPtr_get_TradeUnread_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Same pattern as the int getters, but the boxed value is read as a one-byte bool.
    /// </summary>
    public unsafe bool PhoneDiscovered
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_PhoneSMSAlertUpdate.NativeMethodInfoPtr_get_PhoneDiscovered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    static Ac_CoreUI1_PhoneSMSAlertUpdate()
    {
        // The class is found by assembly, namespace and name; every lookup below uses this
        // pointer, so it must be set, and the class initialized, first.
        Il2CppClassPointerStore<Ac_CoreUI1_PhoneSMSAlertUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_PhoneSMSAlertUpdate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_PhoneSMSAlertUpdate>.NativeClassPtr);
        // Backing fields are located by their name strings, unlike the methods below, which are
        // resolved by token.
        Ac_CoreUI1_PhoneSMSAlertUpdate.NativeFieldInfoPtr__NormalUnread_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_PhoneSMSAlertUpdate>.NativeClassPtr, "<NormalUnread>k__BackingField");
        Ac_CoreUI1_PhoneSMSAlertUpdate.NativeFieldInfoPtr__EventUnread_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_PhoneSMSAlertUpdate>.NativeClassPtr, "<EventUnread>k__BackingField");
        Ac_CoreUI1_PhoneSMSAlertUpdate.NativeFieldInfoPtr__TradeUnread_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_PhoneSMSAlertUpdate>.NativeClassPtr, "<TradeUnread>k__BackingField");
        Ac_CoreUI1_PhoneSMSAlertUpdate.NativeFieldInfoPtr__PhoneDiscovered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_PhoneSMSAlertUpdate>.NativeClassPtr, "<PhoneDiscovered>k__BackingField");
        // Each getter and setter is resolved by metadata token against the class pointer above.
        Ac_CoreUI1_PhoneSMSAlertUpdate.NativeMethodInfoPtr_get_NormalUnread_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PhoneSMSAlertUpdate>.NativeClassPtr, 100676787);
        Ac_CoreUI1_PhoneSMSAlertUpdate.NativeMethodInfoPtr_set_NormalUnread_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PhoneSMSAlertUpdate>.NativeClassPtr, 100676788);
        Ac_CoreUI1_PhoneSMSAlertUpdate.NativeMethodInfoPtr_get_EventUnread_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PhoneSMSAlertUpdate>.NativeClassPtr, 100676789);
        Ac_CoreUI1_PhoneSMSAlertUpdate.NativeMethodInfoPtr_set_EventUnread_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PhoneSMSAlertUpdate>.NativeClassPtr, 100676790);
        Ac_CoreUI1_PhoneSMSAlertUpdate.NativeMethodInfoPtr_get_TradeUnread_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PhoneSMSAlertUpdate>.NativeClassPtr, 100676791);
        Ac_CoreUI1_PhoneSMSAlertUpdate.NativeMethodInfoPtr_set_TradeUnread_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PhoneSMSAlertUpdate>.NativeClassPtr, 100676792);
        Ac_CoreUI1_PhoneSMSAlertUpdate.NativeMethodInfoPtr_get_PhoneDiscovered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PhoneSMSAlertUpdate>.NativeClassPtr, 100676793);
        Ac_CoreUI1_PhoneSMSAlertUpdate.NativeMethodInfoPtr_set_PhoneDiscovered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PhoneSMSAlertUpdate>.NativeClassPtr, 100676794);
        Ac_CoreUI1_PhoneSMSAlertUpdate.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PhoneSMSAlertUpdate>.NativeClassPtr, 100676795);
        Ac_CoreUI1_PhoneSMSAlertUpdate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PhoneSMSAlertUpdate>.NativeClassPtr, 100676796);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so its fields keep whatever
    /// values that object already holds.
    /// </summary>
    public Ac_CoreUI1_PhoneSMSAlertUpdate(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly at the object pointer plus the field offset,
    /// bypassing the native getter and setter. A write therefore takes effect at once, and no
    /// native code runs. For example, with the object at address A and a field offset of 16, the
    /// int lives at A+16.
    /// </summary>
    public unsafe int _NormalUnread_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_PhoneSMSAlertUpdate.NativeFieldInfoPtr__NormalUnread_k__BackingField);
            return *(int*)(void*)ptr;
        }
        set
        {
            // The offset is fetched again on every access, and the write goes straight into native
            // memory.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_PhoneSMSAlertUpdate.NativeFieldInfoPtr__NormalUnread_k__BackingField);
            *(int*)(void*)ptr = value;
        }
    }

    public unsafe int _EventUnread_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_PhoneSMSAlertUpdate.NativeFieldInfoPtr__EventUnread_k__BackingField);
            return *(int*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_PhoneSMSAlertUpdate.NativeFieldInfoPtr__EventUnread_k__BackingField);
            *(int*)(void*)ptr = value;
        }
    }

    public unsafe int _TradeUnread_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_PhoneSMSAlertUpdate.NativeFieldInfoPtr__TradeUnread_k__BackingField);
            return *(int*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_PhoneSMSAlertUpdate.NativeFieldInfoPtr__TradeUnread_k__BackingField);
            *(int*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Same direct-memory access as the int fields, but the value is read and written as a
    /// single-byte bool.
    /// </summary>
    public unsafe bool _PhoneDiscovered_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_PhoneSMSAlertUpdate.NativeFieldInfoPtr__PhoneDiscovered_k__BackingField);
            return *(bool*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_PhoneSMSAlertUpdate.NativeFieldInfoPtr__PhoneDiscovered_k__BackingField);
            *(bool*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Allocates a new native object of this class and adopts it through the pointer constructor.
    /// It then runs the native parameterless constructor, so native construction completes before
    /// the wrapper is handed back.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(687)]
    public unsafe Ac_CoreUI1_PhoneSMSAlertUpdate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_PhoneSMSAlertUpdate>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_PhoneSMSAlertUpdate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        // A failing native constructor throws here, after the wrapper already holds the allocated
        // object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

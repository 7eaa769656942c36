/*
 * Wraps a native IL2CPP object of class Ac_TradeUI_OpenUI from HotUpdate.dll so managed code can
 * read its eight auto-property values and set its string value. The static constructor resolves
 * the native class, its backing fields and its methods once, and every other member relies on
 * those stored pointers. The public properties call the native accessor methods through
 * il2cpp_runtime_invoke, then unbox or convert the returned object. The _..._k__BackingField
 * properties instead read and write the object's memory directly at each field's offset, so no
 * native accessor code runs. After each invoke, an exception raised on the native side is rethrown
 * in managed code.
 */
namespace GameCore.HotUpdate.ReduxUI;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
#nullable enable
/// <summary>
/// A managed instance holds only a pointer to the native object, which it passes to
/// BaseReduxAction. All state lives in native memory, so two wrappers around the same pointer see
/// the same values.
/// </summary>
public class Ac_TradeUI_OpenUI : BaseReduxAction
{
    /// <summary>
    /// Native field handles for the compiler-named auto-property backing fields. They are used only
    /// to ask the runtime for each field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__NpcId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ShelfShopId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DemandCategory_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Boost_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsBtWait_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AppraisalBoost_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DealLineBonus_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SnapshotJson_k__BackingField;

    /// <summary>
    /// Native method handles for the property accessors, the static SendAction method and the
    /// parameterless constructor. Each public wrapper member passes one of these handles to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NpcId_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NpcId_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShelfShopId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ShelfShopId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DemandCategory_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DemandCategory_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Boost_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Boost_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AppraisalBoost_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AppraisalBoost_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DealLineBonus_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DealLineBonus_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SnapshotJson_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SnapshotJson_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_Int32_Single_Boolean_Single_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of the type, and fills every static pointer above. The order
    /// matters: the class pointer must be resolved and the class initialised before any field or
    /// method lookup, because each lookup takes that class pointer. If the class cannot be found,
    /// every later lookup is made against a zero class pointer.
    /// </summary>
    static Ac_TradeUI_OpenUI()
    {
        // The class is looked up by assembly file name, namespace and class name. These strings
        // must match the native metadata exactly.
        Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TradeUI_OpenUI");
        // Runs the native static initialiser before any member is used, so native static state is
        // ready when the accessors are first invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr);
        // Fields are looked up by their exact compiler-given names, angle brackets included.
        // Renaming a property on the native side would break these lookups.
        NativeFieldInfoPtr__NpcId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, "<NpcId>k__BackingField");
        NativeFieldInfoPtr__ShelfShopId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, "<ShelfShopId>k__BackingField");
        NativeFieldInfoPtr__DemandCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, "<DemandCategory>k__BackingField");
        NativeFieldInfoPtr__Boost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, "<Boost>k__BackingField");
        NativeFieldInfoPtr__IsBtWait_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, "<IsBtWait>k__BackingField");
        NativeFieldInfoPtr__AppraisalBoost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, "<AppraisalBoost>k__BackingField");
        NativeFieldInfoPtr__DealLineBonus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, "<DealLineBonus>k__BackingField");
        NativeFieldInfoPtr__SnapshotJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, "<SnapshotJson>k__BackingField");
        // Methods are looked up by metadata token rather than by name. These numbers are tied to
        // the exact build of HotUpdate.dll that the wrapper targets.
        NativeMethodInfoPtr_get_NpcId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, 100679206);
        NativeMethodInfoPtr_set_NpcId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, 100679207);
        NativeMethodInfoPtr_get_ShelfShopId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, 100679208);
        NativeMethodInfoPtr_set_ShelfShopId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, 100679209);
        NativeMethodInfoPtr_get_DemandCategory_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, 100679210);
        NativeMethodInfoPtr_set_DemandCategory_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, 100679211);
        NativeMethodInfoPtr_get_Boost_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, 100679212);
        NativeMethodInfoPtr_set_Boost_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, 100679213);
        NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, 100679214);
        NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, 100679215);
        NativeMethodInfoPtr_get_AppraisalBoost_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, 100679216);
        NativeMethodInfoPtr_set_AppraisalBoost_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, 100679217);
        NativeMethodInfoPtr_get_DealLineBonus_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, 100679218);
        NativeMethodInfoPtr_set_DealLineBonus_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, 100679219);
        NativeMethodInfoPtr_get_SnapshotJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, 100679220);
        NativeMethodInfoPtr_set_SnapshotJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, 100679221);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_Int32_Single_Boolean_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, 100679222);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr, 100679223);
    }

    /// <summary>
    /// Calls the native getter rather than reading memory. Any logic inside that getter therefore
    /// runs, unlike _NpcId_k__BackingField, which reads the field directly.
    /// </summary>
    public unsafe long NpcId
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its result is discarded. The call exists so that a wrapper with no native object
            // fails before the runtime invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // With no arguments, null is passed for the argument array. A value-type return comes
            // back as a boxed native object, and a native throw is reported through exception
            // instead of propagating.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the boxed payload, which is read as an 8-byte long. The
            // other getters follow the same steps but read 4-byte int or float, or a 1-byte bool.
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int ShelfShopId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShelfShopId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int DemandCategory
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DemandCategory_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float Boost
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Boost_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The boxed native Boolean is read through a bool pointer. This relies on the native value
    /// being stored as a single byte, 0 or 1.
    /// </summary>
    public unsafe bool IsBtWait
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float AppraisalBoost
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppraisalBoost_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float DealLineBonus
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DealLineBonus_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// This is the only property with a public setter. Both directions go through native accessor
    /// methods and convert strings at the boundary.
    /// </summary>
    public unsafe string SnapshotJson
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SnapshotJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The return value is a native string object, not a box. It is converted into a new
            // managed string instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // The managed string is copied into a new native string before the call. Later changes to
        // the managed value are not seen natively.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
            // argument such as a string, the slot holds the native object pointer itself.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so the result pointer is ignored and only the exception
            // slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SnapshotJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Until that invoke returns, the backing fields hold
    /// only the runtime's default values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166139, XrefRangeEnd = 166142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_TradeUI_OpenUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TradeUI_OpenUI>.NativeClassPtr))
    {
        IntPtr exception;
        // If the native constructor throws, the managed wrapper already exists and points at a
        // partly initialised object, but the exception still escapes from new.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The caller must
    /// supply a pointer to an object of this class, or the offset-based accessors will read the
    /// wrong memory.
    /// </summary>
    public Ac_TradeUI_OpenUI(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the raw backing field, bypassing the native getter and setter. Values
    /// written here are seen by the next NpcId read, because that getter returns the same field.
    /// </summary>
    public unsafe long _NpcId_k__BackingField
    {
        get
        {
            // The field offset is measured from the start of the object, header included, so it is
            // added to the object pointer itself. The offset is fetched from the runtime on every
            // access instead of being cached.
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcId_k__BackingField));
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcId_k__BackingField)) = value;
        }
    }

    public unsafe int _ShelfShopId_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShelfShopId_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShelfShopId_k__BackingField)) = value;
        }
    }

    public unsafe int _DemandCategory_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DemandCategory_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DemandCategory_k__BackingField)) = value;
        }
    }

    public unsafe float _Boost_k__BackingField
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boost_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boost_k__BackingField)) = value;
        }
    }

    public unsafe bool _IsBtWait_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBtWait_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBtWait_k__BackingField)) = value;
        }
    }

    public unsafe float _AppraisalBoost_k__BackingField
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppraisalBoost_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppraisalBoost_k__BackingField)) = value;
        }
    }

    public unsafe float _DealLineBonus_k__BackingField
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DealLineBonus_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DealLineBonus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A reference-type field holds a pointer to a native string, so the string needs conversion in
    /// both directions, and writes need the garbage collector's cooperation.
    /// </summary>
    public unsafe string _SnapshotJson_k__BackingField
    {
        get
        {
            // The address of the field slot is computed first, then dereferenced to get the string
            // object pointer stored there.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnapshotJson_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier instead of a plain pointer write.
            // A plain write could leave the garbage collector unaware of the new reference, and
            // the string could be collected while the field still points to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnapshotJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

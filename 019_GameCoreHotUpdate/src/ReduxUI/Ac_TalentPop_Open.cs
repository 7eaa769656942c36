/*
 * Exposes a managed wrapper over a native IL2CPP class that carries the data for opening a talent
 * popup: a talent config id, a level, two flags and two lock texts. The static constructor first
 * resolves the native class from HotUpdate.dll. It then resolves field handles by backing-field
 * name and method handles by metadata token, and the property accessors and the parameterless
 * constructor use those handles. The properties read through the native getters with
 * il2cpp_runtime_invoke. The underscore-prefixed accessors read and write the native object's
 * memory directly at each field's offset. Instances are either created natively through the
 * parameterless constructor or wrap an existing native object given as a pointer.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI;
public class Ac_TalentPop_Open : BaseReduxAction
{
    /// <summary>
    /// Native field handle for the TalentConfigId backing field, set once in the static
    /// constructor; the direct accessors turn it into a byte offset with il2cpp_field_get_offset on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TalentConfigId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TalentLv_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsCanLvUp_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__LockText01_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__LockText02_k__BackingField;

    /// <summary>
    /// Native method handles for the property accessors, SendAction and the constructor, resolved
    /// by metadata token in the static constructor and passed to il2cpp_runtime_invoke by the
    /// wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TalentConfigId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TalentConfigId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TalentLv_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TalentLv_Public_set_Void_Int32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_get_IsCanLvUp_Public_get_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_set_IsCanLvUp_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_get_LockText01_Public_get_String_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_set_LockText01_Public_set_Void_String_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_get_LockText02_Public_get_String_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_set_LockText02_Public_set_Void_String_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Boolean_Boolean_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored before anything else
    /// because the class init call and every field and method lookup after it read that pointer.
    /// </summary>
    static Ac_TalentPop_Open()
    {
        Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TalentPop_Open");
        // Runs the native class's initialization before any handle is used, so native static state
        // is ready when the wrappers start invoking.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native backing-field
        // names exactly for the direct accessors to get valid offsets.
        NativeFieldInfoPtr__TalentConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, "<TalentConfigId>k__BackingField");
        NativeFieldInfoPtr__TalentLv_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, "<TalentLv>k__BackingField");
        NativeFieldInfoPtr__IsCanLvUp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, "<IsCanLvUp>k__BackingField");
        NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, "<IsLocked>k__BackingField");
        NativeFieldInfoPtr__LockText01_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, "<LockText01>k__BackingField");
        NativeFieldInfoPtr__LockText02_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, "<LockText02>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // HotUpdate.dll that is actually loaded.
        NativeMethodInfoPtr_get_TalentConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, 100679014);
        NativeMethodInfoPtr_set_TalentConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, 100679015);
        NativeMethodInfoPtr_get_TalentLv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, 100679016);
        NativeMethodInfoPtr_set_TalentLv_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, 100679017);
        NativeMethodInfoPtr_get_IsCanLvUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, 100679018);
        NativeMethodInfoPtr_set_IsCanLvUp_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, 100679019);
        NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, 100679020);
        NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, 100679021);
        NativeMethodInfoPtr_get_LockText01_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, 100679022);
        NativeMethodInfoPtr_set_LockText01_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, 100679023);
        NativeMethodInfoPtr_get_LockText02_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, 100679024);
        NativeMethodInfoPtr_set_LockText02_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, 100679025);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Boolean_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, 100679026);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr, 100679027);
    }

    /// <summary>
    /// Reads the config id through the native getter rather than the raw field, so whatever the
    /// native getter does runs on each read.
    /// </summary>
    public unsafe int TalentConfigId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the getter takes no parameters; the value
            // comes back boxed as a native object and any native exception comes back through exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a native exception as a managed one before the boxed result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the raw int inside the box, which is then
            // read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as TalentConfigId, using the level getter's handle.
    /// </summary>
    public unsafe int TalentLv
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentLv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean getter: the boxed result is unboxed and read as a one-byte bool.
    /// </summary>
    public unsafe bool IsCanLvUp
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCanLvUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same path as IsCanLvUp, using the IsLocked getter handle.
    /// </summary>
    public unsafe bool IsLocked
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike the int and bool properties, this one wraps both the native getter and the native
    /// setter.
    /// </summary>
    public unsafe string LockText01
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockText01_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string pointer is converted to a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The managed value is converted to a native string first because the native setter
            // takes a native string reference.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The address of the local pointer serves as a one-element argument array, matching
            // the setter's single string parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LockText01_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same getter and setter paths as LockText01, against the LockText02 handles.
    /// </summary>
    public unsafe string LockText02
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockText02_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LockText02_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Creates a new native instance in two steps. First, il2cpp_object_new allocates the object
    /// and hands it to the pointer constructor. Then the native parameterless constructor runs on
    /// it.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_TalentPop_Open()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TalentPop_Open>.NativeClassPtr))
    {
        // Invoked with no arguments on the freshly allocated object; a native exception from the
        // constructor is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object that the caller supplies, without allocating anything or
    /// running a native constructor.
    /// </summary>
    public Ac_TalentPop_Open(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Direct field access that bypasses the native getter and setter: the object's base address
    /// plus the field's offset is read or written as an int. For example, with an offset of 16, the
    /// int occupies the 4 bytes starting 16 bytes past the object pointer.
    /// </summary>
    public unsafe int _TalentConfigId_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentConfigId_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentConfigId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct int access, applied to the level backing field.
    /// </summary>
    public unsafe int _TalentLv_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentLv_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentLv_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct bool access: one byte at the field offset is read or written.
    /// </summary>
    public unsafe bool _IsCanLvUp_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCanLvUp_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCanLvUp_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same one-byte direct access, applied to the IsLocked backing field.
    /// </summary>
    public unsafe bool _IsLocked_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the string field; reading takes the native string pointer stored at the
    /// offset and converts it to a managed string.
    /// </summary>
    public unsafe string _LockText01_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockText01_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing converts the value to a native string and stores it through
            // il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so the garbage
            // collector's write barrier sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockText01_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct read and barrier-guarded write as the LockText01 field accessor.
    /// </summary>
    public unsafe string _LockText02_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockText02_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockText02_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

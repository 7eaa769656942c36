/*
 * Exposes a native IL2CPP class, found by name in HotUpdate.dll, as a managed wrapper so managed
 * code can read and write a tower device's configuration values. The static constructor runs once,
 * before any member is used. It resolves the native class pointer, a field handle for each
 * auto-property backing field (looked up by name), and a method handle for each native method
 * (looked up by metadata token). The public read-only properties call the native getters through
 * il2cpp_runtime_invoke and unbox the results. The underscore-prefixed properties skip the native
 * methods and read or write the backing fields directly in the object's memory, using each field's
 * byte offset.
 */
using System;
using MemoryPack;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

public partial class Config_TowerDevice : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the ID backing field, set once in the static constructor.
    /// _ID_k__BackingField asks it for a byte offset on every access. The other fourteen field
    /// handles below follow the same pattern, one per backing field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AttackPriority_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MaxAttackers_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsWalkThrough_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ExclusiveCharacter_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Attack_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AttackInterval_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AttackRange_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__BurstCount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__HitSlowRatio_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__HitSlowSeconds_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CounterDamage_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SelfDamagePerBite_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PowerCostPerHit_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MaxHitTargets_k__BackingField;

    /// <summary>
    /// Native method handle for the MainKey getter. Like every method handle below, it is resolved
    /// once by metadata token and then passed to il2cpp_runtime_invoke by the matching wrapper
    /// member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AttackPriority_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AttackPriority_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxAttackers_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxAttackers_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsWalkThrough_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsWalkThrough_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ExclusiveCharacter_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ExclusiveCharacter_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Attack_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Attack_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AttackInterval_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AttackInterval_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AttackRange_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AttackRange_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BurstCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BurstCount_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HitSlowRatio_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HitSlowRatio_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HitSlowSeconds_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HitSlowSeconds_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CounterDamage_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CounterDamage_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SelfDamagePerBite_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SelfDamagePerBite_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PowerCostPerHit_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PowerCostPerHit_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxHitTargets_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxHitTargets_Public_set_Void_Int32_0;

    /// <summary>
    /// Handle for the static native RegisterFormatter. It is invoked with no instance, because the
    /// method is static.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

    /// <summary>
    /// Handle for the generic Serialize definition. The nested MethodInfoStoreGeneric class turns
    /// it into a method for one concrete TBufferWriter before it can be invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TowerDevice_0;

    /// <summary>
    /// Handle for the static Deserialize, which takes a MemoryPackReader and a Config_TowerDevice
    /// by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_TowerDevice_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor on a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first access to any member. The class pointer must be resolved first,
    /// because every field and method lookup below takes it as input. The nested formatter's static
    /// constructor also reads this pointer to find its own type.
    /// </summary>
    static Config_TowerDevice()
    {
        // Finds the class by assembly file, namespace and class name. Storing it in
        // Il2CppClassPointerStore makes it available to the generic method stores and to
        // il2cpp_object_new in the parameterless constructor.
        Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_TowerDevice");
        // Runs the native class's static initialization so that native fields and methods are
        // ready before any getter or constructor is invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr);
        // Fields are looked up by their exact backing-field name, including the angle brackets. If
        // a name did not match the native class, its handle would not point at that field, and the
        // offset-based accessors below depend on these handles.
        NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, "<ID>k__BackingField");
        NativeFieldInfoPtr__AttackPriority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, "<AttackPriority>k__BackingField");
        NativeFieldInfoPtr__MaxAttackers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, "<MaxAttackers>k__BackingField");
        NativeFieldInfoPtr__IsWalkThrough_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, "<IsWalkThrough>k__BackingField");
        NativeFieldInfoPtr__ExclusiveCharacter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, "<ExclusiveCharacter>k__BackingField");
        NativeFieldInfoPtr__Attack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, "<Attack>k__BackingField");
        NativeFieldInfoPtr__AttackInterval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, "<AttackInterval>k__BackingField");
        NativeFieldInfoPtr__AttackRange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, "<AttackRange>k__BackingField");
        NativeFieldInfoPtr__BurstCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, "<BurstCount>k__BackingField");
        NativeFieldInfoPtr__HitSlowRatio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, "<HitSlowRatio>k__BackingField");
        NativeFieldInfoPtr__HitSlowSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, "<HitSlowSeconds>k__BackingField");
        NativeFieldInfoPtr__CounterDamage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, "<CounterDamage>k__BackingField");
        NativeFieldInfoPtr__SelfDamagePerBite_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, "<SelfDamagePerBite>k__BackingField");
        NativeFieldInfoPtr__PowerCostPerHit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, "<PowerCostPerHit>k__BackingField");
        NativeFieldInfoPtr__MaxHitTargets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, "<MaxHitTargets>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the metadata of the loaded HotUpdate.dll. The getter/setter pairs from here on use
        // consecutive tokens in declaration order.
        NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668761);
        NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668762);
        NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668763);
        NativeMethodInfoPtr_get_AttackPriority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668764);
        NativeMethodInfoPtr_set_AttackPriority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668765);
        NativeMethodInfoPtr_get_MaxAttackers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668766);
        NativeMethodInfoPtr_set_MaxAttackers_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668767);
        NativeMethodInfoPtr_get_IsWalkThrough_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668768);
        NativeMethodInfoPtr_set_IsWalkThrough_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668769);
        NativeMethodInfoPtr_get_ExclusiveCharacter_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668770);
        NativeMethodInfoPtr_set_ExclusiveCharacter_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668771);
        NativeMethodInfoPtr_get_Attack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668772);
        NativeMethodInfoPtr_set_Attack_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668773);
        NativeMethodInfoPtr_get_AttackInterval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668774);
        NativeMethodInfoPtr_set_AttackInterval_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668775);
        NativeMethodInfoPtr_get_AttackRange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668776);
        NativeMethodInfoPtr_set_AttackRange_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668777);
        NativeMethodInfoPtr_get_BurstCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668778);
        NativeMethodInfoPtr_set_BurstCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668779);
        NativeMethodInfoPtr_get_HitSlowRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668780);
        NativeMethodInfoPtr_set_HitSlowRatio_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668781);
        NativeMethodInfoPtr_get_HitSlowSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668782);
        NativeMethodInfoPtr_set_HitSlowSeconds_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668783);
        NativeMethodInfoPtr_get_CounterDamage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668784);
        NativeMethodInfoPtr_set_CounterDamage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668785);
        NativeMethodInfoPtr_get_SelfDamagePerBite_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668786);
        NativeMethodInfoPtr_set_SelfDamagePerBite_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668787);
        NativeMethodInfoPtr_get_PowerCostPerHit_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668788);
        NativeMethodInfoPtr_set_PowerCostPerHit_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668789);
        NativeMethodInfoPtr_get_MaxHitTargets_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668790);
        NativeMethodInfoPtr_set_MaxHitTargets_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668791);
        // These three handles cover the formatter registration and the static Serialize and
        // Deserialize entry points on this class. They are separate from the instance methods on
        // the nested formatter.
        NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668793);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TowerDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668794);
        NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_TowerDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668795);
        // Constructor handle, used only by the parameterless managed constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr, 100668796);
    }

    /// <summary>
    /// Virtual read-only key, read through its own native getter, which is separate from the one
    /// behind ID. Reading it needs a live native object behind this wrapper.
    /// </summary>
    public unsafe virtual int MainKey
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Il2CppObjectBaseToPtrNotNull fails if there is no object. Its result here is
            // discarded; the call on the next line supplies the pointer that is actually passed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed (null). Any exception thrown natively is returned through
            // exc instead of propagating, and the return value is a boxed native int.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception into a managed throw before the result is unboxed, so a
            // failed call never reaches the pointer read below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the int inside the box; dereferencing it
            // copies the value out.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads ID through the native getter, not through the backing field. The setter handle
    /// resolved above has no wrapper here; to write the value, use _ID_k__BackingField.
    /// </summary>
    public unsafe int ID
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as MainKey, reading a 4-byte int. Use
    /// _AttackPriority_k__BackingField to read or write the stored value without calling native
    /// code.
    /// </summary>
    public unsafe int AttackPriority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackPriority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int read through the native getter. Writes go through _MaxAttackers_k__BackingField.
    /// </summary>
    public unsafe int MaxAttackers
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAttackers_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean read through the native getter. Writes go through _IsWalkThrough_k__BackingField.
    /// </summary>
    public unsafe bool IsWalkThrough
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWalkThrough_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed boolean is read as a single byte, and any nonzero value means true. For
            // example, a stored byte of 2 still returns true.
            return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    /// <summary>
    /// Int read through the native getter. The raw value is also reachable through
    /// _ExclusiveCharacter_k__BackingField.
    /// </summary>
    public unsafe int ExclusiveCharacter
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExclusiveCharacter_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int read through the native getter, following the same sequence as the other getters.
    /// </summary>
    public unsafe int Attack
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attack_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The float getters dereference the unboxed pointer as a 4-byte float, with no conversion. The
    /// bits are returned exactly as the native getter produced them.
    /// </summary>
    public unsafe float AttackInterval
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackInterval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Float read through the native getter. _AttackRange_k__BackingField reads or writes the
    /// stored bits directly.
    /// </summary>
    public unsafe float AttackRange
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackRange_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int read through the native getter. _BurstCount_k__BackingField gives direct field access.
    /// </summary>
    public unsafe int BurstCount
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BurstCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Float read through the native getter, using the same float unbox as AttackInterval.
    /// </summary>
    public unsafe float HitSlowRatio
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitSlowRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Float read through the native getter. Writes go through _HitSlowSeconds_k__BackingField.
    /// </summary>
    public unsafe float HitSlowSeconds
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitSlowSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int read through the native getter. Writes go through _CounterDamage_k__BackingField.
    /// </summary>
    public unsafe int CounterDamage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CounterDamage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int read through the native getter. _SelfDamagePerBite_k__BackingField reads the stored
    /// value without a native call.
    /// </summary>
    public unsafe int SelfDamagePerBite
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelfDamagePerBite_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Float read through the native getter. _PowerCostPerHit_k__BackingField reads or writes the
    /// stored bits.
    /// </summary>
    public unsafe float PowerCostPerHit
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 343, RefRangeEnd = 344, XrefRangeStart = 343, XrefRangeEnd = 344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PowerCostPerHit_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int read through the native getter. _MaxHitTargets_k__BackingField gives direct field
    /// access.
    /// </summary>
    public unsafe int MaxHitTargets
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHitTargets_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the static native registration method. No instance or arguments are needed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69955, XrefRangeEnd = 69990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterFormatter()
    {
        // IntPtr.Zero stands in for the instance because the method is static. The returned
        // pointer is ignored because the method returns void; only the exception check matters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new allocates it and the pointer
    /// constructor wraps it; then the body runs the native constructor on it. The allocation has to
    /// happen first, because the invoke needs this wrapper's pointer.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Config_TowerDevice()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_TowerDevice>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor. Without this call, whatever initialization that constructor
        // performs would not happen, and the fields would keep their freshly allocated contents.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. The parameterless
    /// constructor uses it for its new allocation, and it also suits objects received from native
    /// code.
    /// </summary>
    public Config_TowerDevice(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw access to the stored ID that bypasses both native getter and setter. No exception check
    /// is needed, because no native method is called.
    /// </summary>
    public unsafe int _ID_k__BackingField
    {
        get
        {
            // The address is the object's pointer plus the field offset, which is re-queried on
            // every access. For example, with an offset of 16 the getter reads the 4 bytes
            // starting 16 bytes past the object's address.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        // Writes the int straight into native memory. Anything the native setter does beyond
        // storing the value is skipped.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int field access, using the same object-plus-offset address as _ID_k__BackingField.
    /// </summary>
    public unsafe int _AttackPriority_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackPriority_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackPriority_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int field access. The write skips the native setter.
    /// </summary>
    public unsafe int _MaxAttackers_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxAttackers_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxAttackers_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The bool is stored natively as a single byte, so it is read and written as a byte rather
    /// than as a 4-byte value.
    /// </summary>
    public unsafe bool _IsWalkThrough_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWalkThrough_k__BackingField));
            // Any nonzero byte reads as true, matching the IsWalkThrough getter.
            return *(byte*)(void*)intPtr != 0;
        }
        // Writes exactly 1 or 0, so a value set here always reads back as true or false
        // respectively.
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWalkThrough_k__BackingField)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Direct int field access at the offset resolved from the ExclusiveCharacter field handle.
    /// </summary>
    public unsafe int _ExclusiveCharacter_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExclusiveCharacter_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExclusiveCharacter_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int field access. The write skips the native setter.
    /// </summary>
    public unsafe int _Attack_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attack_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attack_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The float backing fields are read and written as raw 4-byte floats at their offsets, with no
    /// conversion or range check. Any float, including NaN or a negative value, is stored as given.
    /// </summary>
    public unsafe float _AttackInterval_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackInterval_k__BackingField));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackInterval_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float field access, following the same pattern as _AttackInterval_k__BackingField.
    /// </summary>
    public unsafe float _AttackRange_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackRange_k__BackingField));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackRange_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int field access. Nothing here limits the value, so zero or a negative count is
    /// written unchanged.
    /// </summary>
    public unsafe int _BurstCount_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BurstCount_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BurstCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float field access. The value is stored without any clamping.
    /// </summary>
    public unsafe float _HitSlowRatio_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitSlowRatio_k__BackingField));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitSlowRatio_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float field access at the HitSlowSeconds offset.
    /// </summary>
    public unsafe float _HitSlowSeconds_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitSlowSeconds_k__BackingField));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitSlowSeconds_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int field access. The write skips the native setter.
    /// </summary>
    public unsafe int _CounterDamage_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CounterDamage_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CounterDamage_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int field access at the SelfDamagePerBite offset.
    /// </summary>
    public unsafe int _SelfDamagePerBite_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelfDamagePerBite_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelfDamagePerBite_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float field access. The value is stored as given.
    /// </summary>
    public unsafe float _PowerCostPerHit_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerCostPerHit_k__BackingField));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerCostPerHit_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int field access. Nothing here limits the value, so zero or a negative value is
    /// written unchanged.
    /// </summary>
    public unsafe int _MaxHitTargets_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHitTargets_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHitTargets_k__BackingField)) = value;
        }
    }
}

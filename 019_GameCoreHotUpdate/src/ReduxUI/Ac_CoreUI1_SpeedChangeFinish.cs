/*
 * Wraps a native IL2CPP object of class Ac_CoreUI1_SpeedChangeFinish, a BaseReduxAction that
 * carries an int Speed and a float BattleTimeScale. The static constructor must resolve the native
 * class, field and method handles before any member runs, because every accessor passes those
 * cached handles to the IL2CPP runtime. The property getters call the native getters through
 * il2cpp_runtime_invoke and unbox the result. The backing-field accessors instead read and write
 * object memory directly at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public unsafe class Ac_CoreUI1_SpeedChangeFinish : BaseReduxAction
{
    /// <summary>
    /// Calls the native getter instead of reading memory. The invoke returns a boxed int, which is
    /// unboxed and dereferenced to get the value.
    /// </summary>
    public int Speed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters, and exc receives
            // any native exception raised during the call.
            nint ret = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_SpeedChangeFinish.NativeMethodInfoPtr_get_Speed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A native exception is rethrown as a managed one here, before the boxed result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Follows the same invoke-then-unbox path as Speed, but reads the unboxed payload as a float.
    /// </summary>
    public float BattleTimeScale
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_SpeedChangeFinish.NativeMethodInfoPtr_get_BattleTimeScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Runs once, before the first use of the class. The class pointer must be resolved and
    /// initialized first, because every field and method lookup below takes it as input. Methods
    /// are resolved by metadata token, so each token must match the loaded HotUpdate.dll.
    /// </summary>
    static Ac_CoreUI1_SpeedChangeFinish()
    {
        Il2CppClassPointerStore<Ac_CoreUI1_SpeedChangeFinish>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_SpeedChangeFinish");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_SpeedChangeFinish>.NativeClassPtr);
        // Field handles are found by the names of the auto-property backing fields, and each
        // handle supplies the offset that the raw accessors below use.
        Ac_CoreUI1_SpeedChangeFinish.NativeFieldInfoPtr__Speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_SpeedChangeFinish>.NativeClassPtr, "<Speed>k__BackingField");
        Ac_CoreUI1_SpeedChangeFinish.NativeFieldInfoPtr__BattleTimeScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_SpeedChangeFinish>.NativeClassPtr, "<BattleTimeScale>k__BackingField");
        Ac_CoreUI1_SpeedChangeFinish.NativeMethodInfoPtr_get_Speed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SpeedChangeFinish>.NativeClassPtr, 100676907);
        Ac_CoreUI1_SpeedChangeFinish.NativeMethodInfoPtr_set_Speed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SpeedChangeFinish>.NativeClassPtr, 100676908);
        Ac_CoreUI1_SpeedChangeFinish.NativeMethodInfoPtr_get_BattleTimeScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SpeedChangeFinish>.NativeClassPtr, 100676909);
        Ac_CoreUI1_SpeedChangeFinish.NativeMethodInfoPtr_set_BattleTimeScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SpeedChangeFinish>.NativeClassPtr, 100676910);
        Ac_CoreUI1_SpeedChangeFinish.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SpeedChangeFinish>.NativeClassPtr, 100676911);
        Ac_CoreUI1_SpeedChangeFinish.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SpeedChangeFinish>.NativeClassPtr, 100676912);
    }

    /// <summary>
    /// Allocates a new native instance, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Without the invoke, the native object would be
    /// allocated but never constructed.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Ac_CoreUI1_SpeedChangeFinish()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_SpeedChangeFinish>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_SpeedChangeFinish.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists natively and runs no native constructor.
    /// </summary>
    public Ac_CoreUI1_SpeedChangeFinish(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the int at this object's address plus the field offset, bypassing the
    /// native getter. A plain write is enough here because an int holds no object reference, so no
    /// GC write barrier is involved.
    /// </summary>
    public int _Speed_k__BackingField
    {
        get
        {
            return *(int*)(nint)((byte*)(ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_SpeedChangeFinish.NativeFieldInfoPtr__Speed_k__BackingField));
        }
        set
        {
            *(int*)(nint)((byte*)(ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_SpeedChangeFinish.NativeFieldInfoPtr__Speed_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct offset access as the Speed backing field, with the memory read and
    /// written as a float.
    /// </summary>
    public float _BattleTimeScale_k__BackingField
    {
        get
        {
            return *(float*)(nint)((byte*)(ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_SpeedChangeFinish.NativeFieldInfoPtr__BattleTimeScale_k__BackingField));
        }
        set
        {
            *(float*)(nint)((byte*)(ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_SpeedChangeFinish.NativeFieldInfoPtr__BattleTimeScale_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Each handle stays zero until the static constructor fills it in, and it is never reassigned
    /// afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Speed_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BattleTimeScale_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Speed_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Speed_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BattleTimeScale_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_BattleTimeScale_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes twelve subsystem objects of the battle world, such as tower defense, NPC, faith, reward
 * and dynamic event managers, as properties whose getters and setters run native IL2CPP methods
 * through Il2CppInterop instead of touching a managed field. Every getter passes its method-info
 * pointer to InvokeNativeGetter and every setter passes its pointer and value to
 * InvokeNativeSetter. Nothing is stored on the managed side, so each read or write is a fresh
 * native call on the object behind this wrapper. A native exception during any access is rethrown
 * in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public partial class BattleLogicWorld
{
    /// <summary>获取/设置塔防方案桥接。</summary>
    public TowerDefensePlanBridge _TowerDefensePlanBridge
    {
        // Reads go straight to the native getter on every access, so a value set from native code
        // is seen here without any refresh step.
        [CallerCount(0)]
        get => InvokeNativeGetter<TowerDefensePlanBridge>(NativeMethodInfoPtr_get__TowerDefensePlanBridge_Internal_get_TowerDefensePlanBridge_0);

        // The value is handed over as a native object pointer; assigning null sends a zero pointer
        // rather than being rejected on the managed side.
        [CallerCount(0)]
        set => InvokeNativeSetter(NativeMethodInfoPtr_set__TowerDefensePlanBridge_Private_set_Void_TowerDefensePlanBridge_0, value);
    }

    /// <summary>获取/设置塔环解锁管理器。</summary>
    public TowerRingUnlockManager _TowerRingUnlockManager
    {
        [CallerCount(0)]
        get => InvokeNativeGetter<TowerRingUnlockManager>(NativeMethodInfoPtr_get__TowerRingUnlockManager_Internal_get_TowerRingUnlockManager_0);

        [CallerCount(0)]
        set => InvokeNativeSetter(NativeMethodInfoPtr_set__TowerRingUnlockManager_Private_set_Void_TowerRingUnlockManager_0, value);
    }

    /// <summary>获取/设置燃烧瓶管理器。</summary>
    public MolotovManager _MolotovManager
    {
        [CallerCount(0)]
        get => InvokeNativeGetter<MolotovManager>(NativeMethodInfoPtr_get__MolotovManager_Internal_get_MolotovManager_0);

        [CallerCount(0)]
        set => InvokeNativeSetter(NativeMethodInfoPtr_set__MolotovManager_Private_set_Void_MolotovManager_0, value);
    }

    /// <summary>获取/设置邻里独白管理器。</summary>
    public NeighborMonologueManager _NeighborMonologueManager
    {
        [CallerCount(0)]
        get => InvokeNativeGetter<NeighborMonologueManager>(NativeMethodInfoPtr_get__NeighborMonologueManager_Internal_get_NeighborMonologueManager_0);

        [CallerCount(0)]
        set => InvokeNativeSetter(NativeMethodInfoPtr_set__NeighborMonologueManager_Private_set_Void_NeighborMonologueManager_0, value);
    }

    /// <summary>获取/设置 NPC 通用管理器。</summary>
    public NpcCommonManager _NpcCommonManager
    {
        [CallerCount(0)]
        get => InvokeNativeGetter<NpcCommonManager>(NativeMethodInfoPtr_get__NpcCommonManager_Internal_get_NpcCommonManager_0);

        [CallerCount(0)]
        set => InvokeNativeSetter(NativeMethodInfoPtr_set__NpcCommonManager_Private_set_Void_NpcCommonManager_0, value);
    }

    /// <summary>获取/设置信仰管理器。</summary>
    public FaithManager _FaithManager
    {
        // The faith manager follows the same pattern as the properties above: the method-info
        // pointer picks the native accessor, and the shared helpers do the call.
        [CallerCount(0)]
        get => InvokeNativeGetter<FaithManager>(NativeMethodInfoPtr_get__FaithManager_Internal_get_FaithManager_0);

        [CallerCount(0)]
        set => InvokeNativeSetter(NativeMethodInfoPtr_set__FaithManager_Private_set_Void_FaithManager_0, value);
    }

    /// <summary>获取/设置符号管理器。</summary>
    public SymbolManager _SymbolManager
    {
        [CallerCount(0)]
        get => InvokeNativeGetter<SymbolManager>(NativeMethodInfoPtr_get__SymbolManager_Internal_get_SymbolManager_0);

        [CallerCount(0)]
        set => InvokeNativeSetter(NativeMethodInfoPtr_set__SymbolManager_Private_set_Void_SymbolManager_0, value);
    }

    /// <summary>获取/设置熟练度管理器。</summary>
    public ProficiencyManager _ProficiencyManager
    {
        [CallerCount(0)]
        get => InvokeNativeGetter<ProficiencyManager>(NativeMethodInfoPtr_get__ProficiencyManager_Internal_get_ProficiencyManager_0);

        [CallerCount(0)]
        set => InvokeNativeSetter(NativeMethodInfoPtr_set__ProficiencyManager_Private_set_Void_ProficiencyManager_0, value);
    }

    /// <summary>获取/设置生存结果管理器。</summary>
    public SurvivalResultsManager _SurvivalResultsManager
    {
        [CallerCount(0)]
        get => InvokeNativeGetter<SurvivalResultsManager>(NativeMethodInfoPtr_get__SurvivalResultsManager_Internal_get_SurvivalResultsManager_0);

        [CallerCount(0)]
        set => InvokeNativeSetter(NativeMethodInfoPtr_set__SurvivalResultsManager_Private_set_Void_SurvivalResultsManager_0, value);
    }

    /// <summary>获取/设置条件集合管理器。</summary>
    public ConditionSetManager _ConditionSetManager
    {
        [CallerCount(0)]
        get => InvokeNativeGetter<ConditionSetManager>(NativeMethodInfoPtr_get__ConditionSetManager_Internal_get_ConditionSetManager_0);

        [CallerCount(0)]
        set => InvokeNativeSetter(NativeMethodInfoPtr_set__ConditionSetManager_Private_set_Void_ConditionSetManager_0, value);
    }

    /// <summary>获取/设置报酬集合管理器。</summary>
    public RewardSetManager _RewardSetManager
    {
        [CallerCount(0)]
        get => InvokeNativeGetter<RewardSetManager>(NativeMethodInfoPtr_get__RewardSetManager_Internal_get_RewardSetManager_0);

        [CallerCount(0)]
        set => InvokeNativeSetter(NativeMethodInfoPtr_set__RewardSetManager_Private_set_Void_RewardSetManager_0, value);
    }

    /// <summary>获取/设置动态事件管理器。</summary>
    public DynamicEventManager _DynamicEventManager
    {
        // This getter uses the same helper as the others, so its result and null handling match
        // theirs.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 60580, RefRangeEnd = 60581, XrefRangeStart = 60580, XrefRangeEnd = 60581)]
        get => InvokeNativeGetter<DynamicEventManager>(NativeMethodInfoPtr_get__DynamicEventManager_Internal_get_DynamicEventManager_0);

        // Like every setter here, this returns nothing and relies on InvokeNativeSetter to surface
        // native errors as managed exceptions.
        [CallerCount(0)]
        set => InvokeNativeSetter(NativeMethodInfoPtr_set__DynamicEventManager_Private_set_Void_DynamicEventManager_0, value);
    }

    /// <summary>调用原生 getter，并把返回的指针包装为托管对象；空指针返回 null。</summary>
    private unsafe T InvokeNativeGetter<T>(nint methodInfo) where T : Il2CppObjectBase
    {
        // The result is discarded; the call only makes a wrapper with no native object fail before
        // any native method is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A getter takes no arguments, so the argument array is null; any exception thrown
        // natively comes back as a pointer in exception instead of unwinding through managed
        // frames.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A nonzero exception pointer is turned into a managed exception here, so a failed call
        // never reaches the result conversion below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native property held null; any other pointer is wrapped as T
        // through the object pool, so callers get either null or a typed managed object.
        return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>以单个对象参数调用原生 setter。</summary>
    private unsafe void InvokeNativeSetter(nint methodInfo, Il2CppObjectBase value)
    {
        // Validates the receiver first, as in the getter, so a wrapper with no native object fails
        // before the argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // il2cpp_runtime_invoke takes an array of argument pointers; for one reference-type
        // argument that is a one-slot buffer holding the object's native pointer, kept on the
        // stack for the length of the call.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The setter's native return value is ignored because the accessor returns void; only the
        // exception pointer matters.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Raises the native failure, if any, after the call so that a failed assignment does not
        // pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

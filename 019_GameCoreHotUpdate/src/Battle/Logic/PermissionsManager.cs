/*
 * Holds per-battle feature switches (dynamic events, thinking guidance, no-power mode) as a
 * FuncSwitch-to-bool map and mirrors it into the battle Redux store. The map is seeded with all
 * three off for a save with no switch data, overwritten key by key from GM permission messages,
 * and written to and read from save data keyed by int. Loading non-empty save data renumbers old
 * keys before replacing the map. Getters read the map and treat missing keys as off.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public partial class PermissionsManager : BaseEntity
{
    public bool IsLocked { get; private set; }

    public static readonly bool UseWebUnlockBanner = true;

    /// <summary>
    /// 系统功能开关ID最大基数
    /// </summary>
    public static readonly int SystemFuncSwitchIdBase = 1000;

    /// <summary>
    /// 系统 功能开关 列表
    /// </summary>
    public Dictionary<FuncSwitch, bool> FuncMap { get; private set; }

    /// <summary>
    /// Builds a fresh map, so any earlier entries are discarded; it does not push the result to the
    /// store.
    /// </summary>
    private void InitializeFuncMap()
    {
        FuncMap = new Dictionary<FuncSwitch, bool>();
        foreach (FuncSwitch funcSwitch in new[]
                 {
                     FuncSwitch.DynamicEvent,
                     FuncSwitch.Thinking,
                     FuncSwitch.NoPower
                 })
        {
            if (!FuncMap.ContainsKey(funcSwitch))
            {
                FuncMap[funcSwitch] = false;
            }
        }
    }

    /// <summary>
    /// 同步权限数据到Redux状态树
    /// </summary>
    private void SyncToRedux()
    {
        // The null-forgiving operator means a missing store throws here rather than being skipped.
        var battleStore = MainGame.Instance.BattleStateStore!;
        var updater = BattleRootState.Updater(battleStore.State.BattleBanner.UpdateState.GetState());
        // Builds the new state from the current banner state so only the permissions change; the
        // store receives the same dictionary instance as FuncMap.
        updater.SetPermissions(FuncMap);
        battleStore.SetRootState(updater);
    }

    /// <summary>
    /// 获取动态事件默认是否开启
    /// </summary>
    /// <returns>true: 开启, false: 关闭</returns>
    public bool GetDynamicEventEnabled()
    {
        return FuncMap.GetValueOrDefault(FuncSwitch.DynamicEvent, false);
    }

    /// <summary>
    /// 判断思考指引是否开启
    /// <para>用于重新设计配置字段后暂时兼容表现层逻辑</para>
    /// </summary>
    public bool GetThinkingEnabled()
    {
        // True when the GM path reports Thinking on, or when the map itself has Thinking set;
        // either one is enough.
        return (IsGmOpen && GetFuncSwitch(FuncSwitch.Thinking))
            || FuncMap.GetValueOrDefault(FuncSwitch.Thinking, false);
    }

    /// <summary>
    /// 是否启用无滚动模式
    /// <para>用于重新设计配置字段后兼容表现层逻辑（政要模式初始状态设置）</para>
    /// </summary>
    public bool GetNoPowerEnabled()
    {
        return FuncMap.GetValueOrDefault(FuncSwitch.NoPower, false);
    }

    /// <summary>
    /// 根据GM下发的权限信息更新本地权限配置
    /// </summary>
    /// <param name="permissionsMsg"></param>
    public void UpdatePermissionsByGm(S2C_Permissions permissionsMsg)
    {
        // Message keys are raw ints cast to FuncSwitch without range checks.
        var newPermissions = permissionsMsg.Permissions.ToDictionary(
            kvp => (FuncSwitch)kvp.Key,
            kvp => kvp.Value
        );
        // Merges rather than replaces: switches absent from the message keep their current values.
        foreach (var (funcSwitch, value) in newPermissions)
        {
            FuncMap[funcSwitch] = value;
        }

        SyncToRedux();
    }

    /// <summary>
    /// 保存游戏数据
    /// </summary>
    public void SaveGame(SaveChildData saveChild)
    {
        // Saves a new int-keyed copy, so later changes to FuncMap do not alter the saved data.
        saveChild.FuncMapData = FuncMap.ToDictionary(kvp => (int)kvp.Key, kvp => kvp.Value);
    }

    /// <summary>
    /// 加载游戏数据
    /// </summary>
    public void LoadGame(GameSaveData gameSave)
    {
        var funcMapData = gameSave.ModeGameSaveData.BattleSaveData.CommonSaveData.FuncMapData;
        // The data must not be null; an empty map counts as having no saved switches.
        if (funcMapData!.Count == 0)
        {
            InitializeFuncMap();
        }
        else
        {
            // 旧存档里功能开关的枚举值都大于等于SystemFuncSwitchIdBase，需要减去这个基数
            MigrateChecklistEntry(funcMapData);
            // Replaces the map wholesale, so switches missing from the save are absent and their
            // getters return false.
            FuncMap = funcMapData.ToDictionary(kvp => (FuncSwitch)kvp.Key, kvp => kvp.Value);
            SyncToRedux();
        }
    }

    private void MigrateChecklistEntry(Dictionary<int, bool> funcMapData)
    {
        Debug.Log("迁移普通存档");
        foreach (var systemFuncSwitch in new List<SystemFuncSwitch> { SystemFuncSwitch.DynamicEvent })
        {
            if (funcMapData.ContainsKey((int)systemFuncSwitch))
            {
                // Moves a value from key SystemFuncSwitchIdBase+n to key n, e.g. 1000+n to n,
                // overwriting any value already at n. This edits the save data's own dictionary in
                // place.
                funcMapData[(int)systemFuncSwitch - SystemFuncSwitchIdBase] = funcMapData[(int)systemFuncSwitch];
                funcMapData.Remove((int)systemFuncSwitch);
            }
        }
    }

    public override void OnDestroy()
    {
        base.OnDestroy();
    }
}

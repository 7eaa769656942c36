/*
 * Runs an NPC agent whose lifecycle callbacks (creation, model completion, event registration,
 * death and destruction) are forwarded to AgentComponentContext. The base-class handling runs
 * first in each of these, except on destroy, where the context is torn down before the base.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class DynamicNpc : BaseAgent
{
    // ====================== 生命周期：初始化 ======================
    /// <summary>
    /// 生物Agent初始化（带出生状态）
    /// </summary>
    /// <param name="sn">唯一标识</param>
    /// <param name="id">基础表ID（配置表ID）</param>
    /// <param name="position">出生位置</param>
    /// <param name="worldState">出生世界状态</param>
    public void Initialize(int sn, int id, Vector3 position, WorldStateType worldState)
    {
        InitializeBase(sn, id, AgentType.Npc);
        // The spawn world state is assigned only after the base agent has been set up with sn, id
        // and the Npc type.
        WorldState = worldState;
    }

    // ====================== 生物上下文（对应 AgentComponentContext） ======================
    public override void OnCreate()
    {
        AgentComponentContext.Create(this);
    }

    protected override void OnModelCompleted(TransformComponent transformComponent, Transform transform)
    {
        base.OnModelCompleted(transformComponent, transform);
        // The null-conditional call skips the context once OnAgentDestroy has cleared it, which
        // matters if the model finishes loading late.
        AgentComponentContext?.ModelCompleted(transform, transformComponent);
    }

    public override void OnEventRegister(EventDispatcher dispatcher)
    {
        AgentComponentContext.EventRegister(dispatcher);
    }

    protected override void OnStateDead()
    {
        base.OnStateDead();
        AgentComponentContext.Dead();
    }

    public override void OnAgentDestroy()
    {
        // The context is destroyed and its reference cleared before the base teardown runs.
        AgentComponentContext.Destroy();
        AgentComponentContext = null;
        base.OnAgentDestroy();
    }

    // ====================== 每帧更新 ======================
    public override void Update(float elapsedTime, float realElapsedTime)
    {
        // 提供给子类的更新扩展
        OnUpdate(elapsedTime, realElapsedTime);
    }

    /// <summary>
    /// This override is empty, so initial talents passed here are ignored for this agent.
    /// </summary>
    public override void AddInitBuff(List<TalentSave> initTalent, int delayFrame = 30, bool acrossLevel = true)
    {
    }

    private void OnRemoveBuffLayer(int layer)
    {
    }
}

/*
 * Drives a static, non-faction NPC that shows a dialogue UI and speech bubble while the player
 * talks to it. When the model finishes loading, it copies the map config id and guidance NPC id
 * from the spawner; both stay 0 until then. Each frame, Update checks whether the dialogue UI is
 * visible and uses IsShow as an edge flag, so OnShowName and OnCloseName run once per change.
 * While the dialogue is visible, it moves the bubble each frame. Dialogue option events either
 * release the guidance lock or hand guidance to a single managed NPC, and destruction gives back
 * the spawner's active dialogue id.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    using R3;

    /// <summary>
    /// NPC 单位（静态 NPC）
    /// 非阵营单位，实现交互对话接口
    /// </summary>
    public partial class StaticNpc : BaseAgent
    {
        /// <summary>
        /// 地图配置ID
        /// </summary>
        public int MapConfigId { get; private set; }

        /// <summary>
        /// 引导NPC ID（唯一区分ID，无引导NPC时为0）
        /// </summary>
        public int GuidanceNpcId { get;  private set; }

        /// <summary>
        /// 显示供能
        /// </summary>
        public bool IsShow { get; private set; } = false;

        /// <summary>
        /// 选中状态
        /// </summary>
        public bool IsSelected { get; private set; } = false;

        /// <summary>
        /// Null until OnShowName takes it from Context. Once it is set, later OnShowName calls skip
        /// opening the dialogue UI, so the UI is opened at most once for each assignment.
        /// </summary>
        private BubbleMessageComponent bubbleMessageComponent;

        private NpcDialogueComponent npcDialogueComponentCache = null;

        /// <summary>对话缓存的接话点，避免对话阻塞时连续刷新上头UI</summary>
        private Vector3 cachedTalkPosition = Vector3.zero;

        /// <summary>是否已缓存接话点</summary>
        private bool hasCachedTalkPosition = false;

        private float dialogueGateSeconds;

        public override void OnCreate()
        {
            base.OnCreate();
        }

        protected override void OnModelCompleted(TransformComponent transformComponent, Transform transform)
        {
            base.OnModelCompleted(transformComponent, transform);
            // These values are read only at model completion, so GuidanceNpcId is 0 before the
            // model loads, and 0 means no guidance NPC.
            var spawner = NpcSpawner.Instance;
            MapConfigId = spawner.mapConfigId;      // 地图配置ID
            GuidanceNpcId = spawner.guidanceNpcId;  // 引导NPC的唯一ID

            Log.Info("SSSSSSSSSSSSSSSSSSSSSSSSS");

        }



        /// <summary>
        /// OnShowName and OnCloseName can be raised here as events, and Update also calls them
        /// directly on visibility changes.
        /// </summary>
        public override void OnEventRegister(EventDispatcher dispatcher)
        {
            dispatcher.Subscribe(EventDefine.OnTestHit, OnTestHit);
            dispatcher.Subscribe(EventDefine.OnNpcDialogueTriggerNext, OnNpcDialogueTriggerNext);
            dispatcher.Subscribe(EventDefine.OnNpcDialogueOptionsSelected, OnNpcDialogueOptionsSelected);
            dispatcher.Subscribe(EventDefine.OnSysShop, OnSysShop);
            dispatcher.Subscribe(EventDefine.OnCloseName, OnCloseName);
            dispatcher.Subscribe(EventDefine.OnShowName, OnShowName);
            dispatcher.Subscribe(EventDefine.OnCountdownHourChanged, OnCountDownHourChange);
        }


        /// <summary>
        /// 当NPC是“永久锁定类型”时，玩家重选对话后调用
        /// </summary>
        private void OnNpcDialogueTriggerNext()
        {
            // Setting IsSelected lets OnAgentDestroy later close the name and release the
            // spawner's dialogue id, if IsShow is also true.
            IsSelected = true;
        }

        private void OnNpcDialogueOptionsSelected(int optionId)
        {
            // The config must have at least two OptionIds, because index 0 and index 1 are always
            // read. Index 2 is read only when index 1 matches. Both branches below can run in the
            // same call.
            NpcDialogueConfig npcData = NpcSpawner.Instance.GetNpcConfigData(GuidanceNpcId);
            // 引导过 解锁之后 取消【引导自身】的锁定
            if (optionId == npcData.OptionIds[0])
            {
                // Runs only when the chosen option equals the first listed option. Afterwards
                // IsSelected is false, so destroying this NPC skips the close-name cleanup.
                HeroAgent mainUnit = AgentController.Instance.GetMainUnit();
                mainUnit.dialogueGuidanceComponent.DialogeTriggerGuidance(-1);
                IsSelected = false;
                Log.Info($"【引导NPC】：{GuidanceNpcId} 解锁管理类功能");
            }

            // 这个onpc触发引导，给对应接口去解锁对应的onpc 如：理货员的引导锁定接口 解锁之后触发
            List<int> managerNPCs = new List<int>();
            // Example: GuidanceNpcId 5 with OptionIds [a, 5, 12] scans the options of config 12
            // and collects each child config that has more than one option.
            if (GuidanceNpcId == npcData.OptionIds[1])
            {
                NpcDialogueConfig npcDialogueConfig = NpcDialogueConfig.GetData(npcData.OptionIds[2]);

                // Loop walks the option list of the other config and collects the qualifying
                // child ids from that list.
                for (int i = 0; i < npcDialogueConfig.OptionIds.Count; i++)
                {
                    int id = npcDialogueConfig.OptionIds[i];
                    NpcDialogueConfig _npcDialogueConfig = NpcDialogueConfig.GetData(id);
                    if (_npcDialogueConfig.OptionIds.Count > 1)
                    {
                        managerNPCs.Add(id);
                        Log.Info($"【管理NPC】：{GuidanceNpcId} 分配时选项钩子{optionId}");
                    }
                }

                // Guidance is handed over only when exactly one child qualifies. Zero or several
                // qualifying children fall through to the error log.
                if (managerNPCs.Count == 1)
                {
                    HeroAgent mainUnit = AgentController.Instance.GetMainUnit();
                    mainUnit.dialogueGuidanceComponent.DialogeTriggerGuidance(managerNPCs[0]);
                    return;
                }
                Log.Error($"【管理NPC】：{GuidanceNpcId} npcData配置错误：");
            }
        }

        private void OnSysShop(List<ShopItemData> shopCacheData)
        {
            Log.Info($"OnSysShop NPC打开商店，{mAgentData.mID}");

            // The shop UI is keyed by this agent's data id.
            UIManager.Instance.OpenUI(UIDefine.UIShop, mAgentData.mID);
        }


        protected override void OnStateDead()
        {
            base.OnStateDead();

            // The bubble is hidden only if it exists and is currently shown. Clearing IsShow keeps
            // the flag in step with the hidden bubble.
            if (bubbleMessageComponent != null && IsShow)
            {
                bubbleMessageComponent.HideBubble();
                IsShow = false;
            }
        }

        public override void OnAgentDestroy()
        {
            base.OnAgentDestroy();

            // Cleanup happens only when the NPC is both selected and showing. The spawner's
            // dialogue id is cleared only if it still points at this NPC, so another NPC's active
            // dialogue is left alone.
            if (IsSelected == true && IsShow == true)
            {
                EventBus.Dispatch(EventDefine.OnCloseName);
                if (NpcSpawner.Instance.isShowDialogueConfigId == GuidanceNpcId)
                {
                    NpcSpawner.Instance.isShowDialogueConfigId = 0;
                }
            }

            // Both flags are reset whatever the branch above did.
            IsShow = false;
            IsSelected = false;
        }

        public override void SaveGame(AgentSave agentSave)
        {
            base.SaveGame(agentSave);
        }

        public override void Update(float deltaTime, float simDeltaTime)
        {
            base.Update(deltaTime, simDeltaTime);
            // This polls UI visibility every frame instead of waiting for an event. IsShow holds
            // the previous frame's result.
            if (IsInDialogue())
            {
                if (IsShow == false)
                {
                    IsShow = true;
                    OnShowName();
                }
                var talkPos = GetTalkPosition();
                // The null-conditional call means no bubble movement until OnShowName has assigned
                // the component.
                bubbleMessageComponent?.UpdatePosition(talkPos);
            }
            else
            {
                if (IsShow)
                {
                    IsShow = false;
                    OnCloseName();
                }
            }
        }

        /// <summary>
        /// 判断对话UI是否显示
        /// </summary>
        private bool IsInDialogue()
        {
            return UIManager.Instance.IsShown(UIDefine.UINpcDialogue);
        }

        /// <summary>
        /// 获取说话气泡显示位置：始终处于玩家和NPC之间
        /// </summary>
        private Vector3 GetTalkPosition()
        {
            // The player is taken as the hero agent at index 0.
            var playerAgent = AgentController.Instance.GetAgent<HeroAgent>(0);
            if (playerAgent?.transform != null)
            {
                // The bubble sits 3.5/8 = 0.4375 of the way from the player to the NPC. For
                // example, a player at (0,0,0) and an NPC at (8,0,0) give (3.5,0,0).
                return Vector3.Lerp(playerAgent.transform.Position, transform.Position, 3.5f / 8);
            }

            // Fallback when there is no player or no player transform: one unit above the NPC.
            return this.transform.Position + Vector3.up;
        }

        private void OnTestHit()
        {
            Log.Info("OnTestHit NPC受击");
        }

        /// <summary>
        /// 表演层显示名字
        /// </summary>
        private void OnShowName()
        {
            Log.Info($"{GuidanceNpcId} OnShowName NPC显示名字 {mAgentData.modelSourceId}");
            // Agent上头UI
            if (NpcSpawner.Instance.isShowDialogueConfigId == GuidanceNpcId)
            {
                NpcDialogueConfig npcData = NpcSpawner.Instance.GetNpcConfigData(GuidanceNpcId);

                if (bubbleMessageComponent == null)
                {
                    bubbleMessageComponent = Context.bubbleMessageComponent;
                    // Name, content, options and exit all come from the guidance config fetched
                    // just above.
                    UIManager.Instance.OpenUI(UIDefine.UINpcDialogue, npcData.Name, npcData.Content, npcData.OptionIds, npcData.Exit);
                    Log.Info($"NpcSpawner.Instance.isShowDialogueConfigId" + NpcSpawner.Instance.isShowDialogueConfigId);
                    Log.Info($"OnShowName 气泡组件={bubbleMessageComponent} GuidanceNpcId {GuidanceNpcId} mAgentData.modelSourceId {mAgentData.modelSourceId}");
                }

            }
            else
            {
                Log.Error($"isShowDialogueConfigId 不相等{NpcSpawner.Instance.isShowDialogueConfigId} != {GuidanceNpcId}");
            }
        }

        /// <summary>
        /// 表演层关闭名称
        /// </summary>
        private void OnCloseName()
        {
            Log.Info($"OnCloseName NPC关闭名字");
        }

        public override void OnSelectModel()
        {
            base.OnSelectModel();

            // Selecting the model marks the NPC selected, the same way a repeated dialogue trigger
            // does.
            IsSelected = true;
            var playerAgent = AgentController.Instance.GetAgent<HeroAgent>(0);
        }


        /// <summary>
        /// 添加或刷新NPC初始Buff（静态NPC）
        /// </summary>
        public virtual void AddInitBuff(TalentSave talentSave, List<int> addBuffList, bool isAfterDeath = false)
        {
            // A null or empty buff list returns immediately. isAfterDeath defaults to false.
            if (addBuffList == null || addBuffList.Count == 0)
            {
                return;
            }
        }
    }
}

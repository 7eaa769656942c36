/*
 * Runs effect behaviour trees: it builds EffectBtArgs instances from an effect id or config name,
 * ticks each one against the runtime node stored for its config, and resolves which entity a GM
 * event is attributed to. Hand-made configs come from the static HandMadeConfigRegistry, so that
 * map must be assigned before names or factories are requested. The Trigger methods each fill an
 * event-data object, pass it to GlobalFireEvent with a numeric event id, and some of them return a
 * field of that object read after the call, so any change made during the call is what the caller
 * gets. Instances live in the inherited btArgsDict, and compiled nodes live in btRuntimeDict keyed
 * by config id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MemoryPack;
using Newtonsoft.Json;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public partial class BTEffectManager : BaseBtManager<EffectBtArgs>
	{
		/// <summary>
		/// Static, so every manager shares one map. Both GetAllHandMadeConfigNames and
		/// GetHandMadeFactory dereference it without a null check.
		/// </summary>
		public static Dictionary<string, Func<BaseBtEffectHandMadeConfig>> HandMadeConfigRegistry { get; set; }

		protected override IEnumerable<string> GetAllHandMadeConfigNames()
		{
			return BTEffectManager.HandMadeConfigRegistry.Keys;
		}

		public virtual void OnEventRegister(EventDispatcher dispatcher)
		{
			base.AddEvent(dispatcher, Array.Empty<int>());
		}

		/// <summary>
		/// Chooses the entity id passed to GMFireEvent from the event number. For event 82, the id
		/// is I2 when the stored TreatmentId equals I1; otherwise it is looked up by args.Id. For
		/// any other event, I2 == 0 selects I1 (event 5 with I1=7, I2=0 gives 7); a non-zero I2
		/// falls back to the lookup.
		/// </summary>
		protected override void OnInitEventMsg(EffectBtArgs args)
		{
			int heroEntityId;
			if (args.Event == 62)
			{
				Log.InfoFormat(new object[]
				{
					"---打印信息---：收到NPC突发恶疾消息，npc配置ID:{0},症状ID:{1} ",
					args.EventData.I1,
					args.EventData.I2
				});
				heroEntityId = args.EventData.I2;
			}
			else if (args.Event == 82)
			{
				Log.InfoFormat(new object[]
				{
					"---打印信息--收到恶疾治疗==》传入的治疗ID:{0},存储的恶疾治疗ID:{1},bt argsID:{2},npcID:{3}",
					new object[]
					{
						args.EventData.I1,
						LocalPlayer.Instance.TreatmentId,
						args.Id,
						args.EventData.I2
					}
				});
				if (LocalPlayer.Instance.TreatmentId == args.EventData.I1)
				{
					heroEntityId = args.EventData.I2;
				}
				else
				{
					heroEntityId = BattleManager.Instance.BTAIManager.GetNPCEntityIdByBtArgsId(args.Id);
				}
			}
			else if (args.EventData.I2 == 0)
			{
				heroEntityId = args.EventData.I1;
			}
			else
			{
				heroEntityId = BattleManager.Instance.BTAIManager.GetNPCEntityIdByBtArgsId(args.Id);
			}
			BTEffectManager.GMFireEvent(args.Id, heroEntityId);
			if (this.GmDebug)
			{
				Log.InfoFormat(new object[]
				{
					"[GM]EffectTree执行:entityID:{0} nodeID: {1}",
					heroEntityId,
					args.EventData.IL1121
				});
			}
		}

		/// <summary>
		/// Only logs the event id; args is not used.
		/// </summary>
		protected virtual void AddCacheEvent(EffectBtArgs args, int eventId)
		{
			Log.WarningFormat(new object[]
			{
				"[Node效果模块]事件发生，但事件配置表中找不到对应的子树事件：{0}",
				eventId
			});
		}

		/// <summary>
		/// Dispatches on the root type. Each case hands TriggerStarterCondition a callback that
		/// queues active-node messages. The method returns false when that call fails or the root
		/// type is unknown, and true otherwise.
		/// </summary>
		public override bool DealCacheEvent(BtConfig config, EffectBtArgs args)
		{
			// Copied into locals so the callbacks below capture plain values.
			int entityID = args.OwnerUuid;
			long treeId = config.Id;
			int instanceId = args.Id;
			switch (config.RootType)
			{
			case EFFECT_BT_ROOT_TYPE.ENTER_EVENT:
				if (!base.TriggerStarterCondition(config, activity =>
				{
					base.AddActiveNodeMsg2(activity, entityID, treeId, instanceId);
				}))
				{
					return false;
				}
				break;

            case EFFECT_BT_ROOT_TYPE.MOD_BUFF:
                if (!base.TriggerStarterCondition(config, delegate (BTActivity activity)
                {        // 事件对应buff的参数匹配判断
                    // Queues one message per buff whose CfgId equals FlagId, so two matching buffs
                    // queue two messages and none queue nothing.
                    foreach (BuffComponent buffCmp in LocalPlayer.Instance.BuffCmps)
                    {
                        if (buffCmp.CfgId != args.EventData.FlagId)
                        {
                            continue;
                        }

                        base.AddActiveNodeMsg2(activity, entityID, treeId, instanceId);
                    }
                }))
                {
                    return false;
                }
                break;
            
			case EFFECT_BT_ROOT_TYPE.PLAYER_FLAG:
                if(!this.TriggerStarterCondition(config, delegate (BTActivity activity)
                {
                    // 获取所有符合条件的玩家
                    var flag = BattleEntityManager.Instance.RoleManager.GetPlayerFlag(args.FlagList[0]);
                    var heroEntityIds = flag.GetIdList();
                    if(heroEntityIds.Count == 0)
                    {
                        return;
                    }

                    IDCollection entityIdCollection = flag.CreateOrGetResult(heroEntityIds);

                    // 主角基础属性检测
                    if(!entityIdCollection.Entities.Contains(LocalPlayer.Instance.EntityId) || !LocalPlayer.Instance.BattleBasicAttr.CheckEnough((float)args.EventData.I2, args.EventData.IL1121))
                    {
                        flag.Destroy();
                        return;
                    }

                    // 添加节点
                    addActiveNodeMsgByFlag(activity, entityID, treeId, instanceId, flag, entityIdCollection);
                }))
                {
                    return false;
                }
                break;
            default:
                Log.ErrorFormat(string.Format("战斗配置[AI效果行为树]表主类型不存在：ConfigName = {0},Id = {1}", config.ConfigName, config.Id));
                return false;
			}
			return true;
		}

		public override void DealEnterEvent(EffectBtArgs args)
		{
			int heroEntityId;
			// Only the non-13 path fires GMFireEvent, using I2 as the entity.
			if (args.Event == 13)
			{
				heroEntityId = (int)args.OwnerId;
			}
			else
			{
				heroEntityId = args.EventData.I2;
				BTEffectManager.GMFireEvent(args.Id, heroEntityId);
			}
		}

		/// <summary>
		/// Logs every lookup. It returns null for an unregistered name. The registry's factory type
		/// converts to Func&lt;BtConfig&gt; through Func's covariant result.
		/// </summary>
		protected override Func<BtConfig> GetHandMadeFactory(string configName)
		{
			Log.InfoFormat(new object[]
			{
				"---打印信息---：{0}已经加载",
				configName
			});
			Func<BaseBtEffectHandMadeConfig> func;
			if (BTEffectManager.HandMadeConfigRegistry.TryGetValue(configName, out func))
			{
				return func;
			}
			return null;
		}

		/// <summary>
		/// Returns -1 when the effect id is unknown, otherwise the id assigned by the base. With
		/// triggerEvent set, the stored instance is fetched again and fired with event 0; if it is
		/// not found, nothing fires.
		/// </summary>
		public long AddBtArgs(int effectId, EffectArgsType type, long entityId, float offset_duration = 0f, bool triggerEvent = true, bool ignoreModStay = false)
		{
			if (!this.TryGetArgs(effectId))
			{
				return -1;
			}
			int num = base.AddBtArgs(new EffectBtArgs(effectId, type, entityId, offset_duration, ignoreModStay), null);
			if (triggerEvent)
			{
				EffectBtArgs orDefault = this.btArgsDict.GetOrDefault(num, null);
				if (orDefault != null)
				{
					this.TriggerEvent(orDefault, 0);
				}
			}
			return num;
		}

		/// <summary>
		/// Same flow as the id overload, but the config is validated by name through TryGetTreeId.
		/// </summary>
		public long AddBtArgs(string effectConfigName, EffectArgsType type, long entityId, float offset_duration = 0f, bool triggerEvent = true, bool ignoreModStay = false)
		{
			if (!base.TryGetTreeId(effectConfigName))
			{
				return -1;
			}
			int num = base.AddBtArgs(new EffectBtArgs(effectConfigName, type, entityId, offset_duration, ignoreModStay), null);
			if (triggerEvent)
			{
				EffectBtArgs orDefault = this.btArgsDict.GetOrDefault(num, null);
				if (orDefault != null)
				{
					this.TriggerEvent(orDefault, 0);
				}
			}
			return num;
		}

		/// <summary>
		/// An unknown id yields 0, which callers cannot tell apart from a zero duration.
		/// GetProgress below behaves the same way.
		/// </summary>
		public int GetDuration(long argsId)
		{
			BtArgs btArgs;
			if (this.TryGetBtArgs(argsId, out btArgs))
			{
				return btArgs.DurationInMs;
			}
			return 0;
		}

		public float GetProgress(long argsId)
		{
			BtArgs btArgs;
			if (this.TryGetBtArgs(argsId, out btArgs))
			{
				return btArgs.GetProgress();
			}
			return 0f;
		}

		public EffectBtArgs GetBtArgsById(long argsId)
		{
			int key;
			EffectBtArgs result;
			// The lookup takes the long id and also yields an int key, which is discarded.
			if (this.btArgsDict.ContainsKeyEx(argsId, out key, out result))
			{
				return result;
			}
			return null;
		}

		public void ResetLifeDuration(long argsId, float ms)
		{
			// The value is multiplied by 1000 before storage, so 1.5 becomes 1500; the int cast
			// truncates anything below a whole unit. An unknown id leaves everything unchanged.
			int durationInMs = (int)(ms * 1000);
			BtArgs btArgs;
			if (this.TryGetBtArgs(argsId, out btArgs))
			{
				btArgs.SetDurationInMs(durationInMs);
			}
		}

		public override void DeleteBt(long argsId, bool isForce = false)
		{
			base.DeleteBt(argsId, isForce);
		}

		public override void DestroyBtArgs(long argsId)
		{
			base.DestroyBtArgs(argsId);
		}

		/// <summary>
		/// One runtime node is stored per config id, so it serves every instance of that config.
		/// The args are bound just for this run and cleared afterwards. The previous LastRunResult
		/// and LastRootRunResult feed the parent's Run, and only LastRunResult is written back.
		/// </summary>
		public override void UpdateNode(BtConfig config, EffectBtArgs args, float gameSeconds, float deltaMs)
		{
			BaseBtEffectNode baseBtEffectNode = this.btRuntimeDict[config.Id];
			baseBtEffectNode.SetArgs(args);
			BTState btstate = (BTState)args.RuntimeData.Get(EffectBtArgsType.LastRunResult);
			BTState btstate2 = (BTState)args.RuntimeData.Get(EffectBtArgsType.LastRootRunResult);
			BTState btstate3 = baseBtEffectNode.GetParent().Run(btstate, btstate2);
			args.RuntimeData.Set(EffectBtArgsType.LastRunResult, btstate3);
			baseBtEffectNode.SetArgs(null);
		}

		/// <summary>
		/// Depth-first walk that gives every effect node a reference to this manager, descending
		/// through parent children and decorator children.
		/// </summary>
		protected override void InitBtNodeMethod(BtNode node)
		{
			BaseBtEffectNode baseBtEffectNode = node as BaseBtEffectNode;
			if (baseBtEffectNode != null)
			{
				baseBtEffectNode.SetManager(this);
			}
			IParentNode parentNode = node as IParentNode;
			if (parentNode != null)
			{
				parentNode.GetChildren().ForEach(new Action<BtNode>(this.InitBtNodeMethod));
			}
			IDecorator decorator = node as IDecorator;
			if (decorator != null)
			{
				this.InitBtNodeMethod(decorator.GetChild());
			}
		}

		public override void RunBtNode(BtNode node, EffectBtArgs btArgs)
		{
			// Nodes whose id is not registered are skipped; registered nodes run with default
			// states.
			if (this.btRuntimeDict.ContainsKey(node.GetId()))
			{
				node.Run(default(BTState), default(BTState));
			}
		}

		public void TriggerDependencyValue(long entityId, AttrName attrName, float value, long sourceId, EffectArgsType type)
		{
			// The enum values travel as numbers: type as a float and attrName as its integer text,
			// so an attribute with value 3 becomes "3".
			BTEffectManager.TriggerE1C1Start(1, entityId, (float)((int)type), value, ((int)attrName).ToString());
		}

		public void TriggerSleep(long entityId)
		{
			BTEffectManager.TriggerE1C1Start(0, entityId, 0f, 0f, null);
		}

		public void TriggerAttrChange(long entityId, AttrName attrName, float curValue, float addValue, float mulValue, long actionType)
		{
		}

		public void TriggerAttrChange(long entityId, NpcAttrName attrName, float curValue, float addValue, float mulValue, long actionType)
		{
		}

		public void TriggerCostAttrValue(long entityId, AttrName attrName, float value, long sourceId, EffectArgsType type, VitalityChangeSourceType trigSource, int itemId)
		{
			// Wraps the change in a single-entry dictionary keyed by the changed value.
			LocalPlayer.Instance.BattleBasicAttr.TriggerEffectSystem(new BattleBasicAttr.BasicAttrArgsChanging(entityId, new Dictionary<float, BattleBasicAttr.BasicAttrArgs>
			{
				{
					value,
					new BattleBasicAttr.BasicAttrArgs((int)type, attrName.ToString(), trigSource, itemId)
				}
			}));
		}

		public void TriggerUseItem(long entityId, long itemTypeId, int itemId)
		{
			ResourcesItemBtArgs eventData = new ResourcesItemBtArgs();
			// The item type id is sent as text in FromId.
			eventData.FromId = itemTypeId.ToString();

            BTEffectManager.GlobalFireEvent(65, entityId, eventData);
		}

		public float TriggerCalculateDiscount(long entityId, long resourceTypeId, int itemId, float orgPrice)
		{
			ResourcesItemBtArgs resourcesItemBtArgs = new ResourcesItemBtArgs();
			resourcesItemBtArgs.FromId = resourceTypeId.ToString();
			// Value is seeded with the original price, so if nothing changes it during event 66
			// the original price is returned unchanged (100 stays 100).
			resourcesItemBtArgs.Value = orgPrice;
			resourcesItemBtArgs.OutMaxValue = true;
			BTEffectManager.GlobalFireEvent(66, entityId, resourcesItemBtArgs);
			return resourcesItemBtArgs.Value;
		}

		public float TriggerBuffDuringAdd(long entityId, Config.Buff data)
		{
			MonsterBtArgs monsterBtArgs = new MonsterBtArgs();
			monsterBtArgs.OrgId = data.Id;
			monsterBtArgs.I1 = (int)entityId;
			monsterBtArgs.Value1 = data.Level;
			// Value starts as the buff's configured duration and is returned after event 13.
			monsterBtArgs.Value = data.Duration;
			BTEffectManager.GlobalFireEvent(13, entityId, monsterBtArgs);
			return monsterBtArgs.Value;
		}

		public float TriggerWishChance(long templateId)
		{
			EventBtArgs eventData = new EventBtArgs();
			eventData.IL1121 = templateId;
			// Always attributed to the player entity, regardless of template.
			BTEffectManager.GlobalFireEvent(114, BattleManager.Instance.GetPlayerEntityId(), eventData);
			return eventData.Value;
		}

		public float TriggerBuffDuringFix(long entityId, Config.Buff data)
		{
			MonsterBtArgs monsterBtArgs = new MonsterBtArgs();
			monsterBtArgs.OrgId = data.Id;
			monsterBtArgs.I1 = (int)entityId;
			monsterBtArgs.Value1 = data.Level;
			monsterBtArgs.Value = data.Duration;
			// Differs from TriggerBuffDuringAdd only by setting Value2 to 1, on the same event 13.
			monsterBtArgs.Value2 = 1f;
			BTEffectManager.GlobalFireEvent(13, entityId, monsterBtArgs);
			return monsterBtArgs.Value;
		}

		public ValueTuple<float, int> TriggerSurvivalAccumulation(long templateId, int lingii)
		{
			SettlementBtArgs eventData = new SettlementBtArgs(templateId.ToString(), lingii);
			// Fired with entity 0. The method returns the Problem and CurScore fields read
			// afterwards.
			BTEffectManager.GlobalFireEvent(50, 0, eventData);
			return new ValueTuple<float, int>(eventData.Problem, eventData.CurScore);
		}

		public void TriggerWishComplete(long entityId, WishData wishData, int wishChargeId)
		{
			BTEffectManager.GlobalFireEvent(29, entityId, new WishBtArgs(wishChargeId, wishData.WishId, wishData.Count));
		}

		public void TriggerOnEventCompleted(long templateId, int instanceId)
		{
			WishBtArgs eventData = new WishBtArgs(instanceId, templateId, 1);
			// Fired with entity 0 and a count of 1.
			BTEffectManager.GlobalFireEvent(0, 0, eventData);
		}

		public void TriggerDayNightChange(long entityId, bool isChange)
		{
            EventBtArgs eventData = new EventBtArgs();
			// The flag is encoded as 1 or 0 in IL1121.
			eventData.IL1121 = (long)(isChange ? 1 : 0);
			BTEffectManager.GlobalFireEvent(110, entityId, eventData);
		}

		public void TriggerBuffCount(long entityId, Config.Buff data, int delatCount, int operation, long sourceId)
		{
			MonsterBtArgs monsterBtArgs = new MonsterBtArgs();
			monsterBtArgs.OrgId = data.Id;
			monsterBtArgs.I1 = (int)entityId;
			// The count delta goes in I2 and the operation code in Value1.
			monsterBtArgs.I2 = delatCount;
			monsterBtArgs.Value1 = operation;
			BTEffectManager.GlobalFireEvent(92, entityId, monsterBtArgs);
		}

		public void TriggerOnCrisisTriggered(long heroEntityId, int crisisId)
		{
            EventBtArgs eventData = new EventBtArgs();
			eventData.IL1121 = (long)crisisId;
			BTEffectManager.GlobalFireEvent(74, heroEntityId, eventData);
		}

		public void TriggerCrisisEventResolved(long heroEntityId, int crisisId)
		{
		    EventBtArgs eventData = new EventBtArgs();
			eventData.IL1121 = (long)crisisId;
			BTEffectManager.GlobalFireEvent(77, heroEntityId, eventData);
		}

		public float TriggerItemAddRate(long entityId, int lunhuiA)
		{
			ResourcesItemBtArgs resourcesItemBtArgs = new ResourcesItemBtArgs();
			// This method and the next three all fire event 100 and differ only in the FromId
			// prefix (5, 6, 7, 8) joined to lunhuiA; for example lunhuiA 3 gives "5_3".
			resourcesItemBtArgs.FromId = string.Format("{0}_{1}", 5, lunhuiA);
			BTEffectManager.GlobalFireEvent(100, entityId, resourcesItemBtArgs);
			return resourcesItemBtArgs.Value;
		}

		public float TriggerEventAttrAddRate(long entityId, int lunhuiA)
		{
			// This one alone builds a CardItemBtArgs instead of a ResourcesItemBtArgs.
			CardItemBtArgs cardItemBtArgs = new CardItemBtArgs();
			cardItemBtArgs.FromId = string.Format("{0}_{1}", 6, lunhuiA);
			BTEffectManager.GlobalFireEvent(100, entityId, cardItemBtArgs);
			return cardItemBtArgs.Value;
		}

		public float TriggerSurvivalPointAddRate(long entityId, int lunhuiA)
		{
			ResourcesItemBtArgs resourcesItemBtArgs = new ResourcesItemBtArgs();
			resourcesItemBtArgs.FromId = string.Format("{0}_{1}", 7, lunhuiA);
			BTEffectManager.GlobalFireEvent(100, entityId, resourcesItemBtArgs);
			return resourcesItemBtArgs.Value;
		}

		public float TriggerBeliefPointAddRate(long entityId, int lunhuiA)
		{
			ResourcesItemBtArgs resourcesItemBtArgs = new ResourcesItemBtArgs();
			resourcesItemBtArgs.FromId = string.Format("{0}_{1}", 8, lunhuiA);
			BTEffectManager.GlobalFireEvent(100, entityId, resourcesItemBtArgs);
			return resourcesItemBtArgs.Value;
		}

		public bool GmTriggerSymptomAction(long entityId, int monId, bool isAdd, out string fixId)
		{
			fixId = "";
			return true;
		}

		/// <summary>
		/// Returns 0 after logging an error when the effect id has no entry in the buff's map, or
		/// when the mapped id, cast to int, is not present in btArgsDict.
		/// </summary>
		private long GmFindBuffBtArgsId(BuffComponent buffCmp, int effectId)
		{
			if (!buffCmp.InstanceId2EffectArgsId.ContainsKey(effectId))
			{
				Log.ErrorFormat(new object[]
				{
					"恶疾{0}中不包含效果{1}",
					buffCmp.CfgId,
					effectId
				});
				return 0L;
			}
			long num = buffCmp.InstanceId2EffectArgsId[effectId];
			if (!this.btArgsDict.ContainsKey((int)num))
			{
				Log.ErrorFormat(new object[]
				{
					"恶疾{0}中的效果{1} effectArgsId = 0",
					buffCmp.CfgId,
					effectId
				});
				return 0L;
			}
			return num;
		}

		public override void OnDestroy()
		{
			base.OnDestroy();
		}
	}
}

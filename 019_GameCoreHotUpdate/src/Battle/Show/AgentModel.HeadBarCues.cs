/*
 * Routes head-cue, furniture-marker and time-control requests for one agent to its shared
 * agentData view object. Many entry points first check that a battle is running or that the
 * entity's table data is a FurnitureConfig. When a check fails they return quietly without doing
 * anything. Name-tag methods, Furniture_SetName and the time-pause pair run without either check.
 */
using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle.Show;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using ProjectDawn.Navigation;
using R3;
using System;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Playables;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
namespace GameCore.HotUpdate.Battle.Show
{
    public partial class AgentModel : BaseEntity
    {
        public void Plant_EnableMatureGlow()
        {
            EnableSparkleEffect();
        }
        public void Plant_DisableMatureGlow()
        {
            DisableSparkleEffect();
        }
        // 当前轮廓线 bit 位（用于专注卡效果）
        public uint CurrentOutlineBit => agentData?.outlineManager?.CurrentOutlineValue ?? 0;
        /// <summary>
        /// Outside a battle this returns early, so the slot bar keeps whatever visibility it had.
        /// </summary>
        public void BagFurniture_HideSlotBar()
        {
            //判定是否战斗中
            if (!DataCache.Instance.IsInBattle)
                return;
            agentData.HideSlotBar();
        }
        /// <summary>
        /// Both checks must pass: there must be a battle, and the entity must be furniture.
        /// Otherwise the text is dropped and no head talk appears.
        /// </summary>
        public void Furniture_ShowHeadTalk(string text)
        {
            //判定是否战斗中
            if (!DataCache.Instance.IsInBattle)
                return;
            //判定是否是家具
            if (this.Entity.DataProxy.TableSystemData is not FurnitureConfig config)
                return;
            agentData.ShowTimeJump(text);
        }
        public void Furniture_CloseHeadTalk()
        {
            //判定是否战斗中
            if (!DataCache.Instance.IsInBattle)
                return;
            agentData.CloseTimeJump();
        }
        /// <summary>
        /// Runs in this order: the proxy's pause callback, then the state machine, then the
        /// animator is switched off to freeze the animation. The state machine call is
        /// null-conditional, so an agent without one still has its animator stopped. OnTimeResume
        /// reverses these steps in the same order.
        /// </summary>
        public void OnTimePause()
        {
            Entity.ProxyInstance.OnTimePause?.Invoke();
            agentData.StateMachine?.OnTimePause();
            agentData.animator.enabled = false;
        }
        public void OnTimeResume()
        {
            Entity.ProxyInstance.OnTimeResume?.Invoke();
            agentData.StateMachine?.OnTimeResume();
            agentData.animator.enabled = true;
        }
        /// <summary>
        /// Has no battle or furniture check, so it renames the label on any entity.
        /// </summary>
        public void Furniture_SetName(string name)
        {
            agentData.EntityNameTram.text = name;
        }
        public void Furniture_HidePowerOffIcon()
        {
            //判定是否家具
            if (Entity.DataProxy.TableSystemData is not FurnitureConfig) return;
            // Calls SetActive only when the icon is active, so a hidden icon is not touched again.
            // The other hide and show cue methods use the same check.
            if (agentData.powerOff.gameObject.activeSelf)
                agentData.powerOff.gameObject.SetActive(false);
        }
        public void Furniture_HideTriggerIcon()
        {
            //判定是否家具
            if (Entity.DataProxy.TableSystemData is not FurnitureConfig) return;
            if (agentData.trigger.gameObject.activeSelf)
                agentData.trigger.gameObject.SetActive(false);
        }
        public void Furniture_ShowTriggerIconDirect(string iconPath)
        {
            //判定是否家具
            if (Entity.DataProxy.TableSystemData is not FurnitureConfig) return;
            agentData.ShowTriggerIcon(iconPath);
        }
        public void Furniture_HideDirectCue(string spritePath)
        {
            //判定是否家具
            if (Entity.DataProxy.TableSystemData is not FurnitureConfig) return;
            agentData.HideDirectCue(spritePath);
        }
        public void Furniture_SetTagName(string tagName)
        {
            //判定是否家具
            if (Entity.DataProxy.TableSystemData is not FurnitureConfig) return;
            // The object's name is built from the furniture Id and the tag. For example, Id 12 and
            // tag "Bed" give "FurnitureId_12_Bed".
            agentData.name = $"FurnitureId_{agentData.furnitureData.Id}_{tagName}";
        }
        public void Furniture_HideSearchState()
        {
            //判定是否家具
            if (Entity.DataProxy.TableSystemData is not FurnitureConfig) return;
            if (agentData.search.gameObject.activeSelf)
                agentData.search.gameObject.SetActive(false);
        }
        public void Furniture_ShowShopSign(string iconPath)
        {
            //判定是否家具
            if (Entity.DataProxy.TableSystemData is not FurnitureConfig) return;
            agentData.ShowShopIcon(iconPath);
        }
        public void Furniture_HideShopSign()
        {
            //判定是否家具
            if (Entity.DataProxy.TableSystemData is not FurnitureConfig) return;
            if (agentData.shopSign.gameObject.activeSelf)
                agentData.shopSign.gameObject.SetActive(false);
        }
        public void Furniture_ShowPollutionCue()
        {
            //判定是否家具
            if (Entity.DataProxy.TableSystemData is not FurnitureConfig) return;
            // The reverse of the hide methods: it activates the pollution cue only if it is
            // currently inactive.
            if (!agentData.pollutionCue.gameObject.activeSelf)
                agentData.pollutionCue.gameObject.SetActive(true);
        }
        public void Furniture_HidePollutionCue()
        {
            //判定是否家具
            if (Entity.DataProxy.TableSystemData is not FurnitureConfig) return;
            if (agentData.pollutionCue.gameObject.activeSelf)
                agentData.pollutionCue.gameObject.SetActive(false);
        }
        /// <summary>
        /// Returns (Vector3.zero, Quaternion.identity) both for non-furniture entities and when no
        /// point is found. Callers therefore cannot tell these two cases apart by the result alone.
        /// </summary>
        public (Vector3 pos, Quaternion rotation) GetFurniturePos(string pointName)
        {
            //判定是否家具
            if (Entity.DataProxy.TableSystemData is not FurnitureConfig) return (Vector3.zero, Quaternion.identity);
            var Transform = agentData.Point_L_Lie;
            // Transform.Find matches the name against direct children of Point_L_Lie, or a
            // slash-separated path below it. It returns the world position and rotation of the
            // match.
            var point = Transform.Find($"{pointName}");
            if (point == null) return (Vector3.zero, Quaternion.identity);
            return (point.position, point.rotation);
        }
        public void Unit_HideHeadBar()
        {
            //判定是否战斗中
            if (!DataCache.Instance.IsInBattle)
                return;
            // Logs the entity Id before hiding the bar, but only during a battle, because the
            // guard above has already returned otherwise.
            Debug.Log($"实体上下文：{this.TableEntityData.Id}-HideHeadBar");
            agentData.HideHeadBar();
        }
        public void Unit_CompleteHeadBar()
        {
            //判定是否战斗中
            if (!DataCache.Instance.IsInBattle)
                return;
            agentData.CompleteHeadBar();
        }
        public void Unit_ShowNameTag(string name)
        {
            // Logs as a warning, with the entity Id and its current position, each time a name tag
            // is shown.
            Debug.LogWarning($"实体上下文：{this.Entity.DataProxy.TableEntityData.Id}-ShowNameTag-位置：{this.Entity.DataProxy.GetPos()}");
            agentData.ShowNameTag(name);
        }
        public void Unit_HideNameTag()
        {
            Debug.Log($"实体上下文：{this.Entity.DataProxy.TableEntityData.Id}-HideNameTag");
            agentData.HideNameTag();
        }
        /// <summary>
        /// The (float, string) pair is passed on unchanged. How its parts are read is up to
        /// agentData.ShowHeadBar.
        /// </summary>
        public void Unit_ShowHeadBar((float, string) data)
        {
            //判定是否战斗中
            if (!DataCache.Instance.IsInBattle)
                return;
            agentData.ShowHeadBar(data);
        }
        /// <summary>
        /// The icon string goes to agentData as given, and only during a battle.
        /// </summary>
        public void Unit_ShowHeadProp(string Icon)
        {
            //判定是否战斗中
            if (!DataCache.Instance.IsInBattle)
                return;
            agentData.ShowHeadProp(Icon);
        }
    }
}

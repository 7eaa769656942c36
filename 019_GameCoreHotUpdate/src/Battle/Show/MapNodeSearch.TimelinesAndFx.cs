/*
 * Sets up the battle map's scene object: it looks up child nodes, drives named timelines through
 * the entity's timeline component, and manages furniture effects. Each director gets one notifier,
 * whose start and stop callbacks play or stop battle subtitles for assets listed in
 * appearAnimMapping. The stop callback also reveals the battle UI once, when runtime flags show
 * the start sequence has finished. Furniture effects live under FurnitureRoot and are created from
 * prefabs named after their nodes or toggled on existing nodes. Clearing turns every effect off
 * except on slots whose ring season is still locked.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using System.Linq;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// 场景对象
    /// </summary>
    public partial class MapNodeSearch : BaseEntity
    {
        public GameObject NavMesh { get; private set; }

        public GameObject AgentRoot { get; private set; }

        public GameObject FurnitureRoot { get; private set; }

        public GameObject PropRoot { get; private set; }

        public void StartBattle()
        {
            Design.UI.UIModel_Battle.EnterBattleLevel(data);
            UI.Play(UI.PopupAnimationOrientation.Left);
        }

        public GameObject FindNode(string path)
        {
            // Transform.Find takes a path relative to this object, so a missing node gives null
            // rather than an exception.
            return transform.Find(path)?.gameObject;
        }

        #region 生命周期
        public override void OnDestroy()
        {

        }

        public virtual void OnEventRegister(EventDispatcher dispatcher)
        {

        }
        #endregion

        #region 剧情时间线

        public void PlayTimeline(string timelineName)
        {
            // Playback is delegated by name to the EntityTimelines component on data, so that
            // component must be present.
            data.GetComponent<EntityTimelines>().Play(timelineName);
        }

        public void StopTimeline(string timelineName)
        {
            data.GetComponent<EntityTimelines>().Stop(timelineName);
        }

        private void OnDirectorStopped(PlayableDirector director)
        {
            // An existing notifier means the callbacks are already bound, so returning here keeps
            // subtitles and the UI reveal from firing twice per director.
            if (director.TryGetComponent(out PlayableDirectorExNotifier exNotifier)) return;
            
            exNotifier = director.gameObject.AddComponent<PlayableDirectorExNotifier>();
            // 为导演添加结束回调
            exNotifier.BindDirector(director);
            exNotifier.StartedEvent.OnCallback += () =>
            {
                // Only timeline assets registered in appearAnimMapping carry a subtitle text ID;
                // any other director plays without one.
                if (!appearAnimMapping.TryGetValue(director.playableAsset, out var args)) return;
                Utilities.BattleUIRoot.BattleSubtitle.PlaySubtitle(args.textID);
            };
            exNotifier.StoppedEvent.OnCallback += () =>
            {
                if (appearAnimMapping.TryGetValue(director.playableAsset, out _))
                {
                    Utilities.BattleUIRoot.BattleSubtitle.Stop();   
                }
                
                // Every condition must hold, and TL2_BATTLE_END_PLAYED is set right after the
                // reveal, so the UI is shown at most once through this path.
                if (data.StatsEntityDatas().RuntimeData.TL2_BATTLE_START_PLAYING &&
                    data.StatsEntityDatas().RuntimeData.TL2_BATTLE_USER_ACTIVED &&
                    Utilities.BattleUIRoot.Guide.IsFinished() &&
                    !data.StatsEntityDatas().RuntimeData.TL2_BATTLE_END_PLAYED &&
                    Utilities.BattleUIRoot.CharacterSupport.CanShowBoss() &&
                    data.StatsEntityDatas().RuntimeData.TL2_ENTER_TREN.HasValue && data.StatsEntityDatas().RuntimeData.TL2_ENTER_TREN.Value > 0)
                {
                    Utilities.BattleUIRoot.ShowUI();
                    data.StatsEntityDatas().RuntimeData.TL2_BATTLE_END_PLAYED = true;
                }
            };
        }

        private void OnCameraTimelineFinished()
        {
            // Guide mode skips the subtitle stop and the UI reveal here.
            if (Utilities.IsGuide) return;
            
            Utilities.BattleUIRoot.BattleSubtitle.StopSubtitle();
            // While the battle-start timeline is playing, the reveal is left to the director stop
            // callback.
            if (!data.StatsEntityDatas().RuntimeData.TL2_BATTLE_START_PLAYING)
            {
                Utilities.BattleUIRoot.ShowUI();
            }
        }

        #endregion

        #region 家具FX

        private void OnFurnitureFxProcess(string targetNodeName, string sourceNodeName)
        {
            var request = SpaceFxRequest.Regular(targetNodeName);
            
            // The pipe node gets a fresh process effect, and the target node goes through the
            // complete path, which may reuse an existing node.
            CreateProcessFx(request.PipeNodeName);
            CreateCompleteFx(request.TargetNodeName);
        }
        
        private void CreateProcessFx(string nodeName)
        {
            var fxComp = UnityEngine.Object.Instantiate(app.Resource.GetPrefab(nodeName), FurnitureRoot.transform);
            // Renaming the clone drops Unity's "(Clone)" suffix, so later Find calls by nodeName
            // locate it.
            fxComp.name = nodeName;
            fxComp.AddComponent<PerspectiveEntity>().Initialize(data);
        }
        
        private void OnFurnitureFxComplete(string targetNodeName, string sourceNodeName)
        {
            var request = SpaceFxRequest.Regular(targetNodeName);
            CreateCompleteFx(request.TargetNodeName);
        }

        private void CreateCompleteFx(string nodeName)
        {
            var tsfx = transform;
            var targetNode = tsfx.Find(nodeName);
            // The node is searched under this object first, then under FurnitureRoot, and a prefab
            // is instantiated only when both searches fail.
            if (targetNode == null) targetNode = FurnitureRoot.transform.Find(nodeName);
            if (targetNode == null)
            {
                var fxComp = UnityEngine.Object.Instantiate(app.Resource.GetPrefab(nodeName), FurnitureRoot.transform);
                fxComp.name = nodeName;
                fxComp.AddComponent<PerspectiveEntity>().Initialize(data);    
            }
            else
            {
                var fxNode = targetNode.FindFxNode(); 
                // An existing node's effect is switched on only when its slot belongs to a ring
                // whose season is still locked.
                if(fxNode != null && IsTowerSlotLocked(targetNode.gameObject.name)) fxNode.SetActive(true);   
            }
        }

        private void OnFurnitureFxClear()
        {
            // The first pass collects locked slots, and the second turns every effect off and
            // turns these back on, so only locked slots keep a visible effect.
            var lockedNodes = new List<GameObject>();
            foreach (Transform node in FurnitureRoot.transform)
            {
                if(IsTowerSlotLocked(node.gameObject.name)
                   && !lockedNodes.Contains(node.gameObject)) lockedNodes.Add(node.gameObject);
            }
            
            foreach (Transform node in FurnitureRoot.transform)
            {
                var fxNode = node.FindFxNode();
                if(fxNode) fxNode.SetActive(false);
                if (fxNode && lockedNodes.Contains(node.gameObject)) fxNode.SetActive(true);
            }
        }

        private bool IsTowerDeviceSlot(string nodeName)
        {
            return nodeName.Contains("Test_F7_")
                   || nodeName.Contains("Test_F8_")
                   || nodeName.Contains("Test_F9_")
                   || nodeName.Contains("Test_F10_");
        }

        private int GetTowerRingOfSlot(string nodeName)
        {
            // Returns the ring number taken from the name prefix, or -1 when no known prefix
            // matches; for example, "Test_F9_x" gives 9.
            if (nodeName.Contains("Test_F7_")) return 7;
            if (nodeName.Contains("Test_F8_")) return 8;
            if (nodeName.Contains("Test_F9_")) return 9;
            if (nodeName.Contains("Test_F10_")) return 10;
            return -1;
        }

        private bool IsTowerSlotLocked(string nodeName)
        {
            // Rings 7 to 10 are checked in turn and unlocked seasons are skipped. For example,
            // "Test_F8_R2" with season 8 still locked returns true, because it contains
            // "Test_F8_R".
            for (var i = 7; i <= 10; i++)
            {
                if (mod.Common.Models.UserM.isSeasonUnlock(i, out _)) continue;
                
                if (nodeName.Contains($"Test_F{i}_R")) return true;
                if (nodeName.Contains($"Test_F{i}_L")) return true;
            }

            return false;
        }

        #endregion
        
    }
}

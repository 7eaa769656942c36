/*
 * Moves the player between the main city and the tutorial battle in both directions. GuideOver
 * starts the return without being awaited: it clears bullets, fades out, stops announcements,
 * kills the remaining boss monsters, restores the main city, loads the forest scene, places the
 * player, returns them to normal state and fades back in. LoadBattleSceneAssets is the reverse for
 * one map: it disables saving, leaves the main city, loads the battle scene and sets up the
 * tutorial map.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Debug = UnityEngine.Debug;

namespace GameCore.HotUpdate.Battle
{
    public partial class BattleMain : BaseSingleton<BattleMain>
    {
        /// <summary>
        /// Being async void, callers cannot await it or see exceptions from the inner task.
        /// </summary>
        public async void GuideOver()
        {
            await GuideOverInternal();
        }
        
        private async UniTask GuideOverInternal()
        {
            BulletController.Instance.ResetBullets();
            await UniTask.Delay(1000);
            await CommonUtil.FadeOut();
            Destroy(GameModeController.Instance.gameObject);
            GameConfigData.GamePassedId = 10002;
            BattleAnnounceControl.Instance.Stop();
            // Walks backward, so the loop stays valid if Dead removes the entry from sceneMonster.
            for (int i = LocalBoss.Instance.sceneMonster.Count - 1; i >= 0; i--)
            {
                LocalBoss.Instance.sceneMonster[i].Dead();
            }
            // 恢复主城 
            MainCityManager.instance.EnterMainCity();
            DontDestroyOnLoad(GameModeController.Instance.gameObject);
            SceneHideController.Instance.Init(SceneType.Forest);
            // Single mode unloads the current scene, so only objects kept with DontDestroyOnLoad
            // survive.
            await SceneManager.LoadSceneAsync("03.scene", LoadSceneMode.Single);
            PlayerCharacter.Instance.TransportBySceneDoor(new Vector3(7f,3.4f,32f));
            await UniTask.Delay(1000);
            // 恢复玩家到和平模式
            PlayerCharacter.Instance.SetState(PlayerCharacter.PlayerStateType.Normal);
            // 释放战斗场景无关资源 
            Resources.UnloadUnusedAssets();
            await UniTask.Delay(300);
            InteractController.Instance.Active();
            CommonUtil.FadeIn();
        }

        private async UniTask LoadBattleSceneAssets(GameSaveData gameSave, GameMode gameMode)
        {
            // Only "tuto_dagun" has a case; any other map id returns without doing anything.
            switch (gameMode.mapId)
            {
                case "tuto_dagun" :
                    InteractController.Instance.ForceEnd();
                    await CommonUtil.FadeOut();
                    // 跳转到战斗场景，所有非全局数据的写入都必须在跳转前完成 
                    GameConfigData.canSave = false;
                    LocalBoss.Instance.EndBossWhenLeave();
                    MainCityManager.instance.ExitMainCity();
                    await SceneManager.LoadSceneAsync("08.scene", LoadSceneMode.Single);
                    
                    Resources.UnloadUnusedAssets();
                    PlayerCharacter.Instance.SetState(PlayerCharacter.PlayerStateType.Fight);
                    var map = new GameObject("map");
                    map.AddComponent<TutoBattleMapControl>();
                    // Waits for the new scene's main camera before fading in.
                    await UniTask.WaitUntil(() => Camera.main != null);
                    await CommonUtil.FadeIn();
                    break;
            }
        }
    }
}

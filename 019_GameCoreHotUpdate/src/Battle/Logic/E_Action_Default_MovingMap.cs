/*
 * Defines the default full-screen map switch by registering a chain of callbacks on move-end,
 * timeline-start, move-finish and finish hooks, many of them delayed by a frame. The move-end
 * callbacks clear switch data, load world assets for the host role, and initialize hero roles and
 * views. They then run main-map, option, sub-map and final-map loading before starting the move.
 * The finish callbacks return the move-end check from the world asset, report the loading point
 * two frames later and clear the temporary monster data.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Cysharp.Threading.Tasks;
using R3;
using ObservableCollections;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 默认全场默契 移屏
    /// </summary>
    public class E_Action_Default_MovingMap : BaseBtEffectHandMadeConfig
    {
        public static float BLACK_COVER_DELAY = 0.33f;
        public override void Build()
        {
            BindOnMoveEnd((target) =>
            {
                // Clears any leftover switch-map monster before loading begins; the same field is
                // cleared again in the last finish callback.
                target.WorldAsset.TempStorageForData.SwitchMapMonster = null;
            });
            BindOnMoveEnd((target) =>
            {
                target.WorldAsset.Load(target.LogicWorld.HostPlayer.Role);
            }, DelayType.DelayFrame, 1);
            //#----加载开始
            //# 加载资源
            BindOnMoveEnd((target) =>
                    target.WorldAsset.OnMapChange(target.LogicWorld)
                , DelayType.DelayFrame, 1);
            BindOnMoveEnd((target) =>
            {
                //完成角色初始化 
                var heros = target.LogicWorld.Heros;
                // The host role's position is fixed before any hero is initialized.
                target.LogicWorld.HostPlayer.Role.FixPosition();
                // Two separate loops make every hero finish InitRole before any hero gets
                // InitView.
                foreach (var heroSoul in heros)
                {
                    heroSoul.InitRole();
                }
                foreach (var heroSoul in heros)
                {
                    heroSoul.InitView(target.LogicWorld.GameView);
                }
                target.LogicWorld.OnActorViewReady();
                // With no main hero, both this call and the shop actor generation below are
                // skipped.
                target.LogicWorld.HostPlayer.MainHero?.StartInit();
                target.LogicWorld.HostPlayer.MainHero?.ShopAssistant.GenShopActor(target.LogicWorld.MapManager.CurrentMapId);
                // A dead hero gets only OnDeath, even if it has also left; OnLeaved is reached
                // only for living heroes.
                foreach (var hero in heros)
                {
                    if (hero.IsDeath)
                    {
                        hero.Role.View.OnDeath();
                    }
                    else if (hero.Role.IsLeave())
                    {
                        hero.Role.View.OnLeaved();
                    }
                }
            });
            BindOnMoveEnd((target) =>
                    target.WorldAsset.OnMainMapLoad(target.LogicWorld, target.targetMapID)
                , DelayType.DelayFrame, 1);
            //选项生成
            BindOnMoveEnd((target) =>
                    target.WorldAsset.OnOptionShow()
                , DelayType.DelayFrame, 1);

            //等待子地图加载完成
            BindOnMoveEnd((target) =>
            {
                target.LogicWorld.DoAsync(async token =>
                {
                    // Yields once per end of frame while the sub-map state equals Loading, and
                    // stops early if the token is cancelled.
                    while (target.WorldAsset.TempStorageForData.SubMapLoadingState == (int)ELoadingState.Loading && !token.IsCancellationRequested)
                    {
                        await UniTask.WaitForEndOfFrame(target.LogicWorld.GameView);
                    }
                });
            }, DelayType.DelayFrame, 1);
            //加载设计
            BindOnMoveEnd((target) =>
                    target.WorldAsset.OnFinalMapLoad(target.LogicWorld, target.TurnToWorld)
                , DelayType.DelayFrame, 1);


            BindOnMoveEnd((target) =>
                    target.WorldAsset.onLoadingFinish()
                , DelayType.DelayFrame, 1);
            BindOnMoveEnd((target) =>
                   target.WorldAsset.OnGameStart()
               );
            // The move is started only after all the loading callbacks above are bound.
            BindOnMoveEnd(n => n.StartMove());
            //#---TimelineStart 播放起点马场动画
            BindOnTimelineStart((target) =>
                target.WorldAsset.onTimelineStart(target.LogicWorld, target.isIgnoreStall)
            );

            BindOnMoveFinish((target) => target.WorldAsset.OnMoveFinish(target.LogicWorld, target.MoveFinishType));
            //移屏结束插入判定
            BindOnFinish((target) =>
            {
                // Unlike the other callbacks, this one returns the result of OnMoveEnd to the
                // binding.
                return target.WorldAsset.OnMoveEnd(target.LogicWorld, target.MoveFinishType);
            });

            BindOnFinish((target) =>
            {
                target.WorldAsset.OnLoadingPoint(target.TurnToWorld);
            }
            , DelayType.DelayFrame, 2);
            BindOnFinish((target) =>
            {
                //临时数据清理
                target.WorldAsset.TempStorageForData.SwitchMapMonster = null;
            });
        }
    }
}

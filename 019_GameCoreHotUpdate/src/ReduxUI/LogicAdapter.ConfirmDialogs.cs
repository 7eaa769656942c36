/*
 * Handlers on the LogicAdapter partial class that each open a tip or confirm dialog through
 * DialogControllerProxy.Instance, passing localized text keys and button callbacks. Whatever these
 * handlers do next happens only inside those callbacks.
 */
using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using MemoryPack;
using Newtonsoft.Json;
using GameCore.HotUpdate.ReduxUI;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class LogicAdapter : BaseEntity
    {
        /// <summary>
        /// 购买安全联结缺失
        /// </summary>
        private void _OnPurchaseSafetyCouplingMissing(bool isCollection)
        {
            // Only the OK button is given a callback. Exit() runs before Replace, so this adapter
            // exits before the Store view takes over with SpecialType.Stroe_PP.
            DialogControllerProxy.Instance.OpenTipDialog(LanguageKvConstant.COST_NOT_ENOUGH1, LanguageKvConstant.GOTO_GET, okCallBack: () =>
            {
                Exit();
                UIControllerProxy.Replace(EUIViewConstant.Store, SpecialType.Stroe_PP);
            });
        }
        
        /// <summary>
        /// 基建-商品-背包空间不足
        /// </summary>
        private void _OnBuildShopBagNotEnough()
        {
            // By argument order, the callback after CONFIRM is empty, so that button does nothing
            // more. The callback after CANCEL opens the ItemDetailController bag-free popup.
            DialogControllerProxy.Instance.OpenTipDialog(LanguageKvConstant.TEXT(31036), LanguageKvConstant.CONFIRM, () => { }, LanguageKvConstant.CANCEL,
                () => { UIControllerProxy.GetController<ItemDetailController>().OpenBagFreePopup(); });
        }
        
        
        /// <summary>
        /// 覆盖安装确认
        /// </summary>
        /// <param name="bagFurnitureId">覆盖物品id</param>
        /// <param name="nodeName">节点名称</param>
        /// <param name="installActionId">动作id</param>
        private void _OnConfirmOverrideInstall(long bagFurnitureId, string nodeName, int installActionId)
        {
            var text = LanguageKvConstant.UI_CONFIRM_OVERRIDE_PART_REPLACE_CONTENT;
            DialogControllerProxy.Instance.OpenTipDialog(text, LanguageKvConstant.CONFIRM, () =>
            {
                // A new token source is made for each confirm click and is disposed in onComplete,
                // so each click owns and releases its own source.
                CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
                var token = cancellationTokenSource.Token;
                NetMessageAsync(async () =>
                {
                }, onComplete: () =>
                {
                    // The null-conditional call refreshes the weapon combination view only when a
                    // handler is assigned.
                    ArmoryProxyController.RefreshWeaponCombinationView?.Invoke();
                    cancellationTokenSource.Dispose();
                });
            }, LanguageKvConstant.CANCEL);
        }
        
        /// <summary>
        /// 炮塔槽位UI弹窗-拆卸+确认覆盖安装
        /// </summary>
        private void _OnTowerSlotConfirmOpen(string nodeName)
        {
        }

        /// <summary>
        /// 完成预备确认框
        /// </summary>
        private void _OnOpenFinishPrepareConfirmDialog()
        {
            // Both button callbacks only write a log line and change no state.
            DialogControllerProxy.Instance.OpenConfirmDialog(LanguageKvConstant.FINISH_PREPARE_WHETHER,
                LanguageKvConstant.FINISH_PREPARE_AUXILIARY_MATERIALS, () => { Logger.Log("QT2664 确认当前辅料已放置完毕"); }, LanguageKvConstant.FINISH_PREPARE_CONTINUE,
                () => { Logger.Log("QT2664 继续当前工作"); });
        }
    }
}

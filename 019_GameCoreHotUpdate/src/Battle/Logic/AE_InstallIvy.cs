/*
 * Behaviour-tree action that reports a usage event, shows a toast, then asks IvyManager to install
 * ivy on the target tile; a sound plays on success, and a large centred toast appears when nothing
 * was used. It always returns true.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 安装爬藤
    /// 相关合约：16000034
    /// </summary>
    public partial class AE_InstallIvy : BtNode
    {
        public static string IvyInstallSfxPath = "SFX/Battle/InstallIvy";

        public virtual new bool Run(EffectBtArgs args)
        {
            var dataGid = Refs.CsvService.GetReportKey(16000034);
            ctx.Report(dataGid, 0, 1);
            ToastManager.Toast(I2.Loc.ScriptLocalization.Battle_Eewifjm1, 2);

            // The sound depends on flag and the second toast on used, so both, one or neither may
            // happen.
            bool flag = IvyManager.TryInstallIvyOnTile(ctx, args, out bool used);

            if (flag)
            {
                // 播放爬藤音效.
                Refs.AudioService.PlaySfx(IvyInstallSfxPath);
            }

            // 很遗憾，并没有动力爬藤.
            if (used == false)
            {
                ToastManager.Toast(I2.Loc.ScriptLocalization.Battle_Pudlujwd, 2, ToastPos.Center, text =>
                {
                    text.SetSizeDelta(1000, 200);
                    text.SetFontSize(60);
                });
            }
            
            return true;
        }
    }
}

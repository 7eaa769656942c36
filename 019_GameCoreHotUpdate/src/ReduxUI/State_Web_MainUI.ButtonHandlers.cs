using System;
using GameCore;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using MemoryPack;
using MemoryPack.Compression;
using Newtonsoft.Json;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    //处理 前端发送方 的事件 和 状态体 的值
    public partial class State_Web_MainUI : BaseReduxState
    {
        #region 事件处理
        #region MainMenu 按钮事件
        public async UniTask _get_Btn_Edit(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Btn_Edit);
            await Android2CSharpInterface_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                this._get_Developer();
            });
        }
        public async UniTask _get_Btn_QQ(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Btn_QQ);
            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                string iconRemark = I18NManager.Tr2Value("Icon_MainUI_Qq_Remark");
                UINPUT_ConfirmPopUp.ShowQrCode(iconRemark, AssetsConst.GameCore_HotUpdate_Spring_GroupQRcode, () => MainUI.ShowUI());
                MainUI.HideUI();
            });
        }
        //展示DC讨论社区
        public async UniTask _get_Btn_Discord(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Btn_Discord);
            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                string iconRemark = I18NManager.Tr2Value("Icon_MainUI_Discord_Remark");
                UINPUT_ConfirmPopUp.ShowQrCode(iconRemark, AssetsConst.GameCore_HotUpdate_Spring_DiscordQRcode, () => MainUI.ShowUI());
                MainUI.HideUI();
            });
        }
        //展示加载存档菜单
        public async UniTask _get_Btn_LoadSave(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Btn_LoadSave);

            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                //暂停过场演出
                UCtrl_Map.I.movieManager.PauseMovies();
                //切到新界面
                AudioManager.I.PlaySound2D("event:/UIres/UI_decide");
                TimeLineManager.SkipTime_FixAfterRecover();
                SaveSystemManager.ShowLoadMenu();
                MainUI.HideUI();
            });
        }
        //展示轮回存档菜单
        public async UniTask _get_Btn_OpenEndless(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Btn_OpenEndless);

            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                //暂停Movie
                UCtrl_Map.I.movieManager.PauseMovies();
                //切到新界面
                AudioManager.I.PlaySound2D("event:/UIres/UI_decide");
                TimeLineManager.SkipTime_FixAfterRecover();
                SaveSystemManager.ShowEndlessMenu();
                MainUI.HideUI();
            });
        }
        //展示转生存档菜单
        public async UniTask _get_Btn_RebirthSave(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Btn_RebirthSave);

            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                UCtrl_Map.I.movieManager.PauseMovies();
                AudioManager.I.PlaySound2D("event:/UIres/UI_decide");
                TimeLineManager.SkipTime_FixAfterRecover();
                SaveSystemManager.ShowRebirthMenu();
                MainUI.HideUI();
            });
        }
        //打开删档
        public async UniTask _get_Btn_DeleteSave(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Btn_DeleteSave);

            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                AudioManager.I.PlaySound2D("event:/UIres/UI_decide");
                TimeLineManager.SkipTime_FixAfterRecover();
                SaveSystemManager.ShowDeleteMenu();
                MainUI.HideUI();
            });
        }
        //点击 关闭存档按钮
        public async UniTask _get_Btn_CloseSave(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Btn_CloseSave);


            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                UCtrl_Map.I.movieManager.ResumeMovies();
                AudioManager.I.PlaySound2D("event:/UIres/UI_cancel");
                TimeLineManager.ResumeTime();
                SaveSystemManager.CloseAllMenu();
                MainUI.ShowUI();
            });
        }

        //打开新游戏确认弹窗
        public async UniTask _get_Btn_NewGameConfirm(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Btn_NewGameConfirm);

            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                AudioManager.I.PlaySound2D("event:/UIres/UI_decide");
                UINPUT_ConfirmPopUp.ShowWithCallback_OkYesCancelNo(I18NManager.Tr2Value("Note_Fresh_Start"), () =>
                {
                    ReduxManager.Store.DispatchPayload_Async(new PayLoad_MainUIMode_BeforeLoad(EnumMainUIMode.NewGame, 0)).Forget();
                }, () => { MainUI.ShowUI(); });
            });
        }

        // 展示关闭游戏确认弹窗
        public async UniTask _get_Btn_CloseConfirm(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Btn_CloseConfirm);

            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                AudioManager.I.PlaySound2D("event:/UIres/UI_decide");
                UINPUT_ConfirmPopUp.ShowWithCallback_OkYesCancelNo(I18NManager.Tr2Value("Quit_the_Game_Confirm"), () =>
                {
                    MainUI.CloseMainUI();
                    PelveRenPrefs.QuitGameEvent();
#if UNITY_IPHONE
                    Application.Quit();
#elif UNITY_ANDROID
                    AndroidJavaClass unityPlayerClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
                    AndroidJavaObject currentActivity = unityPlayerClass.GetStatic<AndroidJavaObject>("currentActivity");
                    currentActivity.Call<bool>("moveTaskToBack", true);
#else
                    Application.Quit();
#endif
                }, () => { MainUI.ShowUI(); });
            });
        }

        //关闭 设置菜单UI
        public async UniTask _get_Btn_CloseSettings(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Btn_CloseSettings);


            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                UCtrl_Map.I.movieManager.ResumeMovies();
                AudioManager.I.PlaySound2D("event:/UIres/UI_cancel");
                TimeLineManager.ResumeTime();

                GUILayerManager.Instance.ChangeActiveStatus(UI_ENUM.SETTINGS_UI, false);
                MainUI.ShowUI();
            });
        }

        //语言选择按钮
        //中文按钮
        public async UniTask _get_Btn_SelectChinese(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Btn_SelectChinese);

            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                AudioManager.I.PlaySound("event:/UIres/UI_decide");
                //发送切换简体中文的消息
                ReduxManager.Store.Command.SwitchAndSupplyAssets(EnumLanguage.ZH_HANS, 0.25f).Forget();
            });
        }

        //英文按钮
        public async UniTask _get_Btn_SelectEnglish(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Btn_SelectEnglish);

            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                AudioManager.I.PlaySound("event:/UIres/UI_decide");
                //发送切换英文的消息
                ReduxManager.Store.Command.SwitchAndSupplyAssets(EnumLanguage.EN, 0.25f).Forget();
            });
        }


        //音量设置
        //Slider_BgVolume
        public async UniTask _get_Slider_BgVolume(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Slider_BgVolume);

            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                AudioManager.I.PlayReadyAction();
                AudioManager.I.PlaySound2D("event:/demo/scene", msg);
            });
        }
        public async UniTask _get_Slider_ActionVolume(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Slider_ActionVolume);

            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                AudioManager.I.PlayReadyAction();
                AudioManager.I.PlaySound2D("event:/demo/action", msg);
            });
        }
        //点击 Btn_OpenAchievement
        public async UniTask _get_Btn_OpenAchievement(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Btn_OpenAchievement);
            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                AudioManager.I.PlayReadyAction();
                MainUI.ShowAchievementDisplay();
            });
        }

        public async UniTask _get_Btn_CloseAchievement(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Btn_CloseAchievement);
            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                AudioManager.I.PlayReadyAction();
                MainUI.CloseAchievementDisplay();
            });
        }

        //点击 Select_WindowMode
        public async UniTask _get_Select_WindowMode(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Select_WindowMode);
            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                AudioManager.I.PlayReadyAction();
                ReduxUIManager.Store.DispatchPayload_Async(new PayLoad_WindowMode(msg)).Forget();
            });
        }

        public async UniTask _get_Select_Resolution(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Select_Resolution);
            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                AudioManager.I.PlayReadyAction();
                ReduxUIManager.Store.DispatchPayload_Async(new PayLoad_ResolutionMode(msg)).Forget();
            });
        }

        public async UniTask _get_Select_GraphicsQuality(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Select_GraphicsQuality);
            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                AudioManager.I.PlayReadyAction();
                ReduxUIManager.Store.DispatchPayload_Async(new PayLoad_GraphicsQualityMode(msg)).Forget();
            });
        }

        public async UniTask _get_Select_FrameRate(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Select_FrameRate);
            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                AudioManager.I.PlayReadyAction();
                ReduxUIManager.Store.DispatchPayload_Async(new PayLoad_FrameRateMode(msg)).Forget();
            });
        }

        public async UniTask _get_Select_FrameRateWarnOptOut(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Select_FrameRateWarnOptOut);
            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                AudioManager.I.PlayReadyAction();
                ReduxUIManager.Store.DispatchPayload_Async(new PayLoad_FrameRateWarnOptOut(msg)).Forget();
            });
        }

        public async UniTask _get_Select_PauseRenderFreeze(string json)
        {
            var msgVO = JsonConvert.DeserializeObject<P2c_Msg_ReduxVO>(json);
            string action_name = nameof(Android2CSharpInterface.Select_PauseRenderFreeze);
            await P2c_SendMsgToCSharp_UI.invoke(action_name, msgVO.callbackid, msg =>
            {
                AudioManager.I.PlayReadyAction();
                ReduxUIManager.Store.DispatchPayload_Async(new PayLoad_PauseRenderFreeze(msg)).Forget();
            });
        }
        #endregion
        #endregion
    }
}

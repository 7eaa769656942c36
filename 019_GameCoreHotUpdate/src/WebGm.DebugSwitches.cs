/*
 * Holds static debug switches that other code can read, plus a few helpers on the WebGm instance.
 * CleanupShadowDebugTexts walks the main city scene, destroys shadow debug textures on certain
 * Light2D components and re-toggles their actors. HandleProbeUiBlock writes a server message into
 * the shared GameConfig forward-protect settings. LogWebUiRectState logs the child count of each
 * active UI collected for a fixed list of types. GetHierarchyPath turns a GameObject into a
 * slash-separated scene path for log output.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public partial class WebGm
    {
        /// <summary>标记_跳过剧情</summary>
        public static bool _SkipTimeline { get; set; } = false;
        /// <summary>标记_跳过开局剧情</summary>
        public static bool _SkipOpeningTimeline { get; set; } = false;
        /// <summary>标记_跳过日常结算</summary>
        public static bool _SkipDailySettlement { get; set; } = false;
        /// <summary>标记_锁定小人属性</summary>
        public static bool _LockCharacterAttr { get; set; } = false;
        /// <summary>标记_锁定家具耐久度</summary>
        public static bool _LockFurnitureDurability { get; set; } = false;
        /// <summary>锁定探索曝光度</summary>
        public static bool _LockExploreExposure { get; set; } = false;
        /// <summary>标记_右键复制家具ID</summary>
        public static bool _RightClickCopyFurnitureId { get; set; } = false;
        /// <summary>标记_探索相机强化</summary>
        public static bool _RaiseExploreCamera { get; set; } = false;
        /// <summary>
        /// Like the other switches, this starts false, so the behaviour it gates is off until
        /// something sets it.
        /// </summary>
        public static bool _PauseRenderFreezeOff { get; set; } = false;
        public static bool _ShowZombieDebugText { get; set; } = false;
        /// <summary>标记_环境灯光调试</summary>
        public static bool _ShowEnvDebug { get; set; } = false;
        public static bool _ShowAudioSourceViz { get; set; } = false;
        public static bool _ShowShadowDebug { get; set; } = false;
        public static bool _ReviveOnDoorBreak { get; set; } = false;
        public static bool _ForceDanceRecommend { get; set; } = false;
        public static bool _EventVerifyLog { get; set; } = false;


        /// <summary>
        /// Static, so this value is shared by every WebGm instance, unlike the instance fields
        /// below it.
        /// </summary>
        private static bool isForwardingDebugLog = false;
        /// <summary>
        /// ConcurrentQueue allows enqueueing and dequeueing from different threads without extra
        /// locking.
        /// </summary>
        private ConcurrentQueue<Action> queue = new ConcurrentQueue<Action>();
        private float _MaxTime { get; set; } = 1f;
        private float _CurTime { get; set; } = 0;
        /// <summary>是否与服务器链接</summary>
        private bool _IsConnected { get; set; } = false;
        private WebSocketChannel _channel;
        private long _CurSendId { get; set; } = 0;
        private static bool _isFirstCharactersUpdate = false;

        /// <summary>
        /// Clears debugTexture1 on the shadow templates of matching Light2D components under the
        /// main city scene root, and swallows every error so a failed cleanup never reaches the
        /// caller.
        /// </summary>
        public void CleanupShadowDebugTexts()
        {
            // SceneRoot is only searched when the main city is loaded; otherwise the method does
            // nothing.
            if (!UnityGame.Scene.IsLoadMainCity) return;
            try
            {
                // The true argument includes inactive children, so actors on disabled objects are
                // cleaned too.
                var actors = UnityGame.Scene.SceneRoot.GetComponentsInChildren<TimingActor>(true);
                if (actors == null) return;

                for (int i = 0; i < actors.Length; i++)
                {
                    var actor = actors[i];
                    if (actor == null) continue;

                    var comps = actor.GetComponents<UnityEngine.Component>();
                    if (comps == null) continue;

                    for (int j = 0; j < comps.Length; j++)
                    {
                        var c = comps[j];
                        if (c == null) continue;

                        var t = c.GetIl2CppType();
                        if (t == null) continue;

                        var name = t.Name;
                        // Filters by Il2Cpp type name before casting. For example, a component
                        // whose type is named CharacterShadowSpot passes this check, but it is
                        // still skipped unless TryCast to Light2D succeeds.
                        if (name != "CameraCollisionOccluder" && name != "CharacterShadowSpot" && name != "PrimeLightController")
                            continue;

                        var l2D = c.TryCast<Light2D>();
                        if (l2D == null) continue;

                        var tpl = l2D.m_ShadowTemplate;
                        if (tpl == null) continue;

                        var tex = tpl.debugTexture1;
                        if (tex == null) continue;

                        try
                        {
                            // Each step has its own try, so a failed destroy still lets the field
                            // be cleared and the actor be toggled.
                            UnityEngine.Object.DestroyImmediate(tex);
                        }
                        catch { }

                        // Clearing the field keeps the template from holding a reference to the
                        // destroyed texture.
                        try { tpl.debugTexture1 = null; } catch { }

                        try
                        {
                            // Setting the object inactive and then active makes Unity run
                            // OnDisable and OnEnable on its components. An actor with several
                            // matching components is toggled once per match.
                            actor.gameObject.active = false;
                            actor.gameObject.active = true;
                        }
                        catch { }
                    }
                }
            }
            catch { }
        }


        private void HandleProbeUiBlock(S2C_GmProbeUiBlock msg)
        {
            // Null messages are ignored, and an Op value not listed below falls through and
            // changes nothing.
            if (msg == null) return;

            switch (msg.Op)
            {
                case "SetSelfForwardPaused":
                    var gc = Singleton<DataManager>.Instance.DataOpenSetting.GameConfig;
                    // Writes straight into the shared GameConfig, so the change is visible to
                    // every reader of DataOpenSetting.
                    gc.ForwardPauseDuringZoombie = msg.Paused;
                    break;
                case "SetUiProtectOn":
                    var forward = Singleton<DataManager>.Instance.DataOpenSetting.GameConfig.ForwardProtectUi;
                    // Manual true gives ManualOn and leaves the target time as it was. Manual
                    // false gives Auto and sets the target Seconds from now in UTC; for example,
                    // Seconds=30 puts it 30 seconds ahead.
                    forward.ValueType = msg.Manual ? EForwardProtectUiType.ManualOn : EForwardProtectUiType.Auto;
                    if (!msg.Manual) forward.ForwardPauseTargetUtcTime = DateTime.UtcNow.AddSeconds(msg.Seconds);
                    break;
            }
        }

        private void LogWebUiRectState()
        {
            try
            {
                // Each UI class is instantiated only to read its Il2Cpp type, and the list is
                // passed to m_CollectActiveUIS before GetUIS is read.
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> typeList = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>();
                typeList.Add(new AuthorityUI().GetIl2CppType());
                typeList.Add(new DecorationBuyTargetUI().GetIl2CppType());
                typeList.Add(new FABBuildingDetailUI().GetIl2CppType());
                typeList.Add(new FABSubWorldCardUI().GetIl2CppType());
                typeList.Add(new HousePlotTargetUI().GetIl2CppType());
                typeList.Add(new MessageUI().GetIl2CppType());
                typeList.Add(new NpcBuildingDetailUI().GetIl2CppType());
                typeList.Add(new NpcBuildingListUI().GetIl2CppType());
                typeList.Add(new NpcManagerTargetUI().GetIl2CppType());
                typeList.Add(new NpcManagerUI().GetIl2CppType());
                typeList.Add(new PlayerBasicAttributeUI().GetIl2CppType());
                typeList.Add(new PlayerBuildingDetailUI().GetIl2CppType());
                typeList.Add(new PlayerHousePlotUI().GetIl2CppType());
                typeList.Add(new PlayerInformationTargetUI().GetIl2CppType());
                typeList.Add(new PlayerInformationUI().GetIl2CppType());
                typeList.Add(new SkillLibraryUI().GetIl2CppType());
                typeList.Add(new SkillTreeUI().GetIl2CppType());
                typeList.Add(new SysMenuUI().GetIl2CppType());
                typeList.Add(new TargetChooseUI().GetIl2CppType());
                typeList.Add(new TeamPanelUI().GetIl2CppType());
                typeList.Add(new WorldDescriptionUI().GetIl2CppType());

                UnityGame.UI.m_CollectActiveUIS(typeList);
                var uis = UnityGame.UI.GetUIS();
                // Walks the list from the last entry to the first.
                for (int num = uis.Count - 1; num >= 0; num--)
                {
                    var ui = uis[num];
                    if (ui == null) continue;
                    // -1 marks a UI with no transform, so it can be told apart from one with zero
                    // children.
                    int c = ui.m_Transform != null ? ui.m_Transform.childCount : -1;
                    Log.Info($"[WebGmUiLock] amLock.{ui.GetIl2CppType()} 是否激活界面 childCount={c}");
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged by type name and message and is not rethrown.
                Log.Info($"[WebGmUiLock] err={ex.GetType().Name}:{ex.Message}");
            }
        }
        /// <summary>用于制作与打印tip提示用</summary>
        public static string GetHierarchyPath(GameObject go)
        {
            // A null object yields the literal text "null" rather than an exception.
            if (go == null) return "null";
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            var t = go.transform;

            // Walking up through the parents gives the leaf first, so a stack reverses the order.
            // For example, Canvas with child Panel builds "/Canvas/Panel", always with a leading
            // slash.
            var stack = new Stack<string>();
            while (t != null)
            {
                stack.Push(t.name);
                t = t.parent;
            }

            while (stack.Count > 0)
            {
                sb.Append("/").Append(stack.Pop());
            }

            return sb.ToString();
        }
    }
}

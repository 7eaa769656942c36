using System;
using System.Collections.Generic;
using System.Diagnostics;
using R3;

using Cysharp.Threading.Tasks;
using ObservableCollections;
using R3;
using R3.Collections;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 响应 ESC 按键，按配置的优先级逐个关闭当前打开的 UI
    /// </summary>
    public class EscCloseLayer 
    {
        private UIViewLayer _uiViewLayer;

        // 每次 TryEscCloseUI 调用都复用的缓冲列表
        private readonly List<Type> _openBuffer = new();
        private readonly List<(Type type, int order)> _candidates = new();

        /// <summary>
        /// 已经警告过缺少 ESC 关闭配置的 UI 类型，避免 idle 状态下每帧刷日志。
        /// 自动关闭兜底：任何拥有 TakingModal ESC 来源且未声明 EscClose 配置的 UI
        /// 都会被 ESC 关掉。若策划后续新增 UI 类型忘了加 EscClose 配置，会借此暴露问题。
        /// </summary>
        private readonly HashSet<string> _warnedMissingConfig = new();
        // key is UI UIType
        // value is the caller action for closing the UI,
        // default is UIViewLayer.Pop/QuickClose,
        // unless the UIPage is selfManaged;
        private  Dictionary<Type, Action> _closeActionMap = new();

        /// <summary>
        /// none UIPage registered the caller action in DoInit.
        /// UIController child class add close caller use <c>AddCloseCaller</c> in <c>OnInitCloseActionMap</c> 
        /// to override default caller(method <c>UIViewLayer.Pop\Push</c>) to custom caller.
        /// </summary>
        /// <param name="uiType">ui type</param>
        /// <param name="caller">caller action</param>
        protected void AddCloseCaller(Type uiType, Action caller)
        {
            // The indexer replaces any caller already registered for the same type.
            _closeActionMap[uiType] = caller;
        }
        /// <summary>
        /// close caller is dedicated.
        /// </summary>
        /// <param name="caller">caller action</param>
        /// <returns>if this caller is dedicated return true, else false</returns>
        private static bool IsDedicatedCloseAction(Action caller)
        {
            // Delegates compare by target and method, so a caller built from one of these method
            // groups counts as a default, not as dedicated.
            bool isDedicatedCloseAction = caller != UIControllerExtensions.PopUI &&
                                          caller != UIControllerExtensions.DestroyUI &&
                                          caller != UIControllerExtensions.PopUI_Passive;
            return isDedicatedCloseAction;
        }
        /// <summary>
        /// 绑定需要响应 ESC 关闭的 UI 层
        /// </summary>
        /// <param name="uiViewLayer">UI layer</param>
        public void Initialize(UIViewLayer uiViewLayer)
        {
            _uiViewLayer = uiViewLayer;
        }
        /// <summary>
        /// return Configs_EscClose.UITypeName[uiType]; or return null;
        /// </summary>
        /// <param name="uiType">query type</param>
        /// <returns>query result</returns>
        private Config_EscClose GetEscCloseConfig(Type uiType)
        {
            Config_EscClose escCloseConfig;
            // Only the GameLayer reads configs. On any other layer every open type gets null, is
            // logged once and is skipped, so nothing in the candidate loop can close.
            switch (_uiViewLayer.LayerId)
            {
                case (int) UILayerId.GameLayer:
                    escCloseConfig = UIExtensions.GetGameConfigInstance().GetEscConfig(uiType);
                    break;
               default:
                    escCloseConfig = null;
                    break;
            }
            return escCloseConfig;
        }
        /// <summary>
        /// 检查除指定UI外，最上面所处的UI是否是UITaskModal
        /// </summary>
        public bool HasModalUIOpenExcept(Type selfUIType)
        {
            // Groups are checked in UIRoot.Views order. The first group holding selfUIType returns
            // false before its modals are checked. With null, no key matches, so any open
            // UITaskModal subclass returns true. IsSubclassOf excludes UITaskModal itself.
            foreach (var pair in UIRoot.Views)
            {
                if (pair.Value.AsValueEnumerable().Any(item => item.Key == selfUIType))
                {
                    return false;
                }
                if (pair.Value.AsValueEnumerable().Any(item => item.Key.IsSubclassOf(typeof(UITaskModal))))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 按优先级规则自动查找并调用应将UIView页面置于栈顶的操作
        /// </summary>
        private bool TryEscCloseUI()
        {
            var openStacks = _uiViewLayer.OpenStacks;
            if (openStacks.Count == 0)
                return false;

            // ① 先把所有未开始关闭的 UI 按 CloseOrder 排序，再关掉最靠前的一个
            //    （复用成员缓冲，避免每次 ESC 都 new 一个 List）
            _openBuffer.Clear();
            // The keys are copied into a snapshot, so the candidate loop reads a fixed list. The
            // caller runs only after that loop finishes.
            _openBuffer.AddRange(openStacks.Keys);
            _candidates.Clear();
            Debug.WriteLine($"_openTypeBuffer type was added {_openBuffer.Count}");
            foreach (var type in _openBuffer)
            {
                var escCloseConfig = GetEscCloseConfig(type);
                if (escCloseConfig == null)
                {
                    var key = type.FullName;
                    // HashSet.Add returns false for a key already present, so each type is logged
                    // at most once for the lifetime of this instance.
                    if (_warnedMissingConfig.Add(key))
                        Debug.WriteLine(
                            $"ESC close skip: {key} did not declare Config_EscClose entry. " +
                            $"Add it to Config_EscClose if this UI should be closable via ESC.");
                    continue;
                }
                _candidates.Add((type, escCloseConfig.Order));
            }
            // Lower Order closes first. List.Sort is not stable, so candidates with equal Order
            // have no fixed relative order.
            _candidates.Sort((a, b) => a.order.CompareTo(b.order));

            // Candidates run in ascending Order. A type whose mapped caller is dedicated is
            // invoked here. Any other non-null mapped caller is invoked below. A type with no map
            // entry is skipped, so an EscClose config alone does not make a UI closable.
            for (int i = 0; i < _candidates.Count; i++)
            {
                // need license to close UI, or use default caller;
                if (_closeActionMap.TryGetValue(_candidates[i].type, out var caller))
                {
                    if (IsDedicatedCloseAction(caller))
                    {
                        Debug.WriteLine($"UI was launch ESC close action {_candidates[i].type.Name}");
                        caller();
                        return true;
                    }
                }
                // none license to close UI,use default caller;
                {
                    // Reached when the map has no entry for the type or the mapped caller is not
                    // dedicated. The first candidate with a non-null caller ends the search.
                    if (caller == null)
                        continue;
                    Debug.WriteLine($"UI was launch ESC close action {_candidates[i].type.Name}");
                    caller();
                    return true;
                }
            }

            // ② 没有可关闭的页面时，清除 ESC Modal（自动关闭兜底：
            //    任何拥有 TakingModal ESC 来源但未声明 EscClose 配置的剩余 UI
            //    视为残留，直接清除以免 IdleState 永久回不去）
            if (HasModalUIOpenExcept(null))
            {
                var escControlComponent = SingleComponent<EscControlComponent>.Instance;
                foreach (var pair in UIRoot.Views)
                {
                    foreach (var view in pair.Value)
                    {
                        // TakingModal sources are removed from every open view, not only from the
                        // modal ones.
                        escControlComponent.UnregisterAll(view.Key, EscControlKind.TakingModal);
                    }
                }

                Debug.WriteLine("Cleared residual ESC Modal to restore IdleState");
                // Returning true keeps this press from switching to IdleState. A later press with
                // no modal left falls through to idle.
                return true;
            }

            return false;
        }
        /// <summary>
        /// 当ESC按键输入时，按优先逐级的关闭相应的UI
        /// </summary>
        /// <param name="mode">游戏模式</param>
        public void HandleEscKey(GameMode mode)
        {
            if (mode == GameMode.Game)
            {
                // Closing is tried only in Game mode. Every other mode, and a press that closed
                // nothing, goes to idle.
                if (TryEscCloseUI())
                {
                    return;
                }
            }

            //back to idle
            var fsmManager = L.Ins.FsmManager;
            // The state change is not awaited, so HandleEscKey returns before the transition
            // finishes.
            fsmManager.ChangeStateAsync<IdleState>();
        }
        public virtual void OnDestroy()
        {
        }
        /// <summary>
        /// as default caller <c>UIViewLayer.Pop</c>（Escape bubble to background UI and not add background UI to <c>UIRoot.Head\Tail Queue</c>）
        /// or <c>UIViewLayer.Push</c>is unsuitable for the UIPage.
        /// child classes override <c>OnInitCloseActionMap</c> to add custom caller with <c>AddCloseCaller</c> method;
        /// </summary>
        public virtual void OnInitCloseActionMap()
        {
        }
    }
}

/*
 * Base for UI view models: each subclass picks a layer, and GetLayerRoot maps that layer to its
 * root transform under UIRoot. Init stores the binder and type. StartBinding gathers the
 * subscriptions that OnBindView adds into one disposable, and CloseUI disposes it before asking
 * UIManager to destroy the UI by the binder's config.
 */
using System;
using GameCore;
using GameCore.Scripts;
using UnityEngine;
using Cysharp.Threading.Tasks;
using R3;
using ObservableCollections;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class UIVm : BaseUICache
    {
        protected UIVm()
        {
        }

        /// <summary>Made from a native object (the proxies of the view models pass its pointer).</summary>
        protected UIVm(IntPtr pointer) : base(pointer)
        {
        }

        public abstract Layer layer { get; }

        /// <summary>
        /// Any Layer value not in the switch falls through and returns null.
        /// </summary>
        public RectTransform GetLayerRoot()
        {
            switch (layer)
            {
                case Layer.Basement:
                    return UIRoot.BasementLayerRoot;
                case Layer.Main:
                    return UIRoot.MainPanelLayerRoot;
                case Layer.Scene:
                    return UIRoot.SceneLayerRoot;
                case Layer.Common:
                    return UIRoot.CommonLayerRoot;
                case Layer.Guidance:
                    return UIRoot.GuidanceLayerRoot;
                case Layer.Teach:
                    return UIRoot.TeachLayerRoot;
                case Layer.System:
                    return UIRoot.SystemLayerRoot;
            }

            return null;
        }

        public Type UIType { get; private set; }
        public UIViewBinder Binder { get; private set; }

        /// <summary>
        /// Call this before CloseUI, since CloseUI reads Binder.Config.
        /// </summary>
        public void Init(UIViewBinder binder, Type type)
        {
            Binder = binder;
            UIType = type;
        }

        public virtual void InitLocalText() { }

        public void CloseUI()
        {
            iDisposable?.Dispose();
            iDisposable = null;
            UIManager.Instance.DestroyUI(Binder.Config);
        }

        protected virtual void OnRegisterBinder(UIViewBinder binder)
        {
        }

        protected virtual void OnClearBinder()
        {
        }

        /// <summary>
        /// Defaults to the runtime type's simple name, so a subclass named ShopVm yields "ShopVm".
        /// </summary>
        public virtual string GetPrefabKey() { return GetType().Name; }

        protected IDisposable iDisposable;

        /// <summary>
        /// Disposing the previous bundle first means a second call replaces the earlier
        /// subscriptions instead of stacking them.
        /// </summary>
        public void StartBinding(BaseReduxState state)
        {
            iDisposable?.Dispose();
            iDisposable = null;
            var builder = Disposable.CreateBuilder();
            OnBindView(state, ref builder);
            iDisposable = builder.Build();
        }

        /// <summary>
        /// Subscriptions added to the builder here are disposed together on the next StartBinding
        /// or on CloseUI.
        /// </summary>
        public virtual void OnBindView(BaseReduxState state, ref DisposableBuilder builder)
        {
        }

        public virtual async UniTask LoadUIHandle()
        {
        }
    }
}

/*
 * Abstract base for item view models that keeps the view binder and UI type passed to Init,
 * exposes a RectTransform, and offers empty virtual hooks for subclasses to fill in.
 */
using System;
using GameCore.HotUpdate;
using GameCore.Scripts;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class ItemVm : BaseUICache
    {
        private IDisposable iDisposable;

        public UIViewBinder Binder { get; set; }

        public RectTransform rectTransform { get; set; }
        public Type UIType { get; private set; }

        protected ItemVm()
        {
        }

        /// <summary>Made from a native object (the proxies of the item view models pass its pointer).</summary>
        protected ItemVm(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Init only stores its two arguments and calls no hook; UIType stays null until this runs,
        /// since it is the property's only setter.
        /// </summary>
        public void Init(UIViewBinder binder, Type type)
        {
            Binder = binder;
            UIType = type;
        }

        public virtual void InitLocalText()
        {
        }

        public void CloseUI()
        {
        }

        protected virtual void OnRegisterBinder(UIViewBinder binder)
        {
        }

        public virtual void OnClearBinder()
        {
        }

        /// <summary>
        /// Returns null unless a subclass overrides it.
        /// </summary>
        public virtual string GetPrefabKey()
        {
            return null;
        }

        protected virtual void OnClose()
        {
        }
    }
}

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
        /// <summary>
        /// Set only through Init, so it stays null until Init runs.
        /// </summary>
        public Type UIType { get; private set; }

        protected ItemVm()
        {
        }

        /// <summary>
        /// Init only stores the binder and type. It does not call OnRegisterBinder, so bindings are
        /// wired elsewhere, and calling Init again overwrites both values.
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

        protected abstract void OnRegisterBinder(UIViewBinder binder);

        public virtual void OnClearBinder()
        {
        }

        /// <summary>
        /// Subclasses return the key naming their prefab.
        /// </summary>
        public abstract string GetPrefabKey();

        protected virtual void OnClose()
        {
        }
    }
}

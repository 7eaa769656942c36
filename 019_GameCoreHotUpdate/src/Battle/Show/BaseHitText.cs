/*
 * Abstract contract for hit-text kinds: subclasses supply binder registration, setup, value
 * setting from an attribute name or a string, transform access, closing and an end check.
 */
using System;
using GameCore.Scripts;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show
{
    public abstract class BaseHitText: Il2CppSystem.Object
    {
        public UIViewBinder Binder { get; set; }
        public abstract void OnRegisterBinder(UIViewBinder binder);
        
        public abstract void OnInit();

        public abstract string PrefabPath { get;}
        
        public abstract void SetValue(int type,AttrName attrName);
        
        public abstract void SetValue(int type,string value);
        
        public abstract Transform GetTransform();
        
        public abstract void OnCloseUI();
        
        public abstract HitTextType GetHitTextType();

        /// <summary>
        /// Takes a time step and reports whether the text has finished.
        /// </summary>
        public abstract bool IsEnd(float deltaTime);
    }
}

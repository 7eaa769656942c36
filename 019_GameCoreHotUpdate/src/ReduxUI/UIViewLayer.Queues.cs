/*
 * Declares the layer's public collections, each keyed or listed by Type; all start empty when the
 * layer is constructed.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UIViewLayer
    {

        public Dictionary<Type, Action> ShowCallMap = new();

        public Dictionary<Type, UIVm> ShowQueue = new();

        public Dictionary<Type, WebUIVm> WebShowQueue = new();

        public List<Type> WaitForOpen = new();

        public List<Type> CurrentOpen = new();

        public List<Type> WaitForClose = new();

        public List<Type> CurrentClose = new();

        /// <summary>
        /// Static, so every UIViewLayer instance shares this one set, unlike the fields above.
        /// </summary>
        public static HashSet<Type> BlockingUGUIPanels = new();
    }
}

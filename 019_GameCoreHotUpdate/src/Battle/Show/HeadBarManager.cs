/*
 * Holds head bars in two maps, normal bars by a long key and plan bars by node name. Plan bars are
 * destroyed through their binder's game object, while OnDestroy only empties the normal map.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.Battle.Show
{
    public class HeadBarManager
    {
        private Dictionary<long, BaseHeadBar> _normalBars = new Dictionary<long, BaseHeadBar>();
        private Dictionary<string, BaseHeadBar> _planBars = new Dictionary<string, BaseHeadBar>();
        private bool _isPlanMode;
        private int _currentViewFloor;

        public void RegisterPlan(string nodeName, BaseHeadBar bar)
        {
            // Registering an existing name replaces the stored bar.
            _planBars[nodeName] = bar;
        }

        public void DestroyAllPlanBars()
        {
            foreach (var bar in _planBars.Values)
            {
                if (bar != null)
                {
                    Object.Destroy(bar.Binder.gameObject);
                }
            }
            // Cleared after the loop, because changing a dictionary while enumerating it throws.
            _planBars.Clear();
        }

        public void OnDestroy()
        {
            DestroyAllPlanBars();
            _normalBars.Clear();
        }
    }
}

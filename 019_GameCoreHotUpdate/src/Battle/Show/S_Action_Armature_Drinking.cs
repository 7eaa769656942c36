using Cysharp.Threading.Tasks;
using GameCore.Battle;
using GameCore.Config;
using UnityEngine;
using R3;
using GameCore.Models.SODataModel.Config.Battle;
using GameCore.Models.SODataModel.Config.Battle.Show;
using GameCore.Battle.Core;

namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_Drinking : BaseBtShowHandMadeConfig
    {
        /// <summary>
        /// Adds no steps of its own; all setup comes from base.Build, so it behaves like the base.
        /// </summary>
        public override void Build()
        {
            base.Build();
        }
    }
}

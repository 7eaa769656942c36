/*
 * Subclasses BaseBtShowHandMadeConfig; its Build override only calls base.Build, so all
 * construction behavior is inherited.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using R3;

namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_Drinking : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            base.Build();
        }
    }
}

/*
 * A BaseBtShowHandMadeConfig subclass whose Build defers entirely to the base class and adds no
 * steps of its own.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using R3;

namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_duanlian : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            base.Build();
        }
    }
}

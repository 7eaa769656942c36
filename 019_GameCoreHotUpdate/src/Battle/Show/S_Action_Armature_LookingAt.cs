/*
 * Adds armature actions whose animation name is this config's id followed by "_out", building the
 * name with ZString.
 */
using System.Linq;
using UnityEngine;
using Vector2 = UnityEngine.Vector2;

namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_LookingAt : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
           this.AddArmatureActions(n=>n.AnimationName=ZString.Concat(this.id, "_out").ToString(),1);
        }
    }
}

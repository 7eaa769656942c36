/*
 * Builds a show action that starts the ShengYing "Read Book" animation for an AS_PlayAnimation
 * node.
 */
using System;

namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_ReadBook:BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            m_Action = new Action<AS_PlayAnimation>(n =>
                  {
                      // Once _isPlay is set, later calls on that node return early, so the
                      // animation starts once.
                      if (n._isPlay) return;
                      n._isPlay = true;
                      n._selfShowOpt.PlayAnimation("ShengYing", "Read Book", 0.1f);
                  }); 
        }
    }
}

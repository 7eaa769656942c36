/*
 * A behavior-tree node that succeeds unconditionally: every Run overload ignores its arguments and
 * returns true.
 */
using System;
using GameCore.HotUpdate.Battle.Logic;
using GameCore.HotUpdate.Battle.Show;
using MemoryPack;

namespace GameCore.HotUpdate
{
    [Serializable]
    [MemoryPackable]
    public partial class Control_OnlyTrue : BtNode
    {
        public bool Run(ShowBtArgs args)
        {
            return true;
        }

        /// <summary>
        /// Only this overload overrides a BtNode member; the other two are declared without
        /// override.
        /// </summary>
        public override bool Run(EffectBtArgs args)
        {
            return true;
        }

        public bool Run(ThinkingBtArgs args)
        {
            return true;
        }
    }
}

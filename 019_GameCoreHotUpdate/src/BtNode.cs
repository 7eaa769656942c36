using System.Collections.Generic;
using MemoryPack;
using Newtonsoft.Json;

namespace GameCore.HotUpdate
{
    //行为树节点
    public class BtNode : BaseNode
    {
        //节点优先级
        public int Priority;

        /// <summary>
        /// Free-form note from the designer; nothing in this class reads it.
        /// </summary>
        public string Comment;

        /// <summary>
        /// Holds indices of child nodes, not node objects.
        /// </summary>
        public List<int> Children;

        //效果
        public IBtEffect IEffect { get; set; }

        //展示
        public IBtShow IShow { get; set; }

        //自定义权重
        public IBtCalculateWeight ICalculateWeight { get; set; }

        /// <summary>
        /// Protected, so only subclasses can create nodes.
        /// </summary>
        protected BtNode()
        {
        }

        /// <summary>
        /// Wraps an existing native node (the AS_*, Action_* and Control_* proxies build through it).
        /// </summary>
        public BtNode(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the node's effect step; the AE_* nodes override it. A node without an effect of its
        /// own does nothing and reports false.
        /// </summary>
        public virtual bool Run(Battle.Logic.EffectBtArgs args)
        {
            return false;
        }
    }
}

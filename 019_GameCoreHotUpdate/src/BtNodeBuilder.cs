/*
 * Assembles behaviour-tree nodes through chained calls, each builder carrying a config, a node
 * event and a current parent node. Control-node calls make the new node the current parent, while
 * AddNode hands the current parent to the node's Init and leaves it unchanged.
 */
using System;
using UnityEngine;

namespace GameCore.HotUpdate {
	

    public  class BtNodeBuilder 
    {
        public BaseBtHandMadeConfig _config;
        public NodeEvent _event;
        /// <summary>
        /// Null until a control node is added; after that it holds the most recently added control
        /// node.
        /// </summary>
        public BtNode _parentNode;

        public BtNodeBuilder(BaseBtHandMadeConfig config, NodeEvent evt)
        {
            _config = config;
            _event = evt;
            _parentNode = null;
        }

        public BtNodeBuilder(BaseBtHandMadeConfig config, BtNode parent)
        {
            _parentNode = parent;
            _config = config;
            // The event comes from the parent's own config rather than from the caller.
            _event = parent._config.config.nodeEvent;
        }

        // ✅ 创建 Sequence 子树
        public BtNodeBuilder AddSequence()
        {
            BtNodeBuilder subBuilder = new BtNodeBuilder(_config, _event);
            // subBuilder._parentNode is still null here, so the Sequence gets a null parent;
            // linking happens in AddControlNode.
            return AddControlNode(new Sequence(_config, subBuilder, subBuilder._parentNode));
        }

        // ✅ 创建 Selector 子树
        public BtNodeBuilder AddSelector()
        {
            BtNodeBuilder subBuilder = new BtNodeBuilder(_config, _event);
            return AddControlNode(new Selector(_config, subBuilder, subBuilder._parentNode));
        }

        public BtNodeBuilder AddOnlyTrue()
        {
            BtNodeBuilder subBuilder = new BtNodeBuilder(_config,_event);
            return AddControlNode(new OnlyTrue(_config, subBuilder, subBuilder._parentNode));

        }

        // ✅ 添加任意 BtNode（非控制节点）
        public BtNodeBuilder AddNode<TNode>(Action<TNode> configure = null) where TNode : BtNode, new()
        {
            TNode node = new TNode();
            
            configure?.Invoke(node);
            node.Init(_config, this, _parentNode);
            node._ev = _event;
     
            return this;
        }

        // ✅ 添加控制节点（带子节点，如 Sequence/Selector）
        private BtNodeBuilder AddControlNode(BtNode node)
        {
            // On a fresh builder, AddSequence().AddSelector() makes the Sequence the parent, then
            // adds the Selector as its child.
            if (_parentNode != null)
                _parentNode.AddChild(node);
            _parentNode = node;
            return this;
        }
    }
}

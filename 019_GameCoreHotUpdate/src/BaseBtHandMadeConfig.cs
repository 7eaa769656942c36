/*
 * Holds a behaviour-tree configuration that subclasses assemble through explicit calls and hands
 * it out lazily. The first GetConfig call runs the subclass's Build override, which is expected to
 * assign _config, and later calls return the cached object. Node ids come from a per-instance
 * counter starting at 1. Builders created by OnEvent hold a reference to this object, and nodes
 * are stored in _config.Nodes by id through AddNode, so _config must exist before any node is
 * added.
 */
using System;
using Newtonsoft.Json;

namespace GameCore.HotUpdate
{
    //BtHand 与 BtFile 的区别如下
    //BtFile 是配置表由行为树编辑器生成的配置。
    //BtHand 是直接通过一系列显示的 API 调用来创建的行为树配置。
    public abstract class BaseBtHandMadeConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// GetConfig treats null as not yet built, so assigning this field from outside means Build
        /// is never run.
        /// </summary>
        public BtConfig _config;
        
        /// <summary>
        /// Only incremented by AllocNodeId, so ids are unique within one instance, e.g. 1, 2, 3 for
        /// three calls.
        /// </summary>
        private int _nodeIdCounter = 0;
        private int _eventIdCounter = 0;

        protected BaseBtHandMadeConfig()
        {
        }

        /// <summary>
        /// Passes an existing native object pointer to the base wrapper instead of creating a new
        /// object.
        /// </summary>
        public BaseBtHandMadeConfig(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// The base version assigns nothing, so an unchanged subclass gets null from GetConfig.
        /// </summary>
        protected virtual void Build() { }
        // 为什么get里面调用了Build判断是否为null再返回，其实也可以直接 上来就Build，然后返回，
        // 但是这么设计可以更加节省内存，因为如果有差异化行为树，真正的同类型可以复用而不需要每self一份
        public BtConfig GetConfig()
        {
            // If Build leaves _config null, every later call runs Build again.
            if (_config == null)
                Build();
            return _config;
        }

        internal int AllocNodeId()
        {
            // Increments before returning, so the first id handed out is 1, not 0.
            _nodeIdCounter++;
            return _nodeIdCounter;
        }

        protected BtNodeBuilder OnEvent(int sourceNodeId, string eventName)
        {
            // The builder is bound to this config, and the event name is set before it is returned
            // for further chained calls.
            return new BtNodeBuilder(this, 0, sourceNodeId).SetEvent(eventName);
        }

        internal void AddNode(int nodeId, BtNode btNode)
        {
            // The indexer replaces any node already stored under the same id, and a null _config
            // throws here.
            _config.Nodes[nodeId] = btNode;
        }
        
        internal void SetEventNextNode(NodeEvent nodeEvent, int nodeId)
        {
            nodeEvent.NextNodeId = nodeId;
        }
        
        /// <summary>
        /// 查找事件对应的节点
        /// </summary>
        private void BuildSearchEventMap()
        {
            foreach (var btNode in _config.Nodes.Values)
            {
                var otherNode = btNode as Node_Other_Base;
                if (otherNode != null)
                {
                    _config.SignalEventIdSet.Add(otherNode.EventId);
                    otherNode.Next.SignalEventIdSet.Add(otherNode.EventId);
                    if (otherNode.Next.OutputType == BtNodeResultOutputType.BeTrue)
                    {
                        throw new Exception("AddListener EventId  发生在BeTrue节点后 " + otherNode.Next.GetType());
                    }
                    continue;
                }
                
                if (btNode.Def.FinishRequestType == FinishRequestType.NotNow || btNode.OutputType == BtNodeResultOutputType.BeTrue)
                {
                    continue;
                }
                // 找到节点的第1个子节点
                var firstChildNodeId = (btNode.Def.Structure == NodeStructure.Composite) ? btNode.CompositeChildHead : btNode.EventNextNode;
                // 找到此节点挂载的请求事件列表
                var requestEventList = _config.EventMap[btNode.EventId].OnRequestNodeEventIdQueues;
                // 先把firstChildNodeId的挂载事件搜索好
                _config.EventMap[btNode.EventId].OnRequestNodeEventIdHead = requestEventList.Find(0);
                // 节点的子节点列表
                var childNodes = Utility.ListNodeQueue(firstChildNodeId, _config.Nodes, _config);
                // 节点❤挂树
                _config.Nodes[btNode.Id].Children = childNodes;
                // 是否已添加节点的限制
                if (childNodes.Count != Utility.InsertChild(btNode, childNodes))
                    throw new Exception($"InsertChild {childNodes.Count}");
                
                // 将剩余的挂载事件同样添加到来自于此节点子节点的挂载列表里
                foreach (var id in childNodes)
                {
                    var childNode_  = _config.Nodes[id];
                    var thisRequestEvenList =  _config.EventMap[childNode_.EventId].OnRequestNodeEventIdQueues;
                    foreach (var e in requestEventList)
                    {
                        thisRequestEvenList.Push(e);
                    }
                    // 将来自于childNode 事件节点添加到事件的关联节点队列
                    _config.EventMap[btNode.EventId].RelatedNodeIds.Push(id);
                    _config.EventMap[btNode.EventId].SignalEventIdSet.Push(childNode_.EventId);
                }
            }
        }
        
        /// <summary>
        /// Each subclass supplies the concrete node types for these three kinds of node.
        /// </summary>
        public abstract BtNode CreateSequenceNode();
        public abstract BtNode CreateSelectorNode();
        public abstract BtNode CreateOnlyTrueNode();
    }
}

/*
 * Spawns the nodes of a dynamic event when the state machine enters this state, then waits for the
 * DoResult event to move on. The event name kept in the context selects a DynamicEvent config.
 * Each child node config that passes the round filter has its prefab instantiated and placed by a
 * parent reference, by the act reference transform, or by configured or context-supplied
 * positions. Each spawned Node is put in the context under TempNodeHolder, and the child's
 * argument nodes run as an event sequence: the client list on clients, the server list otherwise.
 * Exit clears the event name.
 */
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate.Battle.Logic;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UObject = UnityEngine.Object;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class DynamicEvent_DoEvent : BaseState
    {
        public override void Enter(FsmArgs parameter, FsmEventMsg eventMsg) {
            base.Enter(parameter, eventMsg);
            
            var name=parameter.Context.GetData<string>(ReadOnlyEnumDataType.DynamicEventName);
            DataConfigManager.GetInstance().TryGetConfig<DynamicEvent>(name, out var _res);
            var ActRef = parameter.Context.GetData<Transform>(ReadOnlyEnumDataType.DynamicEventActRef);
            
            foreach (DynamicEvent_Node_Config child_config in _res.children)
            {
                var changeLayer = false;
                var _lay = 0;
                // An empty enemyRounds list lets the node spawn in every round. Otherwise the
                // current round must be listed: with rounds {2,4} and Round 3, this child is
                // skipped.
                if (child_config.enemyRounds.Count != 0)
                {
                    var _round = parameter.Context.GetData<int>(ReadOnlyEnumDataType.Round);
                    if (!child_config.enemyRounds.Contains(_round))
                        continue;
                }


                Node node = new Node();
                Transform parent_ = null;
               
                
                    // Looks for a map border whose name equals the node id, and applies that
                    // border's layer to the spawned children. If several borders match, the layer
                    // of the last match is kept.
                    foreach (var V in WorldCenter.Singleton.WorldContentTrans.Parent.GetComponent<WorldCenter>().mapBorders)
                    {
                        if (V.Name == child_config.id)
                        {
                            changeLayer = true;
                            _lay = V.Border.layer;
                        }
                    }
                    
                // Placement order is as follows: a transform registered under parentRefId wins,
                // then the act reference transform, then the config's own coordinates.
                if(ReferenceId2Trans.Instance.GetTransformByReferenceId(child_config.parentRefId,out Transform _parent))
                {
                    node.NodeTransform = UObject.Instantiate(child_config.NodePrefab, _parent).transform;
                    
                    if (changeLayer)
                    {
                        foreach (Transform QQ in node.NodeTransform.GetAllChild())
                        {
                            QQ.gameObject.layer = _lay;
                        }
                    }
                }
                else if (ActRef!=null)
                {
                    // parent_ is never assigned, so the instance goes to the scene root and then
                    // copies the act reference's world position and rotation.
                    node.NodeTransform = UObject.Instantiate(child_config.NodePrefab, parent_).transform;
                    if (changeLayer)
                    {
                        foreach (Transform QQ in node.NodeTransform.GetAllChild())
                        {
                            QQ.gameObject.layer = _lay;
                        }
                    }
                    
                    node.NodeTransform.position = ActRef.position;
                    node.NodeTransform.rotation = ActRef.rotation;

                }
                else
                {
                    
                    // All-zero coordinates mean the node has no fixed spot. One instance is
                    // spawned per position stored for this mapId, and each is wrapped as a child
                    // Node. node.NodeTransform itself stays null.
                    if (new Vector3(child_config.x,child_config.y,child_config.z)==Vector3.zero)
                    {
                        foreach (var V in parameter.Context.GetData<MultiMap<string, Vector3>>(ReadOnlyEnumDataType.DynamicEventMultiPosition))
                        {
                            // Keys are parsed as integers, so a non-numeric key throws
                            // FormatException.
                            if (int.Parse(V.Key) == child_config.mapId)
                            {
                                foreach (Vector3 VV in V.Value)
                                {
                                    var _TempTrans = UObject.Instantiate(child_config.NodePrefab, parent_).transform;
                                    
                                    if (changeLayer)
                                    {
                                        foreach (Transform QQ in _TempTrans.GetAllChild())
                                        {
                                            QQ.gameObject.layer = _lay;
                                        }
                                    }
                                    _TempTrans.transform.position = VV;
                                    var _node = new Node
                                    {
                                        NodeTransform = _TempTrans
                                    };
                                    node.ChildrenNode.Add(_node);
                                }
                            }
                        }
                    }
                    else
                    {
                        node.NodeTransform = UObject.Instantiate(child_config.NodePrefab, parent_).transform;
                        if (changeLayer)
                        {
                            foreach (Transform QQ in node.NodeTransform.GetAllChild())
                            {
                                QQ.gameObject.layer = _lay;
                            }
                        }
                        
                        node.NodeTransform.position = new Vector3(child_config.x,child_config.y,child_config.z);
                        // Pitch, yaw and roll become the Euler x, y and z angles.
                        node.NodeTransform.rotation = Quaternion.Euler(new Vector3(child_config.pitch, child_config.yaw, child_config.roll));
                    }
                }
               // The node stays in the context under TempNodeHolder while its event sequence
               // executes.
               parameter.Context.AddData(ReadOnlyEnumDataType.TempNodeHolder,node);
                // Clients run clientArgumentNodeDataList and then skip the rest of the loop body.
                // The server path below runs argumentNodeDataList instead.
                if (!parameter.Context.GetData<bool>(ReadOnlyEnumDataType.isServer))
                {
                    
                    // Argument nodes from all entries are flattened, in order, into one pooled
                    // list, which goes back to the pool after execution.
                    var list2 = ListPool<IEventArgumentLContextEvent>.Get();
                    foreach (var z in child_config.clientArgumentNodeDataList)
                    {
                        for (int i = 0; i < z.argumentData.argumentNodes.Count; i++) {
                            list2.Add(
                                I_JsonConfigManager.GetInstance().GetArgumentNode(z.argumentData.argumentNodes[i])
                            );
                        }
                    }

                    GameEventTool.ExecuteEventSequenceComponent(parameter.Context, list2,
                        parameter.Entity);
                    ListPool<IEventArgumentLContextEvent>.Release(list2);
                    continue;
                }
                var list=ListPool<IEventArgumentLContextEvent>.Get();
                foreach (var z in child_config.argumentNodeDataList)
                {
                    for (int i = 0; i < z.argumentData.argumentNodes.Count; i++)
                    {
                        list.Add(
                            I_JsonConfigManager.GetInstance().GetArgumentNode(z.argumentData.argumentNodes[i])
                            );
                    }
                }
                
                GameEventTool.ExecuteEventSequenceComponent(parameter.Context, list,
                    parameter.Entity);
                ListPool<IEventArgumentLContextEvent>.Release(list);
                // Removes the holder once the server sequence has finished, so the next child
                // starts without it.
                parameter.Context.RemoveData<Node>(ReadOnlyEnumDataType.TempNodeHolder);
                
            }
            
            
            // This is registered after all children are processed; raising DoResult afterwards
            // switches the machine to that state.
            parameter.Context.AddEvent(FSMDynamicEventFlow.DoResult, () => { parameter.CurrentState.SwitchState(FSMDynamicEventFlow.DoResult); });
        }

        public override void Update(FsmArgs parameter, float deltaTime, float unscaledDeltaTime)
        {
            base.Update(parameter, deltaTime, unscaledDeltaTime);
        }
        
        public override void Exit(FsmArgs parameter, FsmEventMsg eventMsg) {
            
            base.Exit(parameter, eventMsg);
            
            // Only the event name is cleared; other context data such as the act reference
            // remains.
            parameter.Context.RemoveData(ReadOnlyEnumDataType.DynamicEventName);
            
        }
    }
}

/*
 * Tracks buff states as reference counts in a lazily created dictionary: adds raise a state's
 * count, deletes lower it, and a state reads as present only while its count is above zero.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class BuffStateComponent:BaseComponent
    {
        public Il2CppSystem.Collections.Generic.Dictionary<BuffState, int> StateDict
        {
            get; set;
        }
        public BuffState buffState { get; private set; }

        public BuffState GetBuffState()
        {
            return this.buffState;
        }

        public void AddState(BuffState state)
        {
            if (StateDict == null)
                StateDict = new Il2CppSystem.Collections.Generic.Dictionary<BuffState, int>();
            DebugHelper.Log("AddState");
            // Adds stack, so two adds give a count of 2 and one delete leaves the state present.
            if (StateDict.ContainsKey(state))
                StateDict[state] = StateDict[state] + 1;
            else
                StateDict.Add(state,1);
        }
        public  void DelState(BuffState state)
        {
            if (StateDict == null)
                return;
            // Unknown states are ignored, but known counts have no floor: an extra delete leaves
            // -1, and the next add only returns it to 0, still absent.
            if (StateDict.ContainsKey(state))
                StateDict[state] = StateDict[state] -1;
        }
        public  bool IsStateExist(BuffState state)
        {
            if (StateDict == null)
                return false;
            if (StateDict.ContainsKey(state))
            {
                var value = StateDict[state];
                if (value <= 0)
                    return false;
                else
                    return true;
            }
            else
            {
                return false;
            }
        }
        public  override void OnDestroy()
        {
            // Clearing empties every count but keeps the dictionary instance.
            if(StateDict!=null)
                StateDict.Clear();
        }
    }
}

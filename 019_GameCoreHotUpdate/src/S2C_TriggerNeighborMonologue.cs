/*
 * Message type derived from BaseMsg that carries an integer MoodType and a Text string, with no
 * logic of its own.
 */
using GameCore;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public class S2C_TriggerNeighborMonologue : BaseMsg
    {
        public int MoodType
        {
            get;
            set;
        }

        public string Text
        {
            get;
            set;
        }
    }
}

/*
 * A BaseMsg subclass holding four settable values: a request id, a success flag, and two text
 * fields.
 */
using System.Buffers;
using UnityEngine;
using UnityEngine.UI;
using GameCore;
using Cysharp.Threading.Tasks;
using Cinemachine;
using ProjectDawn;
using ProjectDawn.Navigation;
using MemoryPack;

namespace GameCore.HotUpdate
{
    public class C2S_ActionResult : BaseMsg
    {
        public string RequestId { get; set; }
        /// <summary>
        /// Starts as false until a caller sets it.
        /// </summary>
        public bool Ok { get; set; }
        public string Reason { get; set; }
        public string Detail { get; set; }
    }
}

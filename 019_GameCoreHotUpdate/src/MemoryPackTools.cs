#nullable enable
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public class MemoryPackTools : BaseConfigTool
    {
        /// <summary>
        /// Maps each config category to its storage path; read-only override of the base.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.Dictionary<ConfigType, string> PathMap { get;}
    }
}

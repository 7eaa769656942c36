/*
 * Subclasses the base config tool and supplies its map from config type to string.
 */
#nullable enable
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public partial class MemoryPackTools : BaseConfigTool
    {
        /// <summary>
        /// Get-only, so only a constructor can assign it; otherwise it stays null.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<ConfigType, string> PathMap { get;}
    }
}

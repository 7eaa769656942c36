/*
 * Holds a long-keyed Il2Cpp dictionary of load-repair samples, a fixed-layout sample struct, and a
 * donation cost entry class injected into the Il2Cpp runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Text;
using ObservableCollections;
using R3;
using System;
using UnityEngine;
using Color = UnityEngine.Color;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class ItemManager : BaseEntity
    {
        public Il2CppSystem.Collections.Generic.Dictionary<long, LoadRepairSample> _loadRepairByOwner = new Il2CppSystem.Collections.Generic.Dictionary<long, LoadRepairSample>();
        /// <summary>
        /// Size 32 matches the fields exactly: two 4-byte ints plus three 8-byte Vector2Int values.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
        public struct LoadRepairSample
        {
            public int Count;
            public int ItemConfigId;
            public UnityEngine.Vector2Int BadPos;
            public UnityEngine.Vector2Int ItemSize;
            public UnityEngine.Vector2Int BagSize;
        }

        /// <summary>
        /// Donation cost entry (configId + count + instanceId).
        /// </summary>
        public class DonateCostEntry : Il2CppSystem.Object
        {
            public int ConfigId;
            public int Count;
            public long InstanceId;

            /// <summary>
            /// Allocates the native object through ClassInjector, then DerivedConstructorBody binds
            /// this managed instance to that native object.
            /// </summary>
            public DonateCostEntry() : base(ClassInjector.DerivedConstructorPointer<DonateCostEntry>())
            {
                ClassInjector.DerivedConstructorBody(this);
            }

            /// <summary>
            /// Wraps an existing native object from its pointer instead of allocating a new one.
            /// </summary>
            public DonateCostEntry(nint pointer) : base(pointer)
            {
            }
        }
    }
}

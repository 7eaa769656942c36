using Unity.Mathematics;
using System;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using System.Collections.Generic;
using Unity.Collections;
using UnityEngine;

namespace Unity.Entities
{
    public partial class TypeManager
    {
        /// <summary>
        /// A tree structure representing dependencies between discovered types (declared and related).
        /// </summary>
        public class TypeTreeNode : Il2CppSystem.Object
        {
            public TypeTreeNode(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Type of the tree node.
            /// </summary>
            /// <value>Type of the node.</value>
            public Type Type { get; set; }

            /// <summary>
            /// Parent of the node.
            /// </summary>
            /// <value>Parent of the node.</value>
            public TypeTreeNode Parent { get; set; }

            /// <summary>
            /// Children of the node.
            /// </summary>
            /// <value>Children of the node.</value>
            public List<TypeTreeNode> Children { get; set; } = new List<TypeTreeNode>();

            /// <summary>
            /// TypeManager index of this node.
            /// </summary>
            /// <value>The index of this node, or `-1` if the node does not have an index.</value>
            public int IndexInTypeArray { get; set; } = -1;
        }
    }
}

/*
 * Holds an index, instance id and RectTransform for one list entry, as an IL2CPP-visible object.
 */
using System;
using UnityEngine;

namespace GameCore.Scripts
{
    public class ListItem : Il2CppSystem.Object
    {
        public int Index { get; set; }
        public long InstanceId { get; set; }
        public RectTransform Item { get; set; }
        public bool WartForRefresh { get; }

        public ListItem()
        {
        }

        /// <summary>
        /// Passes the native pointer to the base class so this instance refers to an existing
        /// IL2CPP object.
        /// </summary>
        public ListItem(IntPtr ptr) : base(ptr)
        {
        }
    }
}

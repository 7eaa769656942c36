/*
 * Maps GameObject instance IDs to lists of (type index, component instance ID) records and answers
 * component lookups over a SceneHierarchy. It can check an object and walk its parent chain, or
 * search depth-first through its descendants. The hash variants walk the same paths but feed every
 * matching component instance ID into a StreamingState, yielding a Hash128 that changes when the
 * matched components or their order change. The map owns its inner lists, so Dispose frees those
 * before the map itself.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Assertions;
using Unity.Entities.Conversion;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;
using UnityEngine;
using Hash128 = Unity.Entities.Hash128;

namespace Unity.Entities.Baking
{
    public partial struct GameObjectComponents
    {
        /// <summary>
        /// Keyed by GameObject instance ID, each value lists that object's components in stored
        /// order, and Dispose frees each list.
        /// </summary>
        public UnsafeParallelHashMap<int, UnsafeList<ComponentData>> _GameObjectComponentMetaData;

        /// <summary>
        /// Explicit layout puts the type index at offset 0 and the component instance ID right
        /// after it at offset 4.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ComponentData
        {
            [FieldOffset(0)]
            public TypeIndex TypeIndex;
            [FieldOffset(4)]
            public int      InstanceID;
        }

        /// <summary>
        /// Appends, in list order, the ID of each component whose type matches, then always appends
        /// the type index. An unknown object or no match therefore still gives a hash that depends
        /// on the requested type.
        /// </summary>
        private void GetComponentsHash(int entityInstanceID, TypeIndex iTypeIndex, ref StreamingState state)
        {
            if (_GameObjectComponentMetaData.ContainsKey(entityInstanceID))
            {
                var gameObjectMetadata = _GameObjectComponentMetaData[entityInstanceID];
                for (int i = 0; i < gameObjectMetadata.Length; ++i)
                {
                    if (gameObjectMetadata[i].TypeIndex == iTypeIndex)
                        state.AppendValueType(gameObjectMetadata[i].InstanceID);
                }
            }

            state.AppendValueType(iTypeIndex);
        }

        public Hash128 GetComponentsHash(int entityInstanceID, TypeIndex iTypeIndex)
        {
            var state = StreamingState.Default;
            GetComponentsHash(entityInstanceID, iTypeIndex, ref state);
            return state.ToHash128();
        }

        /// <summary>
        /// Starts with the object itself, then moves up. It returns the first matching component
        /// ID, or 0 once the parent lookup yields 0, which is what ends the loop at the root.
        /// </summary>
        public static int GetComponentInParent(ref GameObjectComponents gameObjectComponents, ref SceneHierarchy hierarchy, int entityInstanceID, TypeIndex iTypeIndex)
        {
            while (entityInstanceID != 0)
            {
                if (gameObjectComponents._GameObjectComponentMetaData.ContainsKey(entityInstanceID))
                {
                    var gameObjectMetadata = gameObjectComponents._GameObjectComponentMetaData[entityInstanceID];
                    for (int i = 0; i < gameObjectMetadata.Length; ++i)
                    {
                        if (gameObjectMetadata[i].TypeIndex == iTypeIndex)
                            return gameObjectMetadata[i].InstanceID;
                    }
                }

                // The bool result is ignored and the out value is used directly as the next ID to
                // check.
                hierarchy.TryGetParent(entityInstanceID, out var parentGameObject);
                entityInstanceID = parentGameObject;
            }

            return 0;
        }

        /// <summary>
        /// Pre-order depth-first search that checks an object's own components before recursing
        /// into its children in order and returns the first nonzero hit.
        /// </summary>
        static int GetComponentInChildrenInternal(ref GameObjectComponents gameObjectComponents, ref SceneHierarchy hierarchy, int entityInstanceID, TypeIndex iTypeIndex)
        {
            // If the ID is absent, the out value is a default list whose Length is 0, so the loop
            // is skipped.
            gameObjectComponents._GameObjectComponentMetaData.TryGetValue(entityInstanceID, out var gameObjectMetadata);
            for (int i = 0; i < gameObjectMetadata.Length; ++i)
            {
                if (gameObjectMetadata[i].TypeIndex == iTypeIndex)
                    return gameObjectMetadata[i].InstanceID;
            }

            hierarchy.TryGetChildren(entityInstanceID, out var children);
            // A null or empty child array both mean a leaf.
            if ((children?.Length ?? 0) == 0)
                return 0;

            foreach (var child in children)
            {
                var r = GetComponentInChildrenInternal(ref gameObjectComponents, ref hierarchy, child, iTypeIndex);
                if (r != 0)
                    return r;
            }

            return 0;
        }

        /// <summary>
        /// The object's own components are never checked, because the search starts at its
        /// children. If A and its child B both match, B's ID is returned.
        /// </summary>
        public static int GetComponentInChildren(ref GameObjectComponents gameObjectComponents, ref SceneHierarchy hierarchy, int entityInstanceID, TypeIndex iTypeIndex)
        {
            hierarchy.TryGetChildren(entityInstanceID, out var children);
            if ((children?.Length ?? 0) == 0)
                return 0;

            foreach (var child in children)
            {
                var componentIndex = GetComponentInChildrenInternal(ref gameObjectComponents, ref hierarchy, child, iTypeIndex);
                if (componentIndex != 0)
                    return componentIndex;
            }

            return 0;
        }

        /// <summary>
        /// Appends every match across the whole subtree in pre-order, so reordering children
        /// changes the resulting hash.
        /// </summary>
        static void GetComponentsInChildrenInternalHash(ref GameObjectComponents gameObjectComponents, ref SceneHierarchy hierarchy, int entityInstanceID, TypeIndex iTypeIndex, ref StreamingState state)
        {
            gameObjectComponents._GameObjectComponentMetaData.TryGetValue(entityInstanceID, out var gameObjectMetadata);

            for (int i = 0; i < gameObjectMetadata.Length; ++i)
            {
                if (gameObjectMetadata[i].TypeIndex == iTypeIndex)
                    state.AppendValueType(gameObjectMetadata[i].InstanceID);
            }

            hierarchy.TryGetChildren(entityInstanceID, out var children);
            if ((children?.Length ?? 0) == 0)
                return;

            foreach (var child in children)
            {
                GetComponentsInChildrenInternalHash(ref gameObjectComponents, ref hierarchy, child, iTypeIndex, ref state);
            }
        }

        /// <summary>
        /// As with GetComponentInChildren, the root's own components are excluded. Unlike the
        /// parent hash, the type index is not appended, so any childless object hashes to the empty
        /// state.
        /// </summary>
        public static Hash128 GetComponentsInChildrenHash(ref GameObjectComponents gameObjectComponents, ref SceneHierarchy hierarchy, int entityInstanceID, TypeIndex iTypeIndex)
        {
            var state = StreamingState.Default;

            hierarchy.TryGetChildren(entityInstanceID, out var children);
            if ((children?.Length ?? 0) == 0)
                return state.ToHash128();

            foreach (var child in children)
            {
                GetComponentsInChildrenInternalHash(ref gameObjectComponents, ref hierarchy, child, iTypeIndex, ref state);
            }

            return state.ToHash128();
        }

        /// <summary>
        /// Appends matches from every object between the start and the root, nearest first, and
        /// ends by appending the type index.
        /// </summary>
        static void GetComponentsInParentHash(ref GameObjectComponents gameObjectComponents, ref SceneHierarchy hierarchy, int entityInstanceID, TypeIndex iTypeIndex, ref StreamingState state)
        {
            while (entityInstanceID != 0)
            {
                if (gameObjectComponents._GameObjectComponentMetaData.ContainsKey(entityInstanceID))
                {
                    var gameObjectMetadata = gameObjectComponents._GameObjectComponentMetaData[entityInstanceID];
                    for (int i = 0; i < gameObjectMetadata.Length; ++i)
                    {
                        if (gameObjectMetadata[i].TypeIndex == iTypeIndex)
                            state.AppendValueType(gameObjectMetadata[i].InstanceID);
                    }
                }

                hierarchy.TryGetParent(entityInstanceID, out var parentGameObject);
                entityInstanceID = parentGameObject;
            }

            state.AppendValueType(iTypeIndex);
        }

        public static Hash128 GetComponentsInParentHash(ref GameObjectComponents gameObjectComponents, ref SceneHierarchy hierarchy, int entityInstanceID, TypeIndex iTypeIndex)
        {
            var state = StreamingState.Default;

            GetComponentsInParentHash(ref gameObjectComponents, ref hierarchy, entityInstanceID, iTypeIndex, ref state);

            return state.ToHash128();
        }

        /// <summary>
        /// The IsCreated check makes disposing a default instance a no-op.
        /// </summary>
        public void Dispose()
        {
            if (!_GameObjectComponentMetaData.IsCreated)
                return;

            // The inner lists are reached through a temporary copy of the values so they can be
            // disposed before the map that holds them.
            var lists = _GameObjectComponentMetaData.GetValueArray(Allocator.Temp);
            for (int i = 0; i < lists.Length; ++i)
            {
                var list = lists[i];
                list.Dispose();
            }
            lists.Dispose();
            _GameObjectComponentMetaData.Dispose();
        }
    }
}

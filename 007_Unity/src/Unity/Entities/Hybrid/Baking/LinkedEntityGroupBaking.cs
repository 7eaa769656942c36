/*
 * Links baked additional prefab entities back to the entity that declared them. OnCreate builds
 * the queries and masks once. Each update visits every entity that has
 * LinkedEntityGroupBakingData, a GameObject and an EntityPrefabReference but no NoBakeOnlyTag. For
 * each such entity, it reads the AdditionalEntitiesAuthoring components on its GameObject and
 * writes that entity into LinkedEntityGroupBakingData on each listed prefab entity.
 */
using System;
using SystemEnv = System.Environment;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnityEngine;
using Unity.Jobs;
using Debug = UnityEngine.Debug;
using Hash128 = Unity.Entities.Hash128;

namespace Unity.Entities.Hybrid.Baking
{
    /// <summary>
    /// Holds a single Entity at byte offset 0; OnUpdate stores there the entity whose GameObject
    /// listed this prefab entity.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LinkedEntityGroupBakingData
    {
        [FieldOffset(0)]
        public Entity Value;
    }

    [DisableAutoCreation]
    public partial class LinkedEntityGroupBaking : SystemBase
    {
        EntityQuery _AdditionalEntityQuery;
        EntityQuery _LinkedEntityGroupBakingDataQuery;
        EntityQuery _NoBakeOnlyQuery;
        /// <summary>
        /// Each mask is taken from the query of the same kind, so it tests an entity against
        /// exactly that query's components.
        /// </summary>
        EntityQueryMask _HasAdditionalEntityMask;
        EntityQueryMask _NoBakeOnlyMask;

        public override void OnCreate()
        {
            _AdditionalEntityQuery = GetEntityQuery(
                ComponentType.ReadOnly<AdditionalEntitiesBakingData>()
            );

            _LinkedEntityGroupBakingDataQuery = GetEntityQuery(
                ComponentType.ReadOnly<LinkedEntityGroupBakingData>(),
                ComponentType.ReadOnly<GameObject>(),
                ComponentType.ReadOnly<EntityPrefabReference>()
            );

            _NoBakeOnlyQuery = GetEntityQuery(
                ComponentType.ReadOnly<LinkedEntityGroupBakingData>(),
                ComponentType.ReadOnly<GameObject>(),
                ComponentType.ReadOnly<EntityPrefabReference>(),
                ComponentType.ReadOnly<NoBakeOnlyTag>()
            );

            _HasAdditionalEntityMask = _AdditionalEntityQuery.GetEntityQueryMask();
            _NoBakeOnlyMask = _NoBakeOnlyQuery.GetEntityQueryMask();
        }

        public override void OnUpdate()
        {
            // Point every additional prefab entity back at the main entity that declared it
            Entities.With(_LinkedEntityGroupBakingDataQuery).WithNone<NoBakeOnlyTag>().ForEach((Entity e, in MainEntityPrefabBuffer entityPrefab, GameObject mainGameObject) =>
            {
                // UnityEngine's overloaded equality also treats a destroyed GameObject as null, so
                // it is skipped too.
                if (mainGameObject != null)
                {
                    var toAdd = mainGameObject.GetComponents<AdditionalEntitiesAuthoring>();

                    for (var i = 0; i < toAdd.Length; ++i)
                    {
                        var prefabEntity = toAdd[i].Prefab;
                        // A missing prefab is logged and only that authoring entry is skipped; the
                        // rest still run.
                        if (prefabEntity == Entity.Null)
                        {
                            Debug.LogError("No Prefab entity for additional baked entity");
                            continue;
                        }
                        // This only logs; the link below is still written.
                        if (prefabEntity == entityPrefab.Prefab)
                            Debug.LogError("Something has gone very wrong! The AdditionalBaking prefab points to the same object!");

                        // SetComponentData needs the component to exist, so it is added first. If
                        // several entities list the same prefab, the last one processed wins.
                        if (!EntityManager.HasComponent<LinkedEntityGroupBakingData>(prefabEntity))
                            EntityManager.AddComponent<LinkedEntityGroupBakingData>(prefabEntity);

                        var brand = new LinkedEntityGroupBakingData { Value = e };
                        EntityManager.SetComponentData(prefabEntity, brand);
                    }
                }
            }).WithoutBurst().WithStructuralChanges().Run();
        }
    }

}

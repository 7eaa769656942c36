/*
 * Spawns every non-null building entry in _buildingPrefabs Count times under _buildingRoot, adds
 * each transform to _buildingTms and attaches a BuildingComponent set up with the building id, a
 * 1-based instance index and the count. Work runs in time slices: once 256 ms pass since the last
 * yield, it waits for the FixedUpdate loop, which spreads spawning over several frames.
 * Cancellation is checked before every instance.
 */
using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show
{
	public partial class MapNodeSearch : BaseEntity
	{
		private async UniTaskVoid StreamBuildingsAsync(CancellationToken token)
		{
			System.Diagnostics.Stopwatch totalWatch = System.Diagnostics.Stopwatch.StartNew();
			int attached = 0;
			int total = 0;
			// A null or empty list ends the method here, so the finish log is not written.
			if (this._buildingPrefabs == null || this._buildingPrefabs.Count <= 0)
			{
				Debug.LogError("[MapNodeSearch] StreamBuildings skipped: no prefabs collected. sceneStatic=" + this._sceneStaticName, null);
				return;
			}
			System.Diagnostics.Stopwatch watch = System.Diagnostics.Stopwatch.StartNew();
			for (int i = 0; i < this._buildingPrefabs.Count; i++)
			{
				if (token.IsCancellationRequested)
				{
					return;
				}
				SceneShellBuildingData data = this._buildingPrefabs[i];
				if (!(data == null))
				{
					// Starting at 1 makes callIndex run from 1 to Count; a Count of zero or less
					// spawns nothing.
					for (int j = 1; j <= data.Count; j++)
					{
						if (token.IsCancellationRequested)
						{
							return;
						}
						int buildingId = data.BuildingId;
						int callIndex = j;
						GameObject obj = data.Obj;
						Vector3 value = data.Pos.Value;
						Quaternion value2 = data.Rot.Value;
						Vector3 value3 = data.Scale.Value;
						int count = data.Count;
						float num = 256f;
						GameObject val = UnityEngine.Object.Instantiate(obj, value, value2, this._buildingRoot);
						val.transform.localScale = value3;
						this._buildingTms.Add(val.transform);
						BuildingComponent buildingComponent = val.AddComponent<BuildingComponent>();
						if (buildingComponent != null)
						{
							buildingComponent.Init(buildingId, callIndex, count);
						}
						attached++;
						total = attached;
						if (attached % 200 == 0)
						{
							UnityEngine.Debug.Log("[MapNodeSearch] StreamBuildings progress attached=" + attached);
						}
						// If 300 ms have elapsed, the loop yields once and then restarts the
						// watch, so the next slice gets a fresh 256 ms.
						if ((float)watch.ElapsedMilliseconds >= num)
						{
							await UniTask.Yield(PlayerLoopTiming.FixedUpdate);
							watch.Restart();
						}
					}
				}
			}
			totalWatch.Stop();
			UnityEngine.Debug.Log("[MapNodeSearch] StreamBuildings finished total=" + total + " elapsedMs=" + totalWatch.ElapsedMilliseconds);
		}
	}
}

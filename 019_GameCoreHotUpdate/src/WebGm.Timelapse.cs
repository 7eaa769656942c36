/*
 * Plays two server-sent timelapse animations in the scene. The build timelapse first spawns a
 * pooled head object six units above each build's top voxel, under its room root. It then moves
 * the heads into place one at a time and refreshes that part of the room after each move. The
 * storage timelapse hides every storage under a room root and scales them back in one after
 * another. It then writes the bag amounts and their ratios to the room maximum into the scene's
 * fill state. Both methods run fire-and-forget and log any exception instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cinemachine;
using Cysharp.Threading.Tasks;
using MemoryPack;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate
{
public partial class WebGm
{
private async UniTaskVoid PlayHomeBuildTimelapse(S2C_PlayHomeBuildTimelapse req)
{
    try
    {
        var items = new List<(long, int, int, int, Transform, Vector3)>();
        foreach (var kv in req.builds)
        {
            long roomKey = kv.Key;
            var list = req.GetListByPolicy(kv.Value);
            for (int i = 0; i < list.Count; i++)
            {
                var b = list[i];
                int cx = Mathf.FloorToInt(b.centerX);
                int cz = Mathf.FloorToInt(b.centerZ);
                // Example: y=3 and height=2 give topY=4; a height of 0 or less counts as 1, so
                // topY equals y.
                int topY = b.y + Mathf.Max(1, b.height) - 1; // 顶面
                var target = ClientMapUtil.GetVoxelPos(cx, topY, cz);
                // A build whose room has no root is dropped entirely, so it gets no head and no
                // refresh.
                if (!SceneManager.Ins.Ens.TryGetValue(roomKey, out var digBuildGo)) continue;
                var start = new Vector3(target.x, target.y + 6f, target.z);
                var head = ObjectPoolManager.Ins.Instantiate(FullPath.ObjPath(AddressKeys.obj_codeprefab + "DigBuild/Prefab_ZhuangxiuTopPre"), targetParent: digBuildGo);
                if (head != null)
                {
                    head.transform.position = start;
                    head.transform.localRotation = Quaternion.identity;
                }
                // The item is added even when the head is null, so that room part still refreshes,
                // just without a move.
                items.Add((roomKey, b.startX, b.startZ, topY, head?.transform, target));
            }
        }

        float interval = 0.12f;
        float duration = 0.6f;
        // Items play strictly in sequence, each taking the move delay plus the interval (about
        // 0.72 s), so 10 builds take roughly 7.2 s.
        for (int i = 0; i < items.Count; i++)
        {
            var it = items[i];
            var t = it.Item5;
            if (t != null)
            {
                var tween = t.DOMove(it.Item6, duration).SetEase(Ease.OutBack);
                await UniTask.Delay((int)(duration * 1000));
                // 等待单个动画完成的简单方案：用固定延时近似完成
            }
            // 完成后刷新区域（逐个即可，或可选择结束时一次性刷新）
            SceneManager.Ins.UpdatePartRoom(it.Item1, it.Item2, it.Item3, it.Item4);
            await UniTask.Delay((int)(interval * 1000));
        }
    }
    catch (Exception e)
    {
        Debug.LogError(e);
    }
}

/// <summary>
/// Scale grows linearly from zero by frame time, yielding once per Update; t is clamped so the last
/// frame lands exactly on targetScale.
/// </summary>
private async UniTask AnimatePopIn(Transform tr, Vector3 targetScale)
{
    const float duration = 0.15f;
    float _elapsed = 0f;
    while (_elapsed < duration)
    {
        _elapsed += Time.deltaTime;
        float t = Mathf.Min(_elapsed / duration, 1f);
        tr.localScale = Vector3.Lerp(Vector3.zero, targetScale, t);
        await UniTask.Yield(PlayerLoopTiming.Update);
    }
}

private async UniTaskVoid PlayRoomStorageFillTimelapse(S2C_PlayRoomStorageFillTimelapse req)
{
    try
    {
        // With no room root it returns early, and none of the bag data is applied.
        if (!SceneManager.Ins.Ens.TryGetValue(req.roomKey, out var digRoomRoot)) return;
        // Passing true also finds inactive storages, including ones hidden by an earlier run.
        var storages = digRoomRoot.GetComponentsInChildren<BaseDigRoomStorage>(true);
        if (storages == null || storages.Length == 0) return;
        // 先全部失能（等价于空），再开启第一个
            foreach (var st in storages)
            {
                if (st != null) st.gameObject.SetActive(false);
            }
            var first = storages[0];
            if (first != null)
            {
                first.gameObject.SetActive(true);
                first.transform.localScale = Vector3.one;
            }

            float step = 1f / storages.Length;
        float between = 1f / storages.Length; // 总区间 / 块数
        for (int i = 0; i < storages.Length; i++)
        {
            var st = storages[i];
            if (st == null) continue;
                // 即使上一轮已隐藏，这里也要先显式开启再做动画
                if (!st.gameObject.activeSelf) st.gameObject.SetActive(true);
                // Scale is zeroed before the await so the storage does not show at full size for a
                // frame.
                st.transform.localScale = Vector3.zero;
            await AnimatePopIn(st.transform, Vector3.one);
        }

        // Bag values are applied only after every pop-in has finished.
        foreach (var kv in req.bag) SceneManager.Ins.SetDigFillBag(req.roomKey, kv.Key, kv.Value);
        var max = SceneManager.Ins.GetMaxRateBag(req.roomKey);
        // When the maximum is zero or less, the percentages and UI refresh are skipped, but the
        // bag values above stay set.
        if (max > 0)
        {
            var percents = new Dictionary<int, float>();
            foreach (var kv in req.bag)
            {
                    // Example: a value of 30 with max 120 gives 0.25; values above max clamp to 1.
                    percents[kv.Key] = max <= 0 ? 0f : Mathf.Clamp01(kv.Value / (float)max);
            }
            foreach (var k in percents.Keys) SceneManager.Ins.SetDigFillPercent(req.roomKey, k, percents[k], false);
            SceneManager.Ins.UpdateDigFillUI(req.roomKey);
        }
    }
    catch (Exception e)
    {
        Debug.LogError(e);
    }
}
}
}

using System.Collections;
using UnityEngine;

namespace CutsceneTools
{
    /// <summary>
    /// The rest of ZombieRushIn that no file of the game holds: spawning one zombie of the wave and
    /// walking it to the target, worked out from the inspector fields and SpawnWave's comments.
    /// </summary>
    public partial class ZombieRushIn
    {
        private void SpawnOne(bool rushed)
        {
            if (zombiePrefabs == null || zombiePrefabs.Length == 0 || !spawnPoint) return;
            GameObject prefab = zombiePrefabs[Random.Range(0, zombiePrefabs.Length)];
            if (!prefab) return;

            int index = spawned.Count;
            int group = index / Mathf.Max(1, groupSize);
            // Crossing paths: each group starts on the other side of the spawn lane and heads for
            // the mirrored side of the target, so consecutive groups cross.
            float side = crossPaths ? (group % 2 == 0 ? -1f : 1f) : 0f;

            Vector3 right = spawnPoint.right;
            Vector3 forward = spawnPoint.forward;
            Vector2 jitter = Random.insideUnitCircle * spawnSpread;
            Vector3 pos = spawnPoint.position + right * (side * spawnSpread * 0.5f + jitter.x) + forward * jitter.y;
            Vector3 target = targetCenter ? targetCenter.position : pos;
            Vector2 aim = Random.insideUnitCircle * targetSpread;
            target += right * (-side * targetSpread + aim.x) + forward * aim.y;
            // The rushed first wave starts deeper along its path, already on its way in.
            if (rushed && spawnDepth != 0f)
            {
                Vector3 toTarget = target - pos;
                toTarget.y = 0f;
                if (toTarget.sqrMagnitude > 1e-6f) pos += toTarget.normalized * spawnDepth;
            }
            pos.y = spawnPoint.position.y + yOffset;
            target.y = pos.y;

            Vector3 dir = target - pos;
            dir.y = 0f;
            Quaternion rot = dir.sqrMagnitude > 1e-6f ? Quaternion.LookRotation(dir.normalized, Vector3.up) : spawnPoint.rotation;
            GameObject z = Instantiate(prefab, pos, rot, container);
            float s = Random.Range(scaleRange.x, scaleRange.y);
            z.transform.localScale = prefab.transform.localScale * s;

            if (disableZombieScripts)
            {
                // The wave drives the zombie; its own behaviours (idle, patrol) would fight it.
                foreach (var mb in z.GetComponentsInChildren<MonoBehaviour>(true)) mb.enabled = false;
            }

            Animator anim = z.GetComponentInChildren<Animator>();
            if (anim)
            {
                if (runController) anim.runtimeAnimatorController = runController;
                SafePlay(anim, runState);
                if (randomizeAnimPhase && !string.IsNullOrEmpty(runState) && anim.HasState(0, Animator.StringToHash(runState)))
                    anim.Play(runState, 0, Random.value);
            }

            spawned.Add(z);
            float speed = moveSpeed * (1f + Random.Range(-speedJitter, speedJitter));
            StartCoroutine(RunTo(z, anim, target, Mathf.Max(0.01f, speed), rushed));
        }

        private IEnumerator RunTo(GameObject z, Animator anim, Vector3 target, float speed, bool rushed)
        {
            float t = 0f;
            while (z)
            {
                Transform tr = z.transform;
                Vector3 to = target - tr.position;
                to.y = 0f;
                if (to.magnitude <= stopDistance)
                {
                    SafePlay(anim, arriveState);
                    yield break;
                }
                // Rushed zombies start with a sprint that fades out over sprintDecay seconds.
                float boost = rushed ? sprintBoost * Mathf.Exp(-t / Mathf.Max(0.01f, sprintDecay)) : 0f;
                float step = speed * (1f + boost) * Time.deltaTime;
                tr.position = Vector3.MoveTowards(tr.position, new Vector3(target.x, tr.position.y, target.z), step);
                if (to.sqrMagnitude > 1e-6f) tr.rotation = Quaternion.LookRotation(to.normalized, Vector3.up);
                t += Time.deltaTime;
                yield return null;
            }
        }
    }
}

/*
 * Manages the follow and plan camera modes of CameraManager. It reports whether the active virtual
 * camera is still catching up to its LookAt target and exposes read-only state. It adds idle-drift
 * noise to virtual cameras and records the camera setup on entering plan mode so it can be
 * restored on exit. SetFollowCamera and SetFollowTargetForCutscene share one path: resolve the
 * role floor through GetCurrentRoleFloor, limit it to 1–7, apply the Global placement for that
 * floor index, then force the chosen camera and its Follow node onto the rig pose. State shared
 * across calls is _currentCameraMode, currentCam, followTransform and the three "before plan mode"
 * snapshot fields.
 */
using System.Runtime.CompilerServices;
using Cinemachine;
using System;
using Global = GameCore.Global;
using UnityEngine;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;

namespace GameCore.HotUpdate.Battle.Show
{
    public partial class CameraManager : BaseEntity
    {
        /// <summary>
        /// Returns true as soon as any qualifying listener yields a curve value above 0.08 in
        /// magnitude. Example: an XZ distance of 5 with a direct-distance factor of 0.1 gives 0.5.
        /// A move factor of 0.2 turns that into 0.4 after clamping. A normal-catch factor of 0.5
        /// gives 0.4 + 0.6 × 0.5 = 0.7, which the custom curve then maps.
        /// </summary>
        public bool IsFollowCameraCatchingUp()
        {
            if (_vCamFollow == null)
                return false;

            // Starts from the follow camera and switches to the plan camera only in plan mode, and
            // only if one exists.
            CinemachineVirtualCamera currentCam = _vCamFollow;
            if (_currentCameraMode == CameraMode.PlanMode && _vCamPlan != null)
                currentCam = _vCamPlan;

            for (int i = 0; i < currentCam.m_Listeners.Count; i++)
            {
                CinemachineCore listener = currentCam.m_Listeners[i];
                Transform target = currentCam.LookAt;
                float cameraDirectDistanceFactor = currentCam.systemSettings.CameraCatchingParams
                    .CameraDirectDistanceFactor;
                // Listeners are skipped unless the listener, the LookAt target and the Brain are
                // all present and enabled. If every listener is skipped, the method returns false.
                if (listener.isActiveAndEnabled && target && Brain && Brain.isActiveAndEnabled &&
                    Brain.enabled)
                {
                    // Height is ignored, so only the horizontal (X/Z) gap between target and
                    // listener counts.
                    Vector2 lhs = new Vector2(target.position.x, target.position.z);
                    Vector2 a = new Vector2(listener.transform.position.x, listener.transform.position.z);
                    float value = (lhs - a).magnitude * cameraDirectDistanceFactor;
                    value = Mathf.Clamp(
                        value * (1f - currentCam.systemSettings.CameraCatchingParams.CharacterMoveFactor),
                        0f, 1f);
                    // Moves the clamped value part of the way toward 1, so a nonzero
                    // NormalCatchValueFactor keeps the value above zero even when the camera sits
                    // on the target.
                    value += (1f - value) *
                             currentCam.systemSettings.CameraCatchingParams.NormalCatchValueFactor;
                    float f = currentCam.systemSettings.CameraCatchingParams.CustomCurveFactor.Evaluate(value);
                    if (Mathf.Abs(f) > 0.08f)
                        return true;
                }
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public CameraMode GetCameraMode()
        {
            return _currentCameraMode;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public CinemachineBrain GetCinemachineBrain()
        {
            return this.Brain;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool GetIsBattleSelectOpen()
        {
            return this.isBattleSelectOpen;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool GetIsTimePaused()
        {
            return this._isTimePaused;
        }

        /// <summary>
        /// Counts as active only in FreeCam mode while the follow coroutine reference is still set.
        /// </summary>
        public bool isSubCameraActive =>
            _currentCameraMode == CameraMode.FreeCam && _subCameraFollowCoroutine != null;

        public bool isKeyboardMoving => _isKeyboardMoving;
        public Vector3 subCameraInitPos => _subCameraInitPos;

        bool _enableIdleDrift => useIdleDrift;
        CinemachineBasicMultiChannelPerlin _followIdleNoise
        {
            get => followIdleNoise;
            set => followIdleNoise = value;
        }
        CinemachineBasicMultiChannelPerlin _freeIdleNoise
        {
            get => freeIdleNoise;
            set => freeIdleNoise = value;
        }

        /// <summary>
        /// Returns null when idle drift is off or no camera is given. Otherwise it reuses or adds
        /// the Perlin component, gives it a generated profile only if it has none, and enables it.
        /// </summary>
        private CinemachineBasicMultiChannelPerlin EnsureIdleNoise(CinemachineVirtualCamera vcam)
        {
            if (!useIdleDrift || vcam == null)
                return null;

            var noise = vcam.GetComponent<CinemachineBasicMultiChannelPerlin>();
            if (noise == null)
                noise = vcam.gameObject.AddComponent<CinemachineBasicMultiChannelPerlin>();
            if (noise.m_NoiseProfile == null)
                noise.m_NoiseProfile = BuildIdleNoiseProfile();

            noise.enabled = true;
            // Both gains start at zero, so the camera does not sway until something raises them.
            noise.m_AmplitudeGain = 0f;
            noise.m_FrequencyGain = 0f;
            return noise;
        }

        /// <summary>
        /// Builds a three-octave profile whose amplitudes and frequencies are all one; the visible
        /// sway is set by the component's gain values, which scale this profile.
        /// </summary>
        private NoiseSettings BuildIdleNoiseProfile()
        {
            // A new instance is created on every call, but EnsureIdleNoise only calls this when
            // the component has no profile yet.
            var profile = ScriptableObject.CreateInstance<NoiseSettings>();
            profile.name = "RuntimeIdleDrift";
            profile.PivotOffset = new Vector3(0f, 0f, 0f);
            profile.PositionNoise = new NoiseSettings.TransformNoiseParams[3];
            profile.OrientationNoise = new NoiseSettings.TransformNoiseParams[3];

            for (int i = 0; i < 3; i++)
            {
                profile.PositionNoise[i] = new NoiseSettings.TransformNoiseParams
                {
                    X = new NoiseSettings.TransformNoiseParams.BaseParams { Amplitude = 1f, Frequency = 1f },
                    Y = new NoiseSettings.TransformNoiseParams.BaseParams { Amplitude = 1f, Frequency = 1f },
                    Z = new NoiseSettings.TransformNoiseParams.BaseParams { Amplitude = 1f, Frequency = 1f }
                };
                profile.OrientationNoise[i] = new NoiseSettings.TransformNoiseParams
                {
                    X = new NoiseSettings.TransformNoiseParams.BaseParams { Amplitude = 1f, Frequency = 1f },
                    Y = new NoiseSettings.TransformNoiseParams.BaseParams { Amplitude = 1f, Frequency = 1f },
                    Z = new NoiseSettings.TransformNoiseParams.BaseParams { Amplitude = 1f, Frequency = 1f }
                };
            }

            return profile;
        }

        public virtual void OnEventRegister(EventDispatcher dispatcher)
        {
        }

        /// <summary>
        /// The handler unsubscribes itself, so after it runs once it receives no further
        /// StopRebinding events until re-registered.
        /// </summary>
        private void OnStopRebindListening()
        {
            EventDispatcher.Instance.Event_StopRebinding -= OnStopRebindListening;
        }

        private void OnTimePause()
        {
            _isTimePaused = true;
        }
        
        private void OnTimeResume()
        {
            _isTimePaused = false;
        }

        private void OnEnterPlanMode()
        {
            // The snapshot is taken only when not already in plan mode, so a second enter does not
            // overwrite the saved state with plan-mode values.
            if (_currentCameraMode != CameraMode.PlanMode)
            {
                _originalCameraModeBeforePlanMode = _currentCameraMode;
                _originalFollowTransformBeforePlanMode = followTransform;
                _originalFreeCamCenterBeforePlanMode = freeCamCenter;
            }
        }

        private void OnExitInstallPlanMode()
        {
            // Does nothing unless plan mode is current.
            if (_currentCameraMode != CameraMode.PlanMode)
            {
                return;
            }
            
            // If the saved mode is neither FollowCam nor FreeCam, or its saved object is null,
            // nothing is restored and the mode stays PlanMode.
            if (_originalCameraModeBeforePlanMode == CameraMode.FollowCam && _originalFollowTransformBeforePlanMode != null)
            {
                SetFollowCamera(_originalFollowTransformBeforePlanMode);
            }
            else if (_originalCameraModeBeforePlanMode == CameraMode.FreeCam && _originalFreeCamCenterBeforePlanMode != null)
            {
                if (currentCam.LookAt != _originalFreeCamCenterBeforePlanMode.transform)
                {
                    currentCam.LookAt = _originalFreeCamCenterBeforePlanMode.transform;
                }
                // Copies the saved centre's pose onto freeCamCenter before FreeCam is activated.
                freeCamCenter.transform.position = _originalFreeCamCenterBeforePlanMode.transform.position;
                freeCamCenter.transform.rotation = _originalFreeCamCenterBeforePlanMode.transform.rotation;
                ActivateCustomCamera(CameraMode.FreeCam);
            }
        }

        /// <summary>
        /// A result of 0 means the floor is unknown: there is no floor manager, or neither the
        /// stored floor nor the height lookup gave a floor.
        /// </summary>
        private int GetCurrentRoleFloor()
        {
            if (_floorManager == null)
            {
                return 0;
            }

            int currentRoleFloor = _floorManager.GetRoleFloor();
            if (currentRoleFloor == 0)
            {
                // When currentCam exists, its LookAt is used even if that LookAt is null, and in
                // that case the result stays 0. followTransform is used only when there is no
                // currentCam.
                Transform targetTransform = currentCam != null ? currentCam.LookAt : followTransform;
                if (targetTransform != null)
                {
                    currentRoleFloor = _floorManager.GetFloorByHeight(targetTransform.position.y);
                    if (currentRoleFloor != 0)
                    {
                        // A floor found from height is written back to the floor manager, so later
                        // calls can skip the lookup.
                        _floorManager.SetRoleFloor(currentRoleFloor);
                    }
                }
            }

            return currentRoleFloor;
        }

        private void OnSetMovingFurnitureOriginalSlot(string slotName)
        {
            _movingFurnitureOriginalSlotName = slotName;
        }

        private void OnSetMovingTrapOriginalSlot(string slotName)
        {
            _movingTrapOriginalSlotName = slotName;
        }

        public void SetFollowCamera(Transform transform)
        {
            if (transform == null)
            {
                Debug.LogWarning("[SetFollowCamera] transform is null");
                return;
            }
            
            followTransform = transform;
            
            int _currentRoleFloor = GetCurrentRoleFloor();
            // An unknown floor (0) becomes 1, and anything outside 1–7 also falls back to 1. For
            // example, floor 3 becomes index 2, and floor -2 or 9 becomes index 0.
            int floor = _currentRoleFloor == 0 ? 1 : _currentRoleFloor;
            if (floor < 1 || floor > 7)
            {
                floor = 1;
            }
            
            int floorIndex = floor - 1;
            // The floor placement is applied before the rig position and rotation are read,
            // keeping the same order as the cutscene path.
            Global.ApplyFollowCameraPlacementStateForFloorIndex(floorIndex);
            
            Vector3 cameraPos = Global.GetFollowCameraRigPosition();
            Quaternion cameraRot = Global.GetFollowCameraRigRotation();
            ConfigureFollowVirtualCameraForMode(_vCamFollow, false);
            _vCamFollow.enabled = true;
            EnsureIdleNoise(_vCamFollow);

            // The Follow node is moved along with the camera so the two agree. If the camera has
            // no Follow, only the camera itself is forced.
            var cameraNode = _vCamFollow.Follow != null ? _vCamFollow.Follow.gameObject : null;
            if (cameraNode != null)
            {
                cameraNode.transform.position = cameraPos;
                cameraNode.transform.rotation = cameraRot;
            }
            _vCamFollow.ForceCameraPosition(cameraPos, cameraRot);
            // Marking the previous state invalid stops damping from easing the camera in from its
            // old pose.
            _vCamFollow.PreviousStateIsValid = false;
            
            _currentCameraMode = CameraMode.FollowCam;
            
            // This log entry is written only when the target has a parent.
            if (transform.parent != null)
                LogUtils.Log($"[ SetFollowCamera] transform:{transform}, transform.parent:{transform.parent.name}, floor:{floor}, cameraRot:{cameraRot}");
            
            // currentCam is set last, so the GetCurrentRoleFloor call above still resolved the
            // floor from the previous camera's LookAt.
            currentCam = _vCamFollow;
        }

        /// <summary>
        /// Returns the Follow node that was positioned, or null if there is no follow camera or no
        /// target. The plan-sequence camera is used instead of the follow camera whenever it
        /// exists.
        /// </summary>
        public Transform SetFollowTargetForCutscene(Transform target)
        {
            if (_vCamFollow == null || target == null)
            {
                return null;
            }

            int currentRoleFloor = GetCurrentRoleFloor();
            int floor = currentRoleFloor == 0 ? 1 : currentRoleFloor;
            if (floor < 1 || floor > 7)
            {
                floor = 1;
            }

            int floorIndex = floor - 1;
            Global.ApplyFollowCameraPlacementStateForFloorIndex(floorIndex);

            Vector3 cameraPos = Global.GetFollowCameraRigPosition();
            Quaternion cameraRot = Global.GetFollowCameraRigRotation();
            CinemachineVirtualCamera cam = _vCamPlanSequence != null ? _vCamPlanSequence : _vCamFollow;
            var cameraNode = cam.Follow != null ? cam.Follow.gameObject : null;
            if (cameraNode == null)
            {
                // The created node has no parent and remains the camera's Follow, so later calls
                // reuse it instead of creating another.
                cameraNode = new GameObject("CutsceneFollowCameraNode");
                cam.Follow = cameraNode.transform;
            }

            cam.LookAt = target;
            cam.enabled = true;
            cameraNode.transform.position = cameraPos;
            cameraNode.transform.rotation = cameraRot;
            cam.ForceCameraPosition(cameraPos, cameraRot);
            cam.PreviousStateIsValid = false;
            // Unlike SetFollowCamera, configuration here runs after the pose is forced and passes
            // true.
            ConfigureFollowVirtualCameraForMode(cam, true);
            EnsureIdleNoise(cam);
            _currentCameraMode = CameraMode.FollowCam;
            currentCam = cam;
            return cameraNode.transform;
        }
    }
}

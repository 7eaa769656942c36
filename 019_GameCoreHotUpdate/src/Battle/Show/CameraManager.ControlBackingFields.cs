/*
 * Keeps the camera controller's runtime state as private fields, each exposed through a public
 * property whose getter and setter read and write that field directly, so any caller and the rest
 * of the class share one value. The state covers molotov aiming, furniture placement and hover
 * tracking, plan mode, camera mode, world bounds, touch and scroll input, a lerped camera target,
 * two separate FOV tracks with current and target values, the selected instance, a map-jump
 * timestamp and a sub camera. Setting a property changes the field at once, with no clamping,
 * validation or change notification.
 */
using GameCore.Scripts;
using UnityEngine;
using R3;

namespace GameCore.HotUpdate.Battle.Show
{
    public partial class CameraManager : BaseEntity
    {
        // === 燃烧瓶瞄准状态 ===
        private bool _isMolotovAimMode;
        /// <summary>
        /// Starts at 34 before any setter changes it.
        /// </summary>
        private float _molotovAimPlaneY = 34f;

        /// <summary>
        /// Reading this property and reading _isMolotovAimMode always give the same value, since
        /// both accessors pass straight through.
        /// </summary>
        public bool _IsMolotovAimMode_k__BackingField 
        {
            get => _isMolotovAimMode;
            set => _isMolotovAimMode = value;
        }

        public float _MolotovAimPlaneY_k__BackingField
        {
            get => _molotovAimPlaneY;
            set => _molotovAimPlaneY = value;
        }

        // === 家具放置状态 ===
        private int __pendingFurnitureSlotType; // 待放置家具的槽位类型

        /// <summary>
        /// Any int, including zero or a negative value, is stored as given, because the setter does
        /// no range check.
        /// </summary>
        public int __pendingFurnitureSlotType_k__BackingField { 
            get => __pendingFurnitureSlotType;
            set => __pendingFurnitureSlotType = value;
        }
        /// <summary>
        /// These three are plain public fields with no property around them; the two strings start
        /// as null until assigned, so readers must handle null.
        /// </summary>
        public ShowState _lastHoveredShowState;
        public string _lastHoveredBuildingNode;
        public string _movingFurnitureOriginalSlot;

        // === 规划模式状态 ===

        public bool __isPlanModeActive_k__BackingField 
        {
            // Both accessors pass straight to _isPlanModeActive, so the property and the field
            // name one flag.
            get => _isPlanModeActive;
            set => _isPlanModeActive = value;
        }

        // === 相机模式管理 ===
        private CameraMode _cameraMode;

        /// <summary>
        /// Until set, _cameraMode holds the enum's default value, which is zero.
        /// </summary>
        public CameraMode _cameraMode_k__BackingField 
        {
            get => _cameraMode;
            set => _cameraMode = value;
        }
          // 地图配置相关
        private int _mapConfigId;

        public int _mapConfigId_k__BackingField 
        {
            get => _mapConfigId;
            set => _mapConfigId = value;
        }
        private Vector3 _maxWorldPosition;

        /// <summary>
        /// The max and min positions both start at Vector3.zero and are stored independently, with
        /// no check that min lies below max.
        /// </summary>
        public Vector3 _maxWorldPosition_k__BackingField 
        {
            get => _maxWorldPosition;
            set => _maxWorldPosition = value;
        }
        private Vector3 _minWorldPosition;

        public Vector3 _minWorldPosition_k__BackingField 
        {
            get => _minWorldPosition;
            set => _minWorldPosition = value;
        }
        /// <summary>
        /// The name _TouchTIme is used as it stands; the value starts at 0.
        /// </summary>
        private float _TouchTIme;

        public float _TouchTIme_k__BackingField 
        {
            get => _TouchTIme;
            set => _TouchTIme = value;
        }
        private float _sensitivity;
        public float _sensitivity_k__BackingField 
        {
            get => _sensitivity;
            set => _sensitivity = value;
        }
        private Vector3 _targetCameraPosition;

        public Vector3 _targetCameraPosition_k__BackingField 
        {
            get => _targetCameraPosition;
            set => _targetCameraPosition = value;
        }
        /// <summary>
        /// Starts at 2 before any setter changes it.
        /// </summary>
        private float _cameraLerpSpeed = 2f;


        public float _cameraLerpSpeed_k__BackingField 
        {
            get => _cameraLerpSpeed;
            set => _cameraLerpSpeed = value;
        }
        private bool _isDraggingCamera;


        public bool _isDraggingCamera_k__BackingField 
        {
            get => _isDraggingCamera;
            set => _isDraggingCamera = value;
        }
        private float _scrollSensitivity = 1f;


        public float _scrollSensitivity_k__BackingField 
        {
            get => _scrollSensitivity;
            set => _scrollSensitivity = value;
        }

        // === FOV 双轨运行时状态 ===
        private float _currentFollowFOV = 35f;
        /// <summary>
        /// The follow and free FOV are held as two independent tracks, starting at 35 and 70; each
        /// current value has a matching target value below with the same starting number.
        /// </summary>
        private float _currentFreeFOV = 70f;

        public float _currentFollowFOV_k__BackingField 
        {
            get => _currentFollowFOV;
            set => _currentFollowFOV = value;
        }

        public float _currentFreeFOV_k__BackingField 
        {
            get => _currentFreeFOV;
            set => _currentFreeFOV = value;
        }

        // 目标值
        private float _targetFollowFOV = 35f;
        private float _targetFreeFOV = 70f;

        public float _targetFollowFOV_k__BackingField 
        {
            get => _targetFollowFOV;
            set => _targetFollowFOV = value;
        }

        public float _targetFreeFOV_k__BackingField 
        {
            get => _targetFreeFOV;
            set => _targetFreeFOV = value;
        }

        /// <summary>
        /// Declared static with no initializer, so it is shared by every instance and cannot change
        /// after type initialization.
        /// </summary>
        public static readonly float FovLerpSpeed;


        private long _selectInstanceId;

        public long _selectInstanceId_k__BackingField 
        {
            get => _selectInstanceId;
            set => _selectInstanceId = value;
        }
        /// <summary>
        /// Starts at 0 until a jump time is written.
        /// </summary>
        private float _lastJumpMapTime; // 上次跳转场景的时间戳
        public float _lastJumpMapTime_k__BackingField 
        {
            get => _lastJumpMapTime;
            set => _lastJumpMapTime = value;
        }
        public static readonly float JUMP_MAP_PROTECTION_DURATION; // 跳转场景最大保护期（秒）




        //副摄像机状态
        private bool _isSubCameraActive;
        public bool _isSubCameraActive_k__BackingField 
        {
            get => _isSubCameraActive;
            set => _isSubCameraActive = value;
        }
        private bool _isKeyboardMoving;
        public bool _isKeyboardMoving_k__BackingField 
        {
            get => _isKeyboardMoving;
            set => _isKeyboardMoving = value;
        }
        /// <summary>
        /// Vector3 defaults to zero, so this position reads as the origin until it is set.
        /// </summary>
        private Vector3 _subCameraInitPos;
        public Vector3 _subCameraInitPos_k__BackingField 
        {
            get => _subCameraInitPos;
            set => _subCameraInitPos = value;
        }
   }
}

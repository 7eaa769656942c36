using System;
using System.Collections.Generic;
using Cinemachine;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Random = UnityEngine.Random;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// 正式地图相机管理器
    /// </summary>
    public partial class CameraManager : BaseEntity
    {
        #region 公开属性

        /// <summary>附属相机世界坐标。</summary>
        public static readonly Vector3 SubCameraWorldPos = new Vector3(0f, 50.3f, -13.3f);

        /// <summary>
        /// Euler rotation of the secondary camera, paired with SubCameraWorldPos; the 30-degree
        /// pitch about X tilts it down toward the map from 50.3 units up.
        /// </summary>
        public static readonly Vector3 SubCameraWorldEuler = new Vector3(30f, 0f, 0f);
        
        /// <summary>
        /// 附属相机视野中心的水平偏移。
        /// </summary>
        public static readonly float SubCameraRangeCenterOffsetX = -0.84f;


        /// <summary>附属相机挂件：邻居篮筐家具配置 ID。</summary>
        public static readonly int NeighborBasketFurnitureConfigId = 1110001;

        /// <summary>邻居篮筐是否因附属相机而隐藏。</summary>
        public bool neighborBasketHiddenByCamera;


        /// <summary>
        /// 跟随模式空闲噪声开关。
        /// </summary>
        public bool _enableIdleDrift { get; set; }

        /// <summary>
        /// 跟随模式空闲噪声组件。
        /// </summary>
        public Cinemachine.CinemachineBasicMultiChannelPerlin? _followIdleNoise { get; set; }

        /// <summary>
        /// 自由模式空闲噪声组件。
        /// </summary>
        public Cinemachine.CinemachineBasicMultiChannelPerlin? _freeIdleNoise { get; set; }

        /// <summary>
        /// 当前空闲噪声振幅（渐变中的实际值）。
        /// </summary>
        public float _idleNoiseAmplitude = 3f;

        /// <summary>
        /// 目标空闲噪声振幅（用于渐变的目标值）。
        /// </summary>
        public float _idleNoiseTargetAmplitude = 10f;

        /// <summary>
        /// 空闲噪声频率。
        /// </summary>
        public float _idleNoiseFrequency = 0.1f;

        /// <summary>
        /// 空闲噪声渐变速度（每秒变化量）。
        /// </summary>
        public float _idleNoiseLerpSpeed = 2.5f;

        /// <summary>
        /// 探索模式标志。
        /// </summary>
        public bool _isExploreMode = false;

        /// <summary>
        /// 缓存 Transposer.m_FollowOffset 基础值，用于感知模式偏移计算。
        /// </summary>
        public Vector3 _baseFollowOffset = new Vector3(13f, 10.5f, 10f);

        /// <summary>
        /// 缓存：主相机的 Transposer 组件引用，避免反复 GetCinemachineComponent。
        /// </summary>
        public Cinemachine.CinemachineTransposer? _followTransposer;

        /// <summary>
        /// GM 抬升偏移，与 _peekOffset 叠加写入 m_FollowOffset。
        /// </summary>
        public Vector3 _gmRaiseOffset = new Vector3(0f, 5f, 5f);

        /// <summary>
        /// 感知模式当前偏移。
        /// </summary>
        public Vector3 _peekOffset = Vector3.zero;

        /// <summary>
        /// 非感知模式下缓存的主相机 XYZ damping 原值，供感知模式临时覆盖。
        /// </summary>
        public float _baseXDamping;

        /// <summary>
        /// Cached Y damping of the main camera, stored alongside _baseXDamping and _baseZDamping so
        /// that all three axes can be put back together once the look-ahead lock ends.
        /// </summary>
        public float _baseYDamping;

        /// <summary>
        /// Cached Z damping of the main camera; when the lock lifts, _peekDampingBlend moves from
        /// the locked value of 700 back to this value over PEEK_DAMPING_RESTORE_DURATION (3
        /// seconds), starting only after PEEK_DRAG_IDLE_DELAY (1 second) without input.
        /// </summary>
        public float _baseZDamping;

        /// <summary>
        /// 感知偏移锁定状态：true = 高 damping 锁定中；false = 未锁定。
        /// </summary>
        public bool _peekLocked = false;

        /// <summary>
        /// 锁定时的 followTarget 位置。
        /// </summary>
        public Vector3 _peekLastFollowPos = Vector3.zero;

        /// <summary>
        /// _peekLastFollowPos 是否有效。
        /// </summary>
        public bool _peekLastFollowPosValid = false;

        /// <summary>
        /// damping 复原过渡系数（0–1）。
        /// </summary>
        public float _peekDampingBlend = 1f;

        /// <summary>
        /// 感知模式下无输入计时器。
        /// </summary>
        public float _peekInputIdleTimer = 0f;

        /// <summary>
        /// 感知模式下是否正在回归 follow target。
        /// </summary>
        public bool _peekReturning = false;

        /// <summary>
        /// 回归开始时的偏移位置。
        /// </summary>
        public Vector3 _peekReturnFrom = Vector3.zero;

        /// <summary>
        /// 回归计时器。
        /// </summary>
        public float _peekReturnTimer = 0f;








        

        /// <summary>
        /// 规划模式下暂存的原始楼层。
        /// </summary>
        public int _planModeOriginalFloor = -1;

        /// <summary>
        /// 各层 Ground 的 MeshCollider 缓存。
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, MeshCollider>? _groundBoxColliderCache;

        /// <summary>
        /// 地形缓存是否已构建。
        /// </summary>
        public bool _groundBoxCacheBuilt = false;

        #endregion


        #region 字段

        #region 互动相机

        /// <summary>直播无人机音效路径</summary>
        public static string LiveStreamDroneSoundPath =
            "event:/BGM/M_1108_sfx_civil_phone_n_14s";

        #endregion

        #endregion
    }
}

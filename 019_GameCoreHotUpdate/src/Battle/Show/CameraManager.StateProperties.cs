/*
 * Declares the camera manager's readable state: UI camera, camera positions, cursor, plan-mode
 * flags, a world bound, selection id and jump time; outside code can only read them.
 */
using System.Buffers;
using Cinemachine;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json;
using R3;
using UnityEngine;
using UnityEngine.Events;
using System.Text.Json;

namespace GameCore.HotUpdate.Battle.Show;

public partial class CameraManager : BaseEntity
{
    public Camera ui { get; private set; }

    public List<Transform> CameraPosList { get; private set; }

    public Texture2D cursor { get; private set; }

    /// <summary>
    /// Get-only auto properties like this can be set only in a constructor or initializer.
    /// </summary>
    public bool isCursor { get; }

    public bool IsInstallPlanMode { get; }

    public bool IsTrapPlanMode { get; }



    public int _pendingFurnitureSlotType { get; }

    /// <summary>
    /// The private setter lets the class change this after construction.
    /// </summary>
    public bool _isPlanModeActive { get; private set; }



    public Vector3 maxWorldPosition { get; }












    public long selectInstanceId { get; }

    public float lastJumpMapTime { get; }
}

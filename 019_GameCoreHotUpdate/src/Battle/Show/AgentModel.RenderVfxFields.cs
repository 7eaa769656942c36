/*
 * Holds the state fields of AgentModel, with no logic of its own: renderer and nav-obstacle
 * arrays, plant and vase objects, outline bits, the current action effect and its particles, beam
 * reflection handles and a spotlight. Instance fields belong to each agent, while the static ones
 * are shared by every AgentModel.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AI;

namespace GameCore.HotUpdate.Battle.Show;

public partial class AgentModel : BaseEntity
{
	public int _FloorId_k__BackingField;

	/// <summary>
	/// Il2CppReferenceArray wraps an array that lives on the Il2Cpp side, so its elements are
	/// Il2Cpp objects.
	/// </summary>
	public Il2CppReferenceArray<Renderer> _renderers;

	public Il2CppReferenceArray<NavMeshObstacle> _towerDeviceNavObstacles;

	public bool _towerDeviceNavObstacleEnabled;

	public SlotHeadBar _slotHeadBar;

	public Il2CppSystem.Collections.Generic.List<GameObject> _plantModels;

	public Il2CppSystem.Collections.Generic.List<GameObject> _dynamicAnchors;

	public GameObject _vaseModel;

	public static Vector3 VASE_FALLBACK_OFFSET;

	public static float VASE_FLOWER_SINK_FACTOR;

	public static uint OUTLINE_BIT_COMMON;

	public static uint ALL_OUTLINE_BITS;

	public uint _searchOutlineBit;

	public bool _isOutlineApplied;

	public GameObject currentActionVfx;

	public Transform actionVfxFollowBone;

	public Vector3 actionVfxFollowOffset;

	public Il2CppReferenceArray<ParticleSystem> actionVfxParticles;

	public float actionVfxEmitHeightThreshold;

	public bool actionVfxEmitting;

	public static string ActionVfxFollowBoneName;

	public static string BeamComponentTypeName;

	/// <summary>
	/// These handles use the Il2Cpp runtime's own reflection types from Il2CppSystem.Reflection,
	/// not managed System.Reflection, and being static they are shared by all agents.
	/// </summary>
	public static Il2CppSystem.Reflection.FieldInfo beamSpotAngleField;

	public static Il2CppSystem.Reflection.FieldInfo beamFallOffEndField;

	public static Il2CppSystem.Reflection.FieldInfo beamIntensityInsideField;

	public static Il2CppSystem.Reflection.FieldInfo beamIntensityOutsideField;

	public static Il2CppSystem.Reflection.FieldInfo beamSpotAngleMulField;

	public static Il2CppSystem.Reflection.FieldInfo beamFallOffEndMulField;

	public static Il2CppSystem.Reflection.MethodInfo beamUpdateMethod;

	public static bool beamReflectionResolved;

	public Light _flashlightSpot;
}

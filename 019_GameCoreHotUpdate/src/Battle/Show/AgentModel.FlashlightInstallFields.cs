/*
 * Declares state for AgentModel as auto-properties with no logic of their own, grouped under
 * flashlight, floor light, install landing, timeline, speed and zombie bite names. Instance
 * properties are public get/set, so any code holding the model can change them. Static get-only
 * ones can be assigned only in the class's static initialization.
 */
using Cinemachine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace GameCore.HotUpdate.Battle.Show
{
	public partial class AgentModel : BaseEntity
	{
		public Component _flashlightBeam
		{
			get;
			set;
		}

		public bool _flashlightCacheTried
		{
			get;
			set;
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy. Change the stored value by assigning
		/// a whole new vector, not one component.
		/// </summary>
		public Vector3 _flashBaseLocalEuler
		{
			get;
			set;
		}

		public float _flashBaseAngle
		{
			get;
			set;
		}

		public float _flashBaseInnerAngle
		{
			get;
			set;
		}

		public float _flashBaseIntensity
		{
			get;
			set;
		}

		public float _flashBaseRange
		{
			get;
			set;
		}

		public float _flashBaseBeamAngle
		{
			get;
			set;
		}

		public float _flashBaseBeamFallOffEnd
		{
			get;
			set;
		}

		public float _flashBaseBeamIntensityInside
		{
			get;
			set;
		}

		public float _flashBaseBeamIntensityOutside
		{
			get;
			set;
		}

		public float _FlashlightFocus_k__BackingField
		{
			get;
			set;
		}

		/// <summary>
		/// A static property with no setter is shared by every AgentModel and cannot be reassigned
		/// from outside the class's static initialization.
		/// </summary>
		public static float FocusNeutral
		{
			get;
		}

		/// <summary>
		/// Static with a setter, so assigning it changes the value seen by every AgentModel
		/// instance at once.
		/// </summary>
		public static string VolumetricBeamTypeNamePrefix
		{
			get;
			set;
		}

		/// <summary>
		/// Il2CppReferenceArray holds references to Behaviour objects. The bool array below is an
		/// Il2CppStructArray of plain values.
		/// </summary>
		public Il2CppReferenceArray<Behaviour> _floorLightUnits
		{
			get;
			set;
		}

		public Il2CppStructArray<bool> _floorLightUnitEnabledMemory
		{
			get;
			set;
		}

		public static float InstallLandingDropSeconds
		{
			get;
		}

		public static float InstallLandingDropMeters
		{
			get;
		}

		public static float InstallLandingWobbleSeconds
		{
			get;
		}

		public static float InstallLandingWobbleDegrees
		{
			get;
		}

		public static float InstallLandingWobbleHalfCycles
		{
			get;
		}

		public static int InstallLandingSfxDelayMs
		{
			get;
		}

		public static int InstallLandingToastDelayMs
		{
			get;
		}

		public static string InstallLandingSfxPath
		{
			get;
			set;
		}

		public static float InstallLandingSfxVolume
		{
			get;
		}

		public bool isInstallLanding
		{
			get;
			set;
		}

		public int installLandingToken
		{
			get;
			set;
		}

		public Vector3 installLandingBasePos
		{
			get;
			set;
		}

		/// <summary>
		/// As a struct, the Quaternion must be replaced whole through the setter. Editing fields on
		/// the returned copy does not update it.
		/// </summary>
		public Quaternion installLandingBaseRot
		{
			get;
			set;
		}

		public bool installLandingSkipWobble
		{
			get;
			set;
		}

		public string _basketTimelineWhich
		{
			get;
			set;
		}

		public static float BasketTimelineSpeed
		{
			get;
		}

		public string _droneTimelineWhich
		{
			get;
			set;
		}

		public bool _IsModelContainerHidden_k__BackingField
		{
			get;
			set;
		}

		public static string DroneFlySoundPath
		{
			get;
			set;
		}

		public int moveGear
		{
			get;
			set;
		}

		public bool isSpeedPaused
		{
			get;
			set;
		}

		public static float SpeedPauseTimeScaleThreshold
		{
			get;
		}

		public bool isZombieBiteAnimating
		{
			get;
			set;
		}

		public float zombieBiteAnimTimer
		{
			get;
			set;
		}

		public int zombieBiteAnimStateHash
		{
			get;
			set;
		}
	}
}

/*
 * Defines the option enums used by the beam code. Plain enums pick one mode each, while
 * DirtyProps, ShadowUpdateRate and DynamicOcclusionUpdateRate are bit flags meant to be combined
 * with bitwise OR.
 */
using System;

namespace VLB
{
	public enum RenderPipeline
	{
		BuiltIn = 0,
		URP = 1,
		HDRP = 2
	}

	public enum Dimensions
	{
		Dim3D = 0,
		Dim2D = 1
	}

	/// <summary>
	/// Each single flag is a distinct power of two from 2 to 65536, so All is their sum, 131070.
	/// AllWithoutMaterialChange and OnlyMaterialChangeOnly split All into two disjoint sets,
	/// because 125142 + 5928 = 131070.
	/// </summary>
	[Flags]
	public enum DirtyProps
	{
		None = 0,
		Intensity = 2,
		HDRPExposureWeight = 4,
		ColorMode = 8,
		Color = 16,
		BlendingMode = 32,
		Cone = 64,
		SideSoftness = 128,
		Attenuation = 256,
		Dimensions = 512,
		RaymarchingQuality = 1024,
		Jittering = 2048,
		NoiseMode = 4096,
		NoiseIntensity = 8192,
		NoiseVelocityAndScale = 16384,
		CookieProps = 32768,
		ShadowProps = 65536,
		AllWithoutMaterialChange = 125142,
		/// <summary>
		/// 5928 is 4096 + 1024 + 512 + 256 + 32 + 8, which is NoiseMode, RaymarchingQuality,
		/// Dimensions, Attenuation, BlendingMode and ColorMode.
		/// </summary>
		OnlyMaterialChangeOnly = 5928,
		All = 131070
	}

	public enum PlaneAlignment
	{
		Surface = 0,
		Beam = 1
	}

	public enum MeshType
	{
		Shared = 0,
		Custom = 1
	}

	public enum RenderingMode
	{
		MultiPass = 0,
		Default = 1,
		GPUInstancing = 2,
		SRPBatcher = 3
	}

	public enum ShaderMode
	{
		SD = 0,
		HD = 1
	}

	public enum ShaderAccuracy
	{
		Fast = 0,
		High = 1
	}

	public enum BlendingMode
	{
		Additive = 0,
		SoftAdditive = 1,
		TraditionalTransparency = 2
	}

	public enum AttenuationEquation
	{
		Linear = 0,
		Quadratic = 1,
		Blend = 2
	}

	public enum AttenuationEquationHD
	{
		Linear = 0,
		Quadratic = 1
	}

	public enum ConcaveCapsProfile
	{
		Zero = 0,
		Linear = 1,
		Smooth = 2
	}

	public enum NoiseMode
	{
		Disabled = 0,
		WorldSpace = 1,
		LocalSpace = 2
	}

	public enum ColorMode
	{
		Flat = 0,
		Gradient = 1
	}

	public enum FeatureEnabledColorGradient
	{
		Off = 0,
		HighOnly = 1,
		HighAndLow = 2
	}

	public enum ParticlesDirection
	{
		Random = 0,
		LocalSpace = 1,
		WorldSpace = 2
	}

	[Flags]
	public enum ShadowUpdateRate
	{
		Never = 1,
		OnEnable = 2,
		OnBeamMove = 4,
		EveryXFrames = 8,
		/// <summary>
		/// 0xC is 4 | 8, so this value tests true for both OnBeamMove and EveryXFrames.
		/// </summary>
		OnBeamMoveAndEveryXFrames = 0xC
	}

	[Flags]
	public enum DynamicOcclusionUpdateRate
	{
		Never = 1,
		OnEnable = 2,
		OnBeamMove = 4,
		EveryXFrames = 8,
		OnBeamMoveAndEveryXFrames = 0xC
	}

	public enum RenderQueue
	{
		Custom = 0,
		Background = 1000,
		Geometry = 2000,
		/// <summary>
		/// 0x992 is 2450, which places it between Geometry at 2000 and GeometryLast at 2500.
		/// </summary>
		AlphaTest = 0x992,
		GeometryLast = 2500,
		Transparent = 3000,
		Overlay = 4000
	}

	public enum CookieChannel
	{
		Red = 0,
		Green = 1,
		Blue = 2,
		Alpha = 3,
		RGBA = 4
	}
}

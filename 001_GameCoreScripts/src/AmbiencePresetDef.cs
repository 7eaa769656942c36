/*
 * Describes one ambience preset as a fixed-layout value type with colors, intensities, periods and
 * toggles for vignette, warm glow, rising particles, embers, breathing, shake, dark flash, Ken
 * Burns pan and zoom, and chromatic strength. The static constructor resolves the matching native
 * class by assembly, namespace and type name. It registers the class so the interop layer can map
 * this struct to it, runs the native class initializer, and then looks up one native field handle
 * per public field. These values are what the preset dictionary in TransitionAmbiencePreset holds.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using UnityEngine;

namespace GameCore.Scripts
{
	/// <summary>
	/// Explicit layout pins every field at a fixed byte offset, so the struct's bytes line up with
	/// the native value type field for field. Changing a field's type or offset shifts where every
	/// later field is read from.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AmbiencePresetDef
	{
		private static readonly nint NativeFieldInfoPtr_Flags;
		private static readonly nint NativeFieldInfoPtr_VignetteColor;
		private static readonly nint NativeFieldInfoPtr_VignetteIntensity;
		private static readonly nint NativeFieldInfoPtr_VignetteSettleTime;
		private static readonly nint NativeFieldInfoPtr_VignetteEndIntensity;
		private static readonly nint NativeFieldInfoPtr_WarmGlowColor;
		private static readonly nint NativeFieldInfoPtr_WarmGlowIntensity;
		private static readonly nint NativeFieldInfoPtr_WarmGlowPulsePeriod;
		private static readonly nint NativeFieldInfoPtr_RisingParticleSpeed;
		private static readonly nint NativeFieldInfoPtr_RisingParticleAlpha;
		private static readonly nint NativeFieldInfoPtr_RisingParticleColor;
		private static readonly nint NativeFieldInfoPtr_RisingParticleDriftAmp;
		private static readonly nint NativeFieldInfoPtr_RisingParticleDriftPeriod;
		private static readonly nint NativeFieldInfoPtr_EmberCount;
		private static readonly nint NativeFieldInfoPtr_EmberRiseBasePx;
		private static readonly nint NativeFieldInfoPtr_EmberDriftRangePx;
		private static readonly nint NativeFieldInfoPtr_EmberAlphaScale;
		private static readonly nint NativeFieldInfoPtr_EmberFlickerGain;
		private static readonly nint NativeFieldInfoPtr_EmberFlickerPeriod;
		private static readonly nint NativeFieldInfoPtr_EmberSizeScale;
		private static readonly nint NativeFieldInfoPtr_BreathingPeriod;
		private static readonly nint NativeFieldInfoPtr_BreathingGain;
		private static readonly nint NativeFieldInfoPtr_ShakeAmplitude;
		private static readonly nint NativeFieldInfoPtr_ShakeDuration;
		private static readonly nint NativeFieldInfoPtr_FlashDarkDuration;
		private static readonly nint NativeFieldInfoPtr_FlashDarkStrength;
		private static readonly nint NativeFieldInfoPtr_KenBurnsSpeedMul;
		private static readonly nint NativeFieldInfoPtr_KenBurnsDurationOverride;
		private static readonly nint NativeFieldInfoPtr_KenBurnsAmountOverride;
		private static readonly nint NativeFieldInfoPtr_KenBurnsLinear;
		private static readonly nint NativeFieldInfoPtr_KenBurnsPanYRatio;
		private static readonly nint NativeFieldInfoPtr_KenBurnsStartAmountOverride;
		private static readonly nint NativeFieldInfoPtr_KenBurnsPanDurationOverride;
		private static readonly nint NativeFieldInfoPtr_KenBurnsZoomOut;
		private static readonly nint NativeFieldInfoPtr_ChromaticStrength;

		/// <summary>
		/// Flags occupies the first four bytes, which is why the first color starts at offset 4.
		/// </summary>
		[FieldOffset(0)]
		public AmbienceFx Flags;

		/// <summary>
		/// A Unity Color is four 4-byte floats (r, g, b, a), so this field covers bytes 4 to 19.
		/// </summary>
		[FieldOffset(4)]
		public Color VignetteColor;

		/// <summary>
		/// Offset 20 is 4 plus the 16 bytes of VignetteColor.
		/// </summary>
		[FieldOffset(20)]
		public float VignetteIntensity;

		[FieldOffset(24)]
		public float VignetteSettleTime;

		[FieldOffset(28)]
		public float VignetteEndIntensity;

		/// <summary>
		/// The three floats at 20, 24 and 28 end at byte 31, so this color starts at 32 and runs to
		/// 47.
		/// </summary>
		[FieldOffset(32)]
		public Color WarmGlowColor;

		[FieldOffset(48)]
		public float WarmGlowIntensity;

		[FieldOffset(52)]
		public float WarmGlowPulsePeriod;

		[FieldOffset(56)]
		public float RisingParticleSpeed;

		[FieldOffset(60)]
		public float RisingParticleAlpha;

		/// <summary>
		/// Covers bytes 64 to 79, which puts the next float at 80.
		/// </summary>
		[FieldOffset(64)]
		public Color RisingParticleColor;

		[FieldOffset(80)]
		public float RisingParticleDriftAmp;

		[FieldOffset(84)]
		public float RisingParticleDriftPeriod;

		/// <summary>
		/// The one integer field in the layout, between the particle drift floats and the ember
		/// floats.
		/// </summary>
		[FieldOffset(88)]
		public int EmberCount;

		[FieldOffset(92)]
		public float EmberRiseBasePx;

		[FieldOffset(96)]
		public float EmberDriftRangePx;

		[FieldOffset(100)]
		public float EmberAlphaScale;

		[FieldOffset(104)]
		public float EmberFlickerGain;

		[FieldOffset(108)]
		public float EmberFlickerPeriod;

		[FieldOffset(112)]
		public float EmberSizeScale;

		[FieldOffset(116)]
		public float BreathingPeriod;

		[FieldOffset(120)]
		public float BreathingGain;

		[FieldOffset(124)]
		public float ShakeAmplitude;

		[FieldOffset(128)]
		public float ShakeDuration;

		[FieldOffset(132)]
		public float FlashDarkDuration;

		[FieldOffset(136)]
		public float FlashDarkStrength;

		[FieldOffset(140)]
		public float KenBurnsSpeedMul;

		[FieldOffset(144)]
		public float KenBurnsDurationOverride;

		[FieldOffset(148)]
		public float KenBurnsAmountOverride;

		/// <summary>
		/// The bool takes one byte at 152. KenBurnsPanYRatio then starts at 156, not 153, which
		/// keeps the following floats on 4-byte boundaries.
		/// </summary>
		[FieldOffset(152)]
		public bool KenBurnsLinear;

		[FieldOffset(156)]
		public float KenBurnsPanYRatio;

		[FieldOffset(160)]
		public float KenBurnsStartAmountOverride;

		[FieldOffset(164)]
		public float KenBurnsPanDurationOverride;

		/// <summary>
		/// The same one-byte bool plus three bytes of padding puts ChromaticStrength at 172, so the
		/// layout spans at least 176 bytes.
		/// </summary>
		[FieldOffset(168)]
		public bool KenBurnsZoomOut;

		[FieldOffset(172)]
		public float ChromaticStrength;

		/// <summary>
		/// Steps run in a fixed order: resolve the native class, store it for the interop layer,
		/// initialize it, and only then look up fields, because every lookup needs classPtr.
		/// </summary>
		static AmbiencePresetDef()
		{
			nint classPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "AmbiencePresetDef");
			// Storing the pointer here lets the interop layer find the native class for this
			// managed type, for example when it builds the native Dictionary<int,
			// AmbiencePresetDef> type.
			Il2CppClassPointerStore<AmbiencePresetDef>.NativeClassPtr = classPtr;
			// Runs the native class's static initialization before any of its fields are touched.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Local helper that binds classPtr so each lookup below only needs the field name; the
			// name must match the native field exactly.
			nint Field(string name) => IL2CPP.GetIl2CppField(classPtr, name);

			// Each handle identifies one native field by name, in the same order as the public
			// fields declared above.
			NativeFieldInfoPtr_Flags = Field("Flags");
			NativeFieldInfoPtr_VignetteColor = Field("VignetteColor");
			NativeFieldInfoPtr_VignetteIntensity = Field("VignetteIntensity");
			NativeFieldInfoPtr_VignetteSettleTime = Field("VignetteSettleTime");
			NativeFieldInfoPtr_VignetteEndIntensity = Field("VignetteEndIntensity");
			NativeFieldInfoPtr_WarmGlowColor = Field("WarmGlowColor");
			NativeFieldInfoPtr_WarmGlowIntensity = Field("WarmGlowIntensity");
			NativeFieldInfoPtr_WarmGlowPulsePeriod = Field("WarmGlowPulsePeriod");
			NativeFieldInfoPtr_RisingParticleSpeed = Field("RisingParticleSpeed");
			NativeFieldInfoPtr_RisingParticleAlpha = Field("RisingParticleAlpha");
			NativeFieldInfoPtr_RisingParticleColor = Field("RisingParticleColor");
			NativeFieldInfoPtr_RisingParticleDriftAmp = Field("RisingParticleDriftAmp");
			NativeFieldInfoPtr_RisingParticleDriftPeriod = Field("RisingParticleDriftPeriod");
			NativeFieldInfoPtr_EmberCount = Field("EmberCount");
			NativeFieldInfoPtr_EmberRiseBasePx = Field("EmberRiseBasePx");
			NativeFieldInfoPtr_EmberDriftRangePx = Field("EmberDriftRangePx");
			NativeFieldInfoPtr_EmberAlphaScale = Field("EmberAlphaScale");
			NativeFieldInfoPtr_EmberFlickerGain = Field("EmberFlickerGain");
			NativeFieldInfoPtr_EmberFlickerPeriod = Field("EmberFlickerPeriod");
			NativeFieldInfoPtr_EmberSizeScale = Field("EmberSizeScale");
			NativeFieldInfoPtr_BreathingPeriod = Field("BreathingPeriod");
			NativeFieldInfoPtr_BreathingGain = Field("BreathingGain");
			NativeFieldInfoPtr_ShakeAmplitude = Field("ShakeAmplitude");
			NativeFieldInfoPtr_ShakeDuration = Field("ShakeDuration");
			NativeFieldInfoPtr_FlashDarkDuration = Field("FlashDarkDuration");
			NativeFieldInfoPtr_FlashDarkStrength = Field("FlashDarkStrength");
			NativeFieldInfoPtr_KenBurnsSpeedMul = Field("KenBurnsSpeedMul");
			NativeFieldInfoPtr_KenBurnsDurationOverride = Field("KenBurnsDurationOverride");
			NativeFieldInfoPtr_KenBurnsAmountOverride = Field("KenBurnsAmountOverride");
			NativeFieldInfoPtr_KenBurnsLinear = Field("KenBurnsLinear");
			NativeFieldInfoPtr_KenBurnsPanYRatio = Field("KenBurnsPanYRatio");
			NativeFieldInfoPtr_KenBurnsStartAmountOverride = Field("KenBurnsStartAmountOverride");
			NativeFieldInfoPtr_KenBurnsPanDurationOverride = Field("KenBurnsPanDurationOverride");
			NativeFieldInfoPtr_KenBurnsZoomOut = Field("KenBurnsZoomOut");
			NativeFieldInfoPtr_ChromaticStrength = Field("ChromaticStrength");
		}
	}
}

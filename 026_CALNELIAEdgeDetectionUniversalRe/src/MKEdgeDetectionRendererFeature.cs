/*
 * Holds the serialized settings of an edge-detection ScriptableRendererFeature: public fields are
 * typed property wrappers saved with the feature asset, beside a work mode and copy shader, while
 * a private render-pass reference stays unsaved.
 */
using CALNELIA.EdgeDetection;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace CALNELIA.EdgeDetection.UniversalRendererFeatures {
	[System.Serializable]
	public sealed partial class MKEdgeDetectionRendererFeature : ScriptableRendererFeature {
		// Public Scriptable Components
		public MKEdgeDetectionWorkMode workMode;
		/// <summary>
		/// Being private without a SerializeField attribute, this material is not saved with the
		/// asset, unlike the public shader below it.
		/// </summary>
		private Material _copyMaterial;
		public Shader _copyShader;
		public EnumProperty<Precision> precision;
		public EnumProperty<LargeKernel> largeKernel;
		public EnumProperty<MediumKernel> mediumKernel;
		public EnumProperty<SmallKernel> smallKernel;
		/// <summary>
		/// Typed as a bitmask, so several input data kinds can be selected together rather than
		/// just one.
		/// </summary>
		public BitmaskProperty<InputData> inputData;
		public RangeProperty lineHardness;
		public BoolProperty fade;
		public RangeProperty lineSizeMatchFactor;
		public RangeProperty globalLineSize;
		public RangeProperty depthLineSize;
		public RangeProperty normalLineSize;
		public MinMaxRangeProperty depthFadeLimits;
		public MinMaxRangeProperty normalFadeLimits;
		public MinMaxRangeProperty depthThreshold;
		public ColorProperty lineColor;
		public ColorProperty overlayColor;
		/// <summary>
		/// Near and far fade values exist per input (depth, normal, scene color, sketch), each
		/// pairing with its own fade-limit range.
		/// </summary>
		public AbsFloatProperty depthNearFade;
		public AbsFloatProperty depthFarFade;
		public AbsFloatProperty normalNearFade;
		public AbsFloatProperty normalsFarFade;
		public MinMaxRangeProperty normalThreshold;
		public MinMaxRangeProperty sceneColorThreshold;
		public RangeProperty sceneColorLineSize;
		public AbsFloatProperty sceneColorNearFade;
		public AbsFloatProperty sceneColorFarFade;
		public MinMaxRangeProperty sceneColorFadeLimits;
		public BoolProperty visualizeEdges;
		public BoolProperty enhanceDetails;
		public BoolProperty sketch;
		public RangeProperty sketchIntensity;
		public FloatProperty sketchFrequency;
		public Texture2DProperty sketchAdditionalNoiseMap;
		public MinMaxRangeProperty sketchFadeLimits;
		public AbsFloatProperty sketchNearFade;
		public AbsFloatProperty sketchFarFade;
		public EnumProperty<Workflow> workflow;
		// Private Scriptable Renderer Feature Members.
		private MKEdgeDetectionRenderPass _mKEdgeDetectionRenderPass;
	}
}

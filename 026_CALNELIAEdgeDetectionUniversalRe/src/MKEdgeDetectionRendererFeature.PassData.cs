/*
 * Gives the edge-detection render pass a constructor that wraps a native object by its pointer,
 * and declares static native handles for its nested PassData: seventeen named fields, thirteen
 * auto-property backing fields, a getter and setter pair for each of those thirteen, and a
 * parameterless constructor. PassData's own pointer constructor, like the pass's, only hands the
 * pointer to its base. The handles are static, so every PassData wrapper shares one set.
 */
using System;

namespace CALNELIA.EdgeDetection.UniversalRendererFeatures
{
    public sealed partial class MKEdgeDetectionRendererFeature
    {
        public sealed partial class MKEdgeDetectionRenderPass
        {
            /// <summary>Wraps an existing native render pass without running its constructor.</summary>
            public MKEdgeDetectionRenderPass(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The handles of PassData's fields and methods that its static constructor resolves
            /// and its accessors use; no file of the game declares them, so they stand here.
            /// </summary>
            public sealed partial class PassData
            {
                /// <summary>
                /// Handles of PassData's plain fields. Being static readonly, these and the handles
                /// below can be assigned only while PassData's static members are initialized, and
                /// they stay fixed from then on.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_volumeComponent;
                private static readonly IntPtr NativeFieldInfoPtr_renderPass;
                private static readonly IntPtr NativeFieldInfoPtr_sourceTextureHandle;
                private static readonly IntPtr NativeFieldInfoPtr_destinationTextureHandle;
                private static readonly IntPtr NativeFieldInfoPtr_universalCameraData;
                private static readonly IntPtr NativeFieldInfoPtr_sourceRenderTargetIdentifier;
                private static readonly IntPtr NativeFieldInfoPtr_destinationRenderTargetIdentifier;
                private static readonly IntPtr NativeFieldInfoPtr_workMode;
                private static readonly IntPtr NativeFieldInfoPtr_universalVolumeSettings;
                private static readonly IntPtr NativeFieldInfoPtr_cameraData;
                private static readonly IntPtr NativeFieldInfoPtr_sourceDescriptor;
                private static readonly IntPtr NativeFieldInfoPtr_rendererFeatureSettings;
                private static readonly IntPtr NativeFieldInfoPtr_renderBufferID;
                private static readonly IntPtr NativeFieldInfoPtr_renderGraphRenderBufferName;
                private static readonly IntPtr NativeFieldInfoPtr_mainTexID;
                private static readonly IntPtr NativeFieldInfoPtr_copyMaterial;
                private static readonly IntPtr NativeFieldInfoPtr_depthTextureMode;
                /// <summary>
                /// Handles of the hidden fields behind the thirteen auto-properties. Each one
                /// matches one get_/set_ pair below, so __width_k__BackingField goes with get_width
                /// and set_width.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr__xrEnvironment_k__BackingField;
                private static readonly IntPtr NativeFieldInfoPtr__width_k__BackingField;
                private static readonly IntPtr NativeFieldInfoPtr__height_k__BackingField;
                private static readonly IntPtr NativeFieldInfoPtr__stereoEnabled_k__BackingField;
                private static readonly IntPtr NativeFieldInfoPtr__aspect_k__BackingField;
                private static readonly IntPtr NativeFieldInfoPtr__viewMatrix_k__BackingField;
                private static readonly IntPtr NativeFieldInfoPtr__projectionMatrix_k__BackingField;
                private static readonly IntPtr NativeFieldInfoPtr__hasTargetTexture_k__BackingField;
                private static readonly IntPtr NativeFieldInfoPtr__useCustomRenderTargetSetup_k__BackingField;
                private static readonly IntPtr NativeFieldInfoPtr__customRenderTargetDimension_k__BackingField;
                private static readonly IntPtr NativeFieldInfoPtr__customRenderTargetVolumeDepth_k__BackingField;
                private static readonly IntPtr NativeFieldInfoPtr__isSceneView_k__BackingField;
                private static readonly IntPtr NativeFieldInfoPtr__allowDynamicResolution_k__BackingField;
                /// <summary>
                /// Getter and setter handles, one pair for each backing field above and in the same
                /// order. Each name gives the member, its access, get or set, the value type and a
                /// trailing index, so get_width returns an Int32 and set_width takes one.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_xrEnvironment_Public_Virtual_Final_New_get_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_xrEnvironment_Public_set_Void_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_width_Public_Virtual_Final_New_get_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_width_Public_set_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_height_Public_Virtual_Final_New_get_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_height_Public_set_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_stereoEnabled_Public_Virtual_Final_New_get_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_stereoEnabled_Public_set_Void_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_aspect_Public_Virtual_Final_New_get_Single_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_aspect_Public_set_Void_Single_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_viewMatrix_Public_Virtual_Final_New_get_Matrix4x4_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_viewMatrix_Public_set_Void_Matrix4x4_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_projectionMatrix_Public_Virtual_Final_New_get_Matrix4x4_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_projectionMatrix_Public_set_Void_Matrix4x4_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_hasTargetTexture_Public_Virtual_Final_New_get_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_hasTargetTexture_Public_set_Void_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_useCustomRenderTargetSetup_Public_Virtual_Final_New_get_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_useCustomRenderTargetSetup_Public_set_Void_Boolean_0;
                /// <summary>
                /// The customRenderTargetDimension pair is the only one typed by TextureDimension.
                /// The other pairs use Boolean, Int32, Single or Matrix4x4.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_customRenderTargetDimension_Public_Virtual_Final_New_get_TextureDimension_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_customRenderTargetDimension_Public_set_Void_TextureDimension_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_customRenderTargetVolumeDepth_Public_Virtual_Final_New_get_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_customRenderTargetVolumeDepth_Public_set_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_isSceneView_Public_Virtual_Final_New_get_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_isSceneView_Public_set_Void_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_allowDynamicResolution_Public_Virtual_Final_New_get_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_allowDynamicResolution_Public_set_Void_Boolean_0;
                /// <summary>
                /// Handle of PassData's parameterless constructor, which returns Void. The pointer
                /// constructor below does not use it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Wraps a PassData that already exists on the native side. No new object is made
                /// here, so the native parameterless constructor does not run.
                /// </summary>
                public PassData(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}

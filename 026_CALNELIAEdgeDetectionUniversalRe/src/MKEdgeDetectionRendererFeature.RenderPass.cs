/*
 * Exposes a nested render pass type that lives in the IL2CPP runtime to managed code through a
 * thin proxy. The static constructor resolves the native class once, runs its native class
 * initializer, and caches handles to its fields and methods by name or metadata token. Both
 * property getters shown forward to native code through il2cpp_runtime_invoke using those cached
 * handles, so they rely on the static constructor having finished first, which the runtime ensures
 * before any member is used. Native exceptions are turned into managed ones before any return
 * value is read. A boolean result is unboxed from the returned object, and an object result is
 * wrapped through the object pool, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using CALNELIA.EdgeDetection;
using CALNELIA.EdgeDetection.UniversalVolumeComponents;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace CALNELIA.EdgeDetection.UniversalRendererFeatures;

public sealed partial class MKEdgeDetectionRendererFeature : ScriptableRendererFeature
{







    public sealed partial class MKEdgeDetectionRenderPass : ScriptableRenderPass
    {
        /// <summary>
        /// Handle to the native field descriptor, looked up by name in the static constructor; the
        /// field handles below are filled in the same way and share the same class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__materialPropertyBlock;

        private static readonly IntPtr NativeFieldInfoPtr_copyMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_activeWorkmode;

        private static readonly IntPtr NativeFieldInfoPtr_rendererFeatureSettings;

        private static readonly IntPtr NativeFieldInfoPtr_scriptableRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_depthTextureMode;

        private static readonly IntPtr NativeFieldInfoPtr__passData;

        private static readonly IntPtr NativeFieldInfoPtr__profilerName;

        /// <summary>
        /// Handle to a native method, resolved by metadata token in the static constructor; passing
        /// it to il2cpp_runtime_invoke calls that exact native method, so overloads with the same
        /// name never collide.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get__runsInEditor_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustSize_Private_Static_Single_Single_Single_Single_Single_Boolean_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_volumeComponent_Private_get_MKEdgeDetection_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_passData_Public_get_PassData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_passData_Public_set_Void_PassData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawEffect_Private_Void_RenderTargetIdentifier_RenderTargetIdentifier_IParameters_ICameraData_CommandBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_unknownMethod;

        private static readonly IntPtr NativeMethodInfoPtr_ExecutePass_Private_Static_Void_PassData_UnsafeGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_Void_RenderGraph_ContextContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_xrEnvironment_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_width_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_height_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_stereoEnabled_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isSceneView_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_aspect_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viewMatrix_Public_Virtual_Final_New_get_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_projectionMatrix_Public_Virtual_Final_New_get_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hasTargetTexture_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_useCustomRenderTargetSetup_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_customRenderTargetDimension_Public_Virtual_Final_New_get_TextureDimension_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_customRenderTargetVolumeDepth_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_allowDynamicResolution_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
        /// <summary>
        /// Reads a native boolean by invoking the native getter on this instance; every read
        /// crosses into the runtime, so nothing is cached on the managed side.
        /// </summary>
        public unsafe bool _runsInEditor
        {
            [CallerCount(248)]
            [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converts the wrapper to its native pointer and throws if there is none, so a
                // null instance fails here before any native call; the converted value is
                // discarded and the conversion is repeated as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native getter takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed native object
                // rather than the raw value, which is why the result needs unboxing below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__runsInEditor_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Must run before the result is touched: when the native call throws, exc is set
                // and intPtr is not a usable boxed value, so reading it first would dereference
                // invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the raw value inside the box;
                // dereferencing it as bool copies the value out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Order matters here: the native class pointer must be stored first because every field
        /// and method lookup below takes it as input, and the native class initializer runs before
        /// any of those handles are used.
        /// </summary>
        static MKEdgeDetectionRenderPass()
        {
            // The nested type is found under the outer feature class's native pointer by its
            // simple name, so this depends on the outer class pointer already being available; if
            // the nested type were renamed natively, this lookup would no longer match.
            Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MKEdgeDetectionRendererFeature>.NativeClassPtr, "MKEdgeDetectionRenderPass");
            // Runs the native type's static initialization so that later calls through the cached
            // method handles see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr);
            // Field lookups are by exact name; a name that does not match the native class leaves
            // that handle unresolved, and only the code that later uses it would be affected.
            NativeFieldInfoPtr__materialPropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, "_materialPropertyBlock");
            NativeFieldInfoPtr_copyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, "copyMaterial");
            NativeFieldInfoPtr_activeWorkmode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, "activeWorkmode");
            NativeFieldInfoPtr_rendererFeatureSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, "rendererFeatureSettings");
            NativeFieldInfoPtr_scriptableRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, "scriptableRenderer");
            NativeFieldInfoPtr_depthTextureMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, "depthTextureMode");
            NativeFieldInfoPtr__passData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, "_passData");
            NativeFieldInfoPtr__profilerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, "_profilerName");
            // Methods are resolved by metadata token rather than by name, so the tokens must match
            // the native metadata that is loaded at runtime; each handle below is paired with one
            // token in consecutive order.
            NativeMethodInfoPtr_get__runsInEditor_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_AdjustSize_Private_Static_Single_Single_Single_Single_Single_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_get_volumeComponent_Private_get_MKEdgeDetection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_get_passData_Public_get_PassData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_set_passData_Public_set_Void_PassData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_DrawEffect_Private_Void_RenderTargetIdentifier_RenderTargetIdentifier_IParameters_ICameraData_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_unknownMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_ExecutePass_Private_Static_Void_PassData_UnsafeGraphContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_Void_RenderGraph_ContextContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663396);
            // The width, height, matrix, and render-target handles that follow are resolved the
            // same way as the other methods; their names mark them as virtual, final, new getters
            // on the native side.
            NativeMethodInfoPtr_get_xrEnvironment_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_get_width_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_get_height_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_get_stereoEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_get_isSceneView_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_get_aspect_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_get_viewMatrix_Public_Virtual_Final_New_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_get_projectionMatrix_Public_Virtual_Final_New_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_get_hasTargetTexture_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_get_useCustomRenderTargetSetup_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_get_customRenderTargetDimension_Public_Virtual_Final_New_get_TextureDimension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_get_customRenderTargetVolumeDepth_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_get_allowDynamicResolution_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663409);
            // Enable and disable handles are resolved last; where they sit in this list has no
            // effect, because every lookup depends only on the stored class pointer.
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, 100663411);
        }

        /// <summary>
        /// Returns the managed wrapper for the native volume component that the native getter
        /// reports for this pass, or null when the native side returns no object.
        /// </summary>
        public unsafe CALNELIA.EdgeDetection.UniversalVolumeComponents.MKEdgeDetection volumeComponent
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1504641, XrefRangeEnd = 1504649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails fast on a null wrapper before the native call, just as in the boolean
                // getter above.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // For a reference-type return, the invoke result is the native object pointer
                // itself, not a box, so it is used directly without unboxing.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_volumeComponent_Private_get_MKEdgeDetection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Rethrows any native exception as a managed one, so a failed call never reaches
                // the wrapping step with a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = result;
                // A zero pointer maps to null instead of a wrapper around nothing; any other
                // pointer is turned into a managed wrapper of the volume component type through
                // Il2CppObjectPool, so callers work with a normal managed object and must still
                // check for null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CALNELIA.EdgeDetection.UniversalVolumeComponents.MKEdgeDetection>(intPtr);
            }
        }
    }
}

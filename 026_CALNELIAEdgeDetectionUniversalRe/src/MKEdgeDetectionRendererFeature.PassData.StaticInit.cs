/*
 * Binds the native PassData class, which is nested inside the native edge-detection render pass,
 * to this managed wrapper so that its fields and accessors can be reached through the IL2CPP
 * runtime. The static constructor finds the native class pointer once. It then caches a field-info
 * pointer for each named native field, and a method-info pointer for each accessor and for the
 * constructor. Each property getter passes this object's native pointer and its cached method
 * pointer to il2cpp_runtime_invoke, turns any native exception into a managed throw, and unboxes
 * the returned value. All members read these shared static pointers, so they depend on the static
 * constructor having finished.
 */
using System;
using System.Buffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;

namespace CALNELIA.EdgeDetection.UniversalRendererFeatures
{
    public sealed partial class MKEdgeDetectionRendererFeature : ScriptableRendererFeature
    {
        public sealed partial class MKEdgeDetectionRenderPass : ScriptableRenderPass
        {
            public sealed partial class PassData : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs once, before any member of PassData is used, so every static pointer that
                /// the getters read is filled in first. The steps depend on one another: classPtr
                /// is found first, and every later field and method lookup takes it as input.
                /// </summary>
                static PassData()
                {
                    // The nested type is found through the outer render pass's stored class
                    // pointer, so MKEdgeDetectionRenderPass must already be bound. The name
                    // "PassData" must match the native nested class exactly.
                    IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MKEdgeDetectionRenderPass>.NativeClassPtr, "PassData");
                    // Storing the pointer in the generic store lets any other interop code that
                    // asks the store about PassData get this same native class.
                    Il2CppClassPointerStore<PassData>.NativeClassPtr = classPtr;
                    // Runs the native class's static initialisation, so its native static state is
                    // ready before any accessor or the constructor is invoked through the cached
                    // method pointers.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);

                    // Fields are found by their exact native names. Each pointer is the handle
                    // used to read or write the matching field on a native instance.
                    NativeFieldInfoPtr_volumeComponent = IL2CPP.GetIl2CppField(classPtr, "volumeComponent");
                    NativeFieldInfoPtr_renderPass = IL2CPP.GetIl2CppField(classPtr, "renderPass");
                    NativeFieldInfoPtr_sourceTextureHandle = IL2CPP.GetIl2CppField(classPtr, "sourceTextureHandle");
                    NativeFieldInfoPtr_destinationTextureHandle = IL2CPP.GetIl2CppField(classPtr, "destinationTextureHandle");
                    NativeFieldInfoPtr_universalCameraData = IL2CPP.GetIl2CppField(classPtr, "universalCameraData");
                    NativeFieldInfoPtr_sourceRenderTargetIdentifier = IL2CPP.GetIl2CppField(classPtr, "sourceRenderTargetIdentifier");
                    NativeFieldInfoPtr_destinationRenderTargetIdentifier = IL2CPP.GetIl2CppField(classPtr, "destinationRenderTargetIdentifier");
                    NativeFieldInfoPtr_workMode = IL2CPP.GetIl2CppField(classPtr, "workMode");
                    NativeFieldInfoPtr_universalVolumeSettings = IL2CPP.GetIl2CppField(classPtr, "universalVolumeSettings");
                    NativeFieldInfoPtr_cameraData = IL2CPP.GetIl2CppField(classPtr, "cameraData");
                    NativeFieldInfoPtr_sourceDescriptor = IL2CPP.GetIl2CppField(classPtr, "sourceDescriptor");
                    NativeFieldInfoPtr_rendererFeatureSettings = IL2CPP.GetIl2CppField(classPtr, "rendererFeatureSettings");
                    NativeFieldInfoPtr_renderBufferID = IL2CPP.GetIl2CppField(classPtr, "renderBufferID");
                    NativeFieldInfoPtr_renderGraphRenderBufferName = IL2CPP.GetIl2CppField(classPtr, "renderGraphRenderBufferName");
                    NativeFieldInfoPtr_mainTexID = IL2CPP.GetIl2CppField(classPtr, "mainTexID");
                    NativeFieldInfoPtr_copyMaterial = IL2CPP.GetIl2CppField(classPtr, "copyMaterial");
                    NativeFieldInfoPtr_depthTextureMode = IL2CPP.GetIl2CppField(classPtr, "depthTextureMode");
                    // Names in angle brackets follow the C# naming of auto-property backing
                    // fields. Each of these fields holds the value behind the property of the same
                    // name, such as width or aspect, so the lookup must use that exact form rather
                    // than the plain property name.
                    NativeFieldInfoPtr__xrEnvironment_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<xrEnvironment>k__BackingField");
                    NativeFieldInfoPtr__width_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<width>k__BackingField");
                    NativeFieldInfoPtr__height_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<height>k__BackingField");
                    NativeFieldInfoPtr__stereoEnabled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<stereoEnabled>k__BackingField");
                    NativeFieldInfoPtr__aspect_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<aspect>k__BackingField");
                    NativeFieldInfoPtr__viewMatrix_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<viewMatrix>k__BackingField");
                    NativeFieldInfoPtr__projectionMatrix_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<projectionMatrix>k__BackingField");
                    NativeFieldInfoPtr__hasTargetTexture_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<hasTargetTexture>k__BackingField");
                    NativeFieldInfoPtr__useCustomRenderTargetSetup_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<useCustomRenderTargetSetup>k__BackingField");
                    NativeFieldInfoPtr__customRenderTargetDimension_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<customRenderTargetDimension>k__BackingField");
                    NativeFieldInfoPtr__customRenderTargetVolumeDepth_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<customRenderTargetVolumeDepth>k__BackingField");
                    NativeFieldInfoPtr__isSceneView_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isSceneView>k__BackingField");
                    NativeFieldInfoPtr__allowDynamicResolution_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<allowDynamicResolution>k__BackingField");

                    // Accessors are found by metadata token rather than by name, so each number
                    // must match the native method in the loaded metadata. The tokens here run one
                    // after another, with each property's getter directly followed by its setter.
                    NativeMethodInfoPtr_get_xrEnvironment_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
                    NativeMethodInfoPtr_set_xrEnvironment_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
                    NativeMethodInfoPtr_get_width_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
                    NativeMethodInfoPtr_set_width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
                    NativeMethodInfoPtr_get_height_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
                    NativeMethodInfoPtr_set_height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
                    NativeMethodInfoPtr_get_stereoEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
                    NativeMethodInfoPtr_set_stereoEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
                    NativeMethodInfoPtr_get_aspect_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
                    NativeMethodInfoPtr_set_aspect_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
                    NativeMethodInfoPtr_get_viewMatrix_Public_Virtual_Final_New_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
                    NativeMethodInfoPtr_set_viewMatrix_Public_set_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
                    NativeMethodInfoPtr_get_projectionMatrix_Public_Virtual_Final_New_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
                    NativeMethodInfoPtr_set_projectionMatrix_Public_set_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
                    NativeMethodInfoPtr_get_hasTargetTexture_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
                    NativeMethodInfoPtr_set_hasTargetTexture_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
                    NativeMethodInfoPtr_get_useCustomRenderTargetSetup_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
                    NativeMethodInfoPtr_set_useCustomRenderTargetSetup_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
                    NativeMethodInfoPtr_get_customRenderTargetDimension_Public_Virtual_Final_New_get_TextureDimension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
                    NativeMethodInfoPtr_set_customRenderTargetDimension_Public_set_Void_TextureDimension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
                    NativeMethodInfoPtr_get_customRenderTargetVolumeDepth_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
                    NativeMethodInfoPtr_set_customRenderTargetVolumeDepth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
                    NativeMethodInfoPtr_get_isSceneView_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
                    NativeMethodInfoPtr_set_isSceneView_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
                    NativeMethodInfoPtr_get_allowDynamicResolution_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
                    NativeMethodInfoPtr_set_allowDynamicResolution_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
                    // The parameterless constructor is found the same way, by token, and its
                    // pointer is cached beside the accessors.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
                }

                //
                // Properties
                //
                public unsafe bool xrEnvironment
                {
                    [CallerCount(0)]
                    get
                    {
                        // The native instance pointer is passed as the target of the call; the
                        // getter takes no other input.
                        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // The getter takes no arguments, so the argument array is null. The
                        // runtime returns the bool boxed as a native object, and a native
                        // exception thrown by the call is written to exception rather than passed
                        // up the stack.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xrEnvironment_Public_Virtual_Final_New_get_Boolean_0, instance, (void**)null, out exception);
                        // Rethrows a native exception as a managed one when exception is non-zero.
                        // This must run before the unbox, because result cannot be relied on when
                        // the call threw.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // il2cpp_object_unbox gives a pointer to the raw value inside the boxed
                        // object, and that value is read as a bool. The caller gets a copy, so
                        // later changes to the native value are not seen through it.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                /// <summary>
                /// Follows the same invoke, check and unbox steps as xrEnvironment, using its own
                /// cached method pointer. The boxed result is read as a 32-bit int.
                /// </summary>
                public unsafe int width
                {
                    [CallerCount(0)]
                    get
                    {
                        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_width_Public_Virtual_Final_New_get_Int32_0, instance, (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Reading the unboxed pointer as int matches the Int32 return type named
                        // in the method pointer. Reading it as any other type would misread the
                        // bytes.
                        return *(int*)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                /// <summary>
                /// Same steps as width, with the height getter's pointer. Each property must use
                /// its own pointer: swapping two int getters would still compile and would quietly
                /// return the other dimension.
                /// </summary>
                public unsafe int height
                {
                    [CallerCount(0)]
                    get
                    {
                        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_height_Public_Virtual_Final_New_get_Int32_0, instance, (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return *(int*)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                /// <summary>
                /// Same steps again for a bool result, using the stereoEnabled getter pointer
                /// cached in the static constructor.
                /// </summary>
                public unsafe bool stereoEnabled
                {
                    [CallerCount(0)]
                    get
                    {
                        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stereoEnabled_Public_Virtual_Final_New_get_Boolean_0, instance, (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // As with xrEnvironment, the bool is read directly from the storage of the
                        // boxed value.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }
                }
            }
        }
    }
}

// Stand-in completing the Camera proxy of part 006 (UnityEngine.CoreModule's Camera): the native
// class and the method handles that Camera.cs calls through, resolved by name against the IL2CPP
// host stand-in, the pointer constructor, the filter-mode enum and the injected setters, which
// reach the host through a runtime invoke with the camera's native pointer and the value.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed partial class Camera
    {
        /// <summary>
        /// Resolves Unity's Camera class from UnityEngine.CoreModule.dll once, in the static
        /// constructor: it runs the class initializer, then looks up every method handle by name
        /// plus return and parameter type names and stores it in these static fields, so any call
        /// through a handle relies on that constructor having run first. ScreenPointToRay and the
        /// two injected setters each put the address of their argument in a one-slot stack array
        /// and pass it to il2cpp_runtime_invoke with the camera's native pointer. They then raise
        /// any exception the host reports, and the ray result is unboxed and copied out.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FireOnPreCull_Private_Static_Void_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_FireOnPreRender_Private_Static_Void_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllCamerasCount_Private_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllCamerasImpl_Private_Static_Int32_Il2CppReferenceArray_1_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllCameras_Public_Static_Int32_Il2CppReferenceArray_1_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFilterMode_Private_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetWorldToCameraMatrix_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupCurrent_Public_Static_Void_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubmitRenderRequestsInternal_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_allCamerasCount_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_allCameras_Public_Static_get_Il2CppReferenceArray_1_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_cameraToWorldMatrix_Public_get_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_currentInternal_Private_Static_get_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_current_Public_Static_get_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_Static_get_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_pixelHeight_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_pixelRect_Public_get_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_pixelWidth_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_projectionMatrix_Public_get_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_sceneViewFilterMode_Public_get_SceneViewFilterMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stereoEnabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_targetDisplay_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_targetTexture_Public_get_RenderTexture_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_worldToCameraMatrix_Public_get_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_targetTexture_Public_set_Void_RenderTexture_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_targetDisplay_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_projectionMatrix_Public_set_Void_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScreenPointToRay_Public_Ray_Vector3_0;

        static Camera()
        {
            Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Camera>.NativeClassPtr);
            NativeMethodInfoPtr_FireOnPreCull_Private_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "FireOnPreCull", "System.Void", "UnityEngine.Camera");
            NativeMethodInfoPtr_FireOnPreRender_Private_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "FireOnPreRender", "System.Void", "UnityEngine.Camera");
            NativeMethodInfoPtr_GetAllCamerasCount_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "GetAllCamerasCount", "System.Int32");
            NativeMethodInfoPtr_GetAllCamerasImpl_Private_Static_Int32_Il2CppReferenceArray_1_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "GetAllCamerasImpl", "System.Int32", "UnityEngine.Camera[]");
            NativeMethodInfoPtr_GetAllCameras_Public_Static_Int32_Il2CppReferenceArray_1_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "GetAllCameras", "System.Int32", "UnityEngine.Camera[]");
            NativeMethodInfoPtr_GetFilterMode_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "GetFilterMode", "System.Int32");
            NativeMethodInfoPtr_Render_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "Render", "System.Void");
            NativeMethodInfoPtr_ResetWorldToCameraMatrix_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "ResetWorldToCameraMatrix", "System.Void");
            NativeMethodInfoPtr_SetupCurrent_Public_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "SetupCurrent", "System.Void", "UnityEngine.Camera");
            NativeMethodInfoPtr_SubmitRenderRequestsInternal_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "SubmitRenderRequestsInternal", "System.Void", "System.Object");
            NativeMethodInfoPtr_get_allCamerasCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_allCamerasCount", "System.Int32");
            NativeMethodInfoPtr_get_allCameras_Public_Static_get_Il2CppReferenceArray_1_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_allCameras", "UnityEngine.Camera[]");
            NativeMethodInfoPtr_get_cameraToWorldMatrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_cameraToWorldMatrix", "UnityEngine.Matrix4x4");
            NativeMethodInfoPtr_get_currentInternal_Private_Static_get_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_currentInternal", "UnityEngine.Camera");
            NativeMethodInfoPtr_get_current_Public_Static_get_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_current", "UnityEngine.Camera");
            NativeMethodInfoPtr_get_main_Public_Static_get_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_main", "UnityEngine.Camera");
            NativeMethodInfoPtr_get_pixelHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_pixelHeight", "System.Int32");
            NativeMethodInfoPtr_get_pixelRect_Public_get_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_pixelRect", "UnityEngine.Rect");
            NativeMethodInfoPtr_get_pixelWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_pixelWidth", "System.Int32");
            NativeMethodInfoPtr_get_projectionMatrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_projectionMatrix", "UnityEngine.Matrix4x4");
            NativeMethodInfoPtr_get_sceneViewFilterMode_Public_get_SceneViewFilterMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_sceneViewFilterMode", "UnityEngine.Camera/SceneViewFilterMode");
            NativeMethodInfoPtr_get_stereoEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_stereoEnabled", "System.Boolean");
            NativeMethodInfoPtr_get_targetDisplay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_targetDisplay", "System.Int32");
            NativeMethodInfoPtr_get_targetTexture_Public_get_RenderTexture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_targetTexture", "UnityEngine.RenderTexture");
            NativeMethodInfoPtr_get_worldToCameraMatrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_worldToCameraMatrix", "UnityEngine.Matrix4x4");
            NativeMethodInfoPtr_set_targetTexture_Public_set_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "set_targetTexture", "System.Void", "UnityEngine.RenderTexture");
            NativeMethodInfoPtr_set_targetDisplay_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "set_targetDisplay", "System.Void", "System.Int32");
            NativeMethodInfoPtr_set_projectionMatrix_Public_set_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "set_projectionMatrix", "System.Void", "UnityEngine.Matrix4x4");
            NativeMethodInfoPtr_ScreenPointToRay_Public_Ray_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "ScreenPointToRay", "UnityEngine.Ray", "UnityEngine.Vector3");
        }

        public Camera(IntPtr pointer) : base(pointer) { }

        /// <summary>The ray from the camera through a screen point, as the engine works it out.</summary>
        public unsafe Ray ScreenPointToRay(Vector3 pos)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&pos);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScreenPointToRay_Public_Ray_Vector3_0, self, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Ray*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>The filter mode of a camera in the editor's scene view.</summary>
        public enum SceneViewFilterMode
        {
            Off,
            ShowFiltered
        }

        static unsafe void set_targetDisplay_Injected(IntPtr _unity_self, int value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_targetDisplay_Public_set_Void_Int32_0, _unity_self, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static unsafe void set_projectionMatrix_Injected(IntPtr _unity_self, ref Matrix4x4 value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            fixed (Matrix4x4* p = &value)
            {
                args[0] = (IntPtr)p;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_projectionMatrix_Public_set_Void_Matrix4x4_0, _unity_self, (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}

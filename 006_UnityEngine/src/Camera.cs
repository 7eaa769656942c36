/*
 * Exposes a native camera's pixel size, target, matrices and render calls, plus static queries
 * over all cameras, by forwarding every member to the native runtime. Most members follow one
 * sequence: check that the managed wrapper still has a usable native pointer, call
 * il2cpp_runtime_invoke with a stored method-info pointer and an argument array, rethrow any
 * native exception, then convert the raw result. Value results come back boxed and are unboxed and
 * copied out, while object results are either null or wrapped through the interop object pool. The
 * targetDisplay and projectionMatrix setters take a different route: they resolve the native
 * pointer through MarshalledUnityObject and call injected native functions directly. Static
 * members pass a zero instance pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Bindings;

namespace UnityEngine
{
    /// <summary>
    /// <para>A Camera is a device through which the player views the world.</para>
    /// </summary>
    public sealed partial class Camera : Behaviour
    {
        /// <summary>
        /// <para>How tall is the camera in pixels (not accounting for dynamic resolution scaling)(Read Only).</para>
        /// </summary>
        public unsafe int pixelHeight
        {
            // Reads the height through a parameterless native call. The runtime returns an int as
            // a boxed object, so the getter unboxes it and copies the 32-bit value out.
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 848308, RefRangeEnd = 848318, XrefRangeStart = 848303, XrefRangeEnd = 848308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check, which fails before any native work if the wrapper has
                // no usable native pointer. The returned pointer is discarded here and fetched
                // again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Receives the native exception pointer from the invoke. It stays zero when the
                // call succeeds.
                nint num = default(nint);
                // Zero is passed as the argument array because the getter takes no parameters.
                nint num2 = default(nint);
                // Invokes the native getter on this camera's native instance. num3 points at the
                // boxed result object.
                nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pixelHeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
                // Turns a non-zero exception pointer into a thrown managed exception, so the unbox
                // below only runs after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox gives the address of the int inside the box, and
                // dereferencing copies it out. For example, a camera 1080 pixels tall returns
                // 1080.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num3);
            }
        }

        /// <summary>
        /// <para>Where on the screen is the camera rendered in pixel coordinates.</para>
        /// </summary>
        public unsafe Rect pixelRect
        {
            // Uses the same boxed-value path as pixelHeight, but the unboxed data is read as a
            // whole Rect, so position and size arrive together in one copy.
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 848279, RefRangeEnd = 848284, XrefRangeStart = 848275, XrefRangeEnd = 848279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num = default(nint);
                nint num2 = default(nint);
                // No arguments are passed, so the zero num2 again serves as the argument array.
                nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pixelRect_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the full Rect out of the box. The managed Rect layout must match the
                // native one for the fields to land in the right place.
                return *(Rect*)(nint)IL2CPP.il2cpp_object_unbox(num3);
            }
        }

        /// <summary>
        /// <para>How wide is the camera in pixels (not accounting for dynamic resolution scaling)(Read Only).</para>
        /// </summary>
        public unsafe int pixelWidth
        {
            // Mirrors pixelHeight with a different method-info pointer. Width and height are
            // separate native calls, so reading both costs two round trips.
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 848293, RefRangeEnd = 848303, XrefRangeStart = 848288, XrefRangeEnd = 848293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num = default(nint);
                nint num2 = default(nint);
                nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pixelWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num3);
            }
        }

        /// <summary>
        /// <para>The <a href="https://docs.unity3d.com/Manual/class-RenderTexture.html">Render Texture</a> that this camera renders to. If set to null, the camera renders to the screen.</para>
        /// </summary>
        public unsafe RenderTexture targetTexture
        {
            // Returns an object, so nothing is unboxed. The raw pointer is either zero, meaning no
            // texture is set, or the address of a native RenderTexture that gets wrapped for
            // managed use.
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 848326, RefRangeEnd = 848365, XrefRangeStart = 848318, XrefRangeEnd = 848326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num = default(nint);
                nint num2 = default(nint);
                // For a reference-typed result, num3 is the object pointer itself rather than a
                // box around a value.
                nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetTexture_Public_get_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr = num3;
                RenderTexture result;
                // A zero pointer maps to null instead of a wrapper, so callers can compare the
                // result with null.
                if (num3 != 0)
                {
                    // Wraps the native pointer in a RenderTexture through the interop object pool
                    // instead of constructing a wrapper here.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenderTexture>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Packs the texture pointer as the single argument. A null value is converted to a
            // zero pointer rather than rejected, which the summary above says makes the camera
            // render to the screen.
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 848373, RefRangeEnd = 848384, XrefRangeStart = 848365, XrefRangeEnd = 848373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Only this camera is required to be non-null; the value may be null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num = default(nint);
                // Stack buffer used as the argument array. Only its first slot is filled, and the
                // buffer lives only until the setter returns.
                IntPtr* ptr = stackalloc nint[(int)(UIntPtr)(uint)sizeof(nint*)];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
                // Unlike in the getters, the argument pointer here is real. The returned pointer
                // is unused because the setter returns nothing.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_targetTexture_Public_set_Void_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// <para>Set the target display for this Camera.</para>
        /// </summary>
        public unsafe int targetDisplay
        {
            // Reads the display index through the same boxed-int path as pixelHeight.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 848389, RefRangeEnd = 848392, XrefRangeStart = 848384, XrefRangeEnd = 848389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num = default(nint);
                nint num2 = default(nint);
                nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetDisplay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num3);
            }
            // This setter skips il2cpp_runtime_invoke. It gets the native object pointer from
            // MarshalledUnityObject and passes it, with the int, to an injected native function.
            set
            {
                IntPtr intPtr = Object.MarshalledUnityObject.MarshalNotNull<Camera>(this);
                // A zero pointer means there is no native object to write to. That case is sent to
                // ThrowHelper.ThrowNullReferenceException before the injected call.
                if (intPtr == IntPtr.Zero)
                {
                    ThrowHelper.ThrowNullReferenceException((Object)this);
                }
                // The display index is passed by value, next to the resolved native pointer.
                set_targetDisplay_Injected(intPtr, value);
            }
        }

        /// <summary>
        /// <para>Camera's current cameraToWorldMatrix.</para>
        /// </summary>
        public unsafe Matrix4x4 cameraToWorldMatrix
        {
            // Copies the 4x4 matrix out of the boxed result. The returned Matrix4x4 is a struct
            // copy, so later changes to the camera do not update it.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 848396, RefRangeEnd = 848397, XrefRangeStart = 848392, XrefRangeEnd = 848396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num = default(nint);
                nint num2 = default(nint);
                // No arguments are passed; the matrix comes back boxed in num3.
                nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cameraToWorldMatrix_Public_get_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Matrix4x4*)(nint)IL2CPP.il2cpp_object_unbox(num3);
            }
        }

        /// <summary>
        /// <para>The camera's view matrix.</para>
        /// </summary>
        public unsafe Matrix4x4 worldToCameraMatrix
        {
            // Uses the same unbox-and-copy path as cameraToWorldMatrix with its own method-info
            // pointer. The two matrices are fetched by separate native calls.
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 848401, RefRangeEnd = 848412, XrefRangeStart = 848397, XrefRangeEnd = 848401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num = default(nint);
                nint num2 = default(nint);
                nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldToCameraMatrix_Public_get_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Matrix4x4*)(nint)IL2CPP.il2cpp_object_unbox(num3);
            }
        }

        /// <summary>
        /// <para>The camera's projection matrix.</para>
        /// </summary>
        public unsafe Matrix4x4 projectionMatrix
        {
            // The getter uses the boxed-matrix path, while the setter below uses the injected
            // route, so reads and writes reach the native camera through different entry points.
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 848421, RefRangeEnd = 848433, XrefRangeStart = 848417, XrefRangeEnd = 848421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num = default(nint);
                nint num2 = default(nint);
                nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_projectionMatrix_Public_get_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The 64-byte matrix (16 floats) is copied out of the box into the return value.
                return *(Matrix4x4*)(nint)IL2CPP.il2cpp_object_unbox(num3);
            }
            // Resolves the native pointer the same way as the targetDisplay setter, and sends a
            // zero pointer to the null-reference helper before writing.
            set
            {
                IntPtr intPtr = Object.MarshalledUnityObject.MarshalNotNull<Camera>(this);
                if (intPtr == IntPtr.Zero)
                {
                    ThrowHelper.ThrowNullReferenceException((Object)this);
                }
                // The matrix is passed by ref, so the injected function receives the address of
                // the setter's own copy of value instead of another copy of it.
                set_projectionMatrix_Injected(intPtr, ref value);
            }
        }

        /// <summary>
        /// Static, so no wrapper check runs first and the instance pointer passed to the invoke is
        /// zero. The count comes back boxed and is unboxed like the instance int getters.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 848619, RefRangeEnd = 848622, XrefRangeStart = 848617, XrefRangeEnd = 848619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetAllCamerasCount()
        {
            nint num = default(nint);
            nint num2 = default(nint);
            // A zero instance pointer is what a static native method takes.
            nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllCamerasCount_Private_Static_Int32_0, (nint)0, (void**)num2, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num3);
        }

        /// <para>Resets the camera to use default world-to-camera matrix.</para>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 848438, RefRangeEnd = 848439, XrefRangeStart = 848433, XrefRangeEnd = 848438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetWorldToCameraMatrix()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num = default(nint);
            nint num2 = default(nint);
            // The void call has no result worth reading. Only num matters, so a native failure
            // still surfaces as a managed exception on the next line.
            nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetWorldToCameraMatrix_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// <para>The first enabled camera tagged "MainCamera" (Read Only).</para>
        /// </summary>
        public static unsafe Camera main
        {
            // Static object getter: there is no instance check, the instance pointer is zero, and
            // the result is either null or a pooled Camera wrapper.
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 848524, RefRangeEnd = 848551, XrefRangeStart = 848519, XrefRangeEnd = 848524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num = default(nint);
                nint num2 = default(nint);
                nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_main_Public_Static_get_Camera_0, (nint)0, (void**)num2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr = num3;
                Camera result;
                // A zero result maps to null, so callers must null-check main before using it.
                if (num3 != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// <para>The camera we are currently rendering with, for low-level render control only (Read Only).</para>
        /// </summary>
        public static unsafe Camera current
        {
            // Uses the same static pointer-to-wrapper path as main, with its own method-info
            // pointer.
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 848556, RefRangeEnd = 848565, XrefRangeStart = 848551, XrefRangeEnd = 848556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num = default(nint);
                nint num2 = default(nint);
                nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_current_Public_Static_get_Camera_0, (nint)0, (void**)num2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr = num3;
                Camera result;
                // As with main, a zero pointer yields null rather than a wrapper.
                if (num3 != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// <para>Indicates whether the camera is currently rendering in stereo.</para>
        /// </summary>
        public unsafe bool stereoEnabled
        {
            // Unboxes the result as a C# bool, which reads a single byte from the box. The native
            // value must occupy one byte to read correctly.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 848570, RefRangeEnd = 848573, XrefRangeStart = 848565, XrefRangeEnd = 848570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num = default(nint);
                nint num2 = default(nint);
                nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stereoEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num3);
            }
        }

        /// <summary>
        /// <para>Returns the number of active cameras in the scene.</para>
        /// </summary>
        public static unsafe int allCamerasCount
        {
            // A static boxed-int read that takes no arguments, made through its own method-info
            // pointer, separate from GetAllCamerasCount.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 848619, RefRangeEnd = 848622, XrefRangeStart = 848619, XrefRangeEnd = 848622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num = default(nint);
                nint num2 = default(nint);
                nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allCamerasCount_Public_Static_get_Int32_0, (nint)0, (void**)num2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num3);
            }
        }

        /// <summary>
        /// <para>Returns all enabled cameras in the scene.</para>
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Camera> allCameras
        {
            // Returns a native array wrapped as Il2CppReferenceArray<Camera>. Indexing goes
            // through that wrapper rather than a copied managed array, and a zero pointer yields
            // null.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 848637, RefRangeEnd = 848639, XrefRangeStart = 848627, XrefRangeEnd = 848637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num = default(nint);
                nint num2 = default(nint);
                nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allCameras_Public_Static_get_Il2CppReferenceArray_1_Camera_0, (nint)0, (void**)num2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr = num3;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Camera> result;
                if (num3 != 0)
                {
                    // The pool wraps the array pointer itself; no element is touched here.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Camera>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// <para>Copies the array of Camera component references into cameras list.</para>
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 848655, RefRangeEnd = 848657, XrefRangeStart = 848639, XrefRangeEnd = 848655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetAllCameras(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Camera> cameras)
        {
            // The caller supplies the array, and its pointer goes into the single argument slot. A
            // null array is passed on as a zero pointer rather than rejected here.
            nint num = default(nint);
            IntPtr* ptr = stackalloc nint[(int)(UIntPtr)(uint)sizeof(nint*)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cameras);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllCameras_Public_Static_Int32_Il2CppReferenceArray_1_Camera_0, (nint)0, (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The int result is unboxed and copied out the same way as in GetAllCamerasCount.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Has the same single-array argument handling as GetAllCameras but targets a different
        /// method-info pointer. The [Out] attribute only marks the parameter: the array reference
        /// is still passed by value, so results can only arrive through the elements of the array
        /// the caller passed in, never as a new array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848622, XrefRangeEnd = 848627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetAllCamerasImpl([System.Runtime.InteropServices.Out] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Camera> cam)
        {
            nint num = default(nint);
            IntPtr* ptr = stackalloc nint[(int)(UIntPtr)(uint)sizeof(nint*)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cam);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllCamerasImpl_Private_Static_Int32_Il2CppReferenceArray_1_Camera_0, (nint)0, (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// <para>Returns the current Camera.SceneViewFilterMode.</para>
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848657, XrefRangeEnd = 848662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetFilterMode()
        {
            // Returns the mode as a raw int through the boxed-int path. sceneViewFilterMode below
            // unboxes straight into the enum type instead.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num = default(nint);
            nint num2 = default(nint);
            nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFilterMode_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num3);
        }

        /// <summary>
        /// <para>Current scene view mode for this camera in Scene View.</para>
        /// </summary>
        public unsafe Camera.SceneViewFilterMode sceneViewFilterMode
        {
            // Reads the enum by casting the unboxed address to SceneViewFilterMode, so the enum's
            // underlying size must match what the native getter boxes.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num = default(nint);
                nint num2 = default(nint);
                nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sceneViewFilterMode_Public_get_SceneViewFilterMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(SceneViewFilterMode*)(nint)IL2CPP.il2cpp_object_unbox(num3);
            }
        }

        /// <summary>
        /// <para>This will trigger an explicit render of a camera.</para>
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 848667, RefRangeEnd = 848674, XrefRangeStart = 848662, XrefRangeEnd = 848667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Render()
        {
            // Runs the native render call on this camera synchronously and returns once the invoke
            // finishes. Any native exception it raises is rethrown by the check below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num = default(nint);
            nint num2 = default(nint);
            nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num2, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Accepts any Il2CppSystem.Object without a type check here, so the native method receives
        /// whatever object pointer is passed, or zero for null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 848712, RefRangeEnd = 848713, XrefRangeStart = 848707, XrefRangeEnd = 848712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SubmitRenderRequestsInternal(Il2CppSystem.Object requests)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num = default(nint);
            IntPtr* ptr = stackalloc nint[(int)(UIntPtr)(uint)sizeof(nint*)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)requests);
            // The instance must be non-null, but the requests argument may be zero.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubmitRenderRequestsInternal_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// <para>The camera currently rendering, for internal use (Read Only).</para>
        /// </summary>
        public static unsafe Camera currentInternal
        {
            // Uses the same static pointer-to-wrapper path as current, reading through its own
            // method-info pointer.
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 848556, RefRangeEnd = 848565, XrefRangeStart = 848556, XrefRangeEnd = 848565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num = default(nint);
                nint num2 = default(nint);
                nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentInternal_Private_Static_get_Camera_0, (nint)0, (void**)num2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr = num3;
                Camera result;
                // A zero pointer, when no camera is returned, maps to null.
                if (num3 != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// <para>Sets the current camera and related state. Used internally by cameras when rendering.</para>
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 848718, RefRangeEnd = 848726, XrefRangeStart = 848713, XrefRangeEnd = 848718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetupCurrent(Camera cur)
        {
            // Passes the camera as the only argument to a static native call. A null camera
            // becomes a zero pointer and is not rejected on the managed side.
            nint num = default(nint);
            IntPtr* ptr = stackalloc nint[(int)(UIntPtr)(uint)sizeof(nint*)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cur);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCurrent_Public_Static_Void_Camera_0, (nint)0, (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Static one-argument call whose argument buffer is sized to exactly the one pointer slot
        /// it uses.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848726, XrefRangeEnd = 848728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void FireOnPreCull(Camera cam)
        {
            nint num = default(nint);
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cam);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireOnPreCull_Private_Static_Void_Camera_0, (nint)0, (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handles its argument exactly like FireOnPreCull and differs only in the native method
        /// invoked. A null cam reaches native code as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848728, XrefRangeEnd = 848730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void FireOnPreRender(Camera cam)
        {
            nint num = default(nint);
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cam);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireOnPreRender_Private_Static_Void_Camera_0, (nint)0, (void**)ptr, out num);
            // Only the exception pointer is checked; the returned pointer is ignored because the
            // method returns nothing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}

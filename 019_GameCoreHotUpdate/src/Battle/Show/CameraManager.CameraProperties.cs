/*
 * Gives managed code read and write access to camera-related members of a native IL2CPP object: a
 * Camera, a CinemachineBrain, three CinemachineVirtualCamera slots, a Transform, GameObjects, and
 * a group of read-only value fields. Every accessor follows the same path. It checks that this
 * wrapper has a native object, then calls il2cpp_runtime_invoke with a static method handle and an
 * argument array. Any native exception is turned into a managed throw, and then the raw result is
 * converted. Reference results become pooled wrappers or null, while value results are unboxed and
 * copied out. The static handles are read-only and shared by every instance.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show;

public partial class CameraManager : BaseEntity
{


    /// <summary>
    /// Handle of the native getter that the main property invokes. It is the method argument of
    /// il2cpp_runtime_invoke and alone decides which native code runs, so each handle must stay
    /// paired with its own accessor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_get_Camera_0;

    /// <summary>
    /// Setter handle paired with the one above. The main setter passes it together with a one-slot
    /// argument array holding the new Camera pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_main_Private_set_Void_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_cinemachineBrain_Private_get_CinemachineBrain_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_cinemachineBrain_Private_set_Void_CinemachineBrain_0;

    /// <summary>
    /// The FollowCamera, FreeCamera and DeadCamera handles all return CinemachineVirtualCamera, so
    /// the result type cannot reveal a mixed-up handle. Only these field names keep them apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FollowCamera_Private_get_CinemachineVirtualCamera_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FollowCamera_Private_set_Void_CinemachineVirtualCamera_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FreeCamera_Private_get_CinemachineVirtualCamera_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FreeCamera_Private_set_Void_CinemachineVirtualCamera_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeadCamera_Private_get_CinemachineVirtualCamera_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DeadCamera_Private_set_Void_CinemachineVirtualCamera_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeadPos_Private_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DeadPos_Private_set_Void_Transform_0;

    /// <summary>
    /// From this handle through the _deadFocusZoomDistance handle there are only getters. The
    /// matching properties can be read but never assigned through this wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get__isDeadZooming_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__deadZoomFrom_Private_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__deadZoomTo_Private_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__deadRotFrom_Private_get_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__deadRotTo_Private_get_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__deadZoomElapsed_Private_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__deadPhase_Private_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__deadFocusPivot_Private_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__deadFocusZoomDistance_Private_get_Single_0;

    /// <summary>
    /// Getter and setter handles for SubCamera, used the same way as those of the other GameObject
    /// property, cameraRoot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SubCamera_Private_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SubCamera_Private_set_Void_GameObject_0;

    /// <summary>
    /// Wraps a native GameObject reference. Reading gives null when the native side holds nothing,
    /// otherwise a pooled wrapper. Writing null clears the native reference, because null converts
    /// to a zero pointer.
    /// </summary>
    public unsafe GameObject cameraRoot
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check: it throws when this wrapper has no native object, before
            // anything reaches the runtime. The result is discarded, and the pointer is fetched
            // again as the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native getter takes no parameters, so a null argument array is passed instead of
            // allocating one.
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // Runs the native getter on this instance. A native exception is not thrown here but
            // returned through the exception out value, and the result pointer is then not
            // meaningful.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cameraRoot_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Must run before intPtr2 is used. When exception is non-zero it throws a managed
            // exception, so the conversion below never sees a failed call's result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null instead of a wrapper around address zero. Any other
            // pointer goes to Il2CppObjectPool, which hands back a wrapper for that native object.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot for the single argument. Stack memory is enough because the runtime reads
            // the slot only during the invoke below, and it is released when the setter returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(long*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so the invoke result is ignored and only the
            // exception out value is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cameraRoot_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// 主摄像机
    /// </summary>
    public unsafe Camera main
    {
        // Same flow as cameraRoot but typed as Camera. A zero native pointer yields null, so
        // callers reading main before the native side assigns it get null rather than an
        // exception.
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_main_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            // Example: if the native field is empty, intPtr2 is 0 and the getter returns null.
            // Otherwise it returns the pool's Camera wrapper for that address.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Camera>(intPtr3);
        }
        // Assigning null writes a zero pointer into the argument slot, which the native setter
        // receives as a null Camera.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(long*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_main_Private_set_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// 大脑
    /// </summary>
    public unsafe CinemachineBrain cinemachineBrain
    {
        // Returns the brain wrapper through the same invoke, exception check and zero-to-null
        // steps as the other reference getters.
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cinemachineBrain_Private_get_CinemachineBrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            // Il2CppObjectPool.Get is typed as CinemachineBrain here. The generic argument decides
            // the wrapper type, so it has to match what the native getter returns.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<CinemachineBrain>(intPtr3);
        }
        // Same one-slot argument pattern as the other setters. Passing null stores a zero pointer
        // in the native field.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(long*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cinemachineBrain_Private_set_Void_CinemachineBrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// 跟随相机
    /// </summary>
    public unsafe CinemachineVirtualCamera FollowCamera
    {
        // Wraps one of three CinemachineVirtualCamera references in this class. The three differ
        // only in the handle each accessor invokes.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // Only the handle tells this call apart from the FreeCamera and DeadCamera getters.
            // Swapping handles would still compile and would quietly return the wrong virtual
            // camera.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FollowCamera_Private_get_CinemachineVirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<CinemachineVirtualCamera>(intPtr3);
        }
        // Stores the given virtual camera, or a zero pointer for null, through the FollowCamera
        // setter handle.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(long*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FollowCamera_Private_set_Void_CinemachineVirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// 自由相机
    /// </summary>
    public unsafe CinemachineVirtualCamera FreeCamera
    {
        // Same shape as FollowCamera but routed through the FreeCamera handles. Reads return null
        // when the native slot is empty.
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // Invokes the FreeCamera getter handle with no arguments. The exception check on the
            // next line runs before the pointer is converted.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreeCamera_Private_get_CinemachineVirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<CinemachineVirtualCamera>(intPtr3);
        }
        // Writes the new FreeCamera reference through its own setter handle, so it does not affect
        // FollowCamera or DeadCamera.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(long*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FreeCamera_Private_set_Void_CinemachineVirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Third CinemachineVirtualCamera slot. It has both accessors and follows the same null and
    /// exception rules as the other two.
    /// </summary>
    public unsafe CinemachineVirtualCamera DeadCamera
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeadCamera_Private_get_CinemachineVirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<CinemachineVirtualCamera>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(long*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeadCamera_Private_set_Void_CinemachineVirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps a native Transform reference. Reading returns a pooled Transform wrapper or null, and
    /// writing null clears it.
    /// </summary>
    public unsafe Transform DeadPos
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeadPos_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            // The zero check comes first so that a missing Transform gives null instead of a
            // wrapper with no native object behind it.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(long*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeadPos_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only wrapper for a native bool. There is no zero check here because the result is read
    /// by unboxing rather than mapped to a wrapper.
    /// </summary>
    public unsafe bool _isDeadZooming
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // For a value-type result the runtime returns a boxed object, so intPtr2 points to
            // that box and not to the bool itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__isDeadZooming_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the box's payload. Dereferencing copies the
            // bool out, so the returned value does not follow later native changes.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Copies the whole Vector3 out of the boxed result. Changing the returned struct has no effect
    /// on the native side, and no setter exists to write it back.
    /// </summary>
    public unsafe Vector3 _deadZoomFrom
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__deadZoomFrom_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads exactly the size of a Vector3 from the payload address. The type in this cast
            // must match the native getter's return type.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe Vector3 _deadZoomTo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__deadZoomTo_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Quaternion counterpart of the Vector3 getters, returned as a copied struct through the same
    /// unbox step.
    /// </summary>
    public unsafe Quaternion _deadRotFrom
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__deadRotFrom_Private_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same steps as _deadRotFrom through its own handle. Each read makes a fresh native call, so
    /// two reads can differ if native code changes the value between them.
    /// </summary>
    public unsafe Quaternion _deadRotTo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__deadRotTo_Private_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns a float copied from the boxed result. Each access invokes the native getter again
    /// rather than caching the value.
    /// </summary>
    public unsafe float _deadZoomElapsed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__deadZoomElapsed_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the raw integer from the native getter. No range or meaning is checked here, so
    /// callers receive whatever value the native side holds.
    /// </summary>
    public unsafe int _deadPhase
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__deadPhase_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Another read-only Vector3, copied out of the boxed return value in the same way as
    /// _deadZoomFrom.
    /// </summary>
    public unsafe Vector3 _deadFocusPivot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__deadFocusPivot_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Read-only float obtained by unboxing, with the same exception check before the payload is
    /// read.
    /// </summary>
    public unsafe float _deadFocusZoomDistance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__deadFocusZoomDistance_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// GameObject reference with both accessors. A zero native pointer reads as null, and assigning
    /// null writes a zero pointer.
    /// </summary>
    public unsafe GameObject SubCamera
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubCamera_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            // Maps the raw pointer to a pooled GameObject wrapper, or to null when the native slot
            // is empty.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(long*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the new reference through the SubCamera setter handle. The exception check on
            // the next line turns a native failure into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubCamera_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

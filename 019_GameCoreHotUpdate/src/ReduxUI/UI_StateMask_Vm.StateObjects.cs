/*
 * Exposes twelve native UI references held by the state-mask view model as managed properties:
 * nine GameObjects and three UI Images. Every read and write is forwarded into the IL2CPP runtime.
 * Each accessor takes the same path: it checks that this wrapper refers to a native object, packs
 * any argument into a native pointer array, and calls the matching native accessor through
 * il2cpp_runtime_invoke using its own method-info pointer. It then rethrows any native exception
 * as a managed one and, on reads, turns the returned pointer into a managed wrapper or null. These
 * accessors keep no managed copy, so each read reflects the native value at that moment.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UI_StateMask_Vm : UIVm
    {
        /// <summary>
        /// Reads and writes go straight to the native getter and setter for this slot, so a value
        /// set here is what the next get returns only if the native side stores it unchanged.
        /// </summary>
        public unsafe global::UnityEngine.GameObject Obj_Starving
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Validates this instance before anything else, so a wrapper with no native object
                // fails here instead of inside the native call; the resulting pointer is discarded
                // and fetched again for the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts as IntPtr.Zero and is filled by the runtime only if the native getter
                // throws; zero means the call completed normally.
                global::System.IntPtr __exception = default;
                // The getter takes no parameters, so no argument array is built and a null array
                // pointer is passed.
                void** __args = null;
                // Invokes the native getter on this object's pointer; the returned IntPtr is the
                // raw native reference, not yet usable from managed code.
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Starving_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                // Must run before the result is used: if the native getter threw, the returned
                // pointer is not meaningful, and this line turns the native exception into a
                // managed throw.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                global::System.IntPtr __result = __retval;
                // A zero pointer means the native field is empty and maps to null. Any other
                // pointer, say p, is handed to Il2CppObjectPool.Get, which yields a managed
                // GameObject wrapper for p.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
            }

            // Writes the slot by passing the new object's native pointer as the single argument to
            // the native setter.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                // Builds a one-element argument array on the stack holding the value's native
                // pointer; Il2CppObjectBaseToPtr gives IntPtr.Zero for a null value, so assigning
                // null clears the native reference. The array lives only for this call.
                void** __args = stackalloc void*[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer() };
                // The native setter returns void, so the invoke result is not read; only the
                // exception slot matters afterwards.
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Starving_Public_set_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                // Surfaces a native exception from the setter as a managed exception, so a failed
                // assignment is not silently ignored.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same round trip as Obj_Starving, bound to a different pair of native accessors through
        /// its own method-info pointers.
        /// </summary>
        public unsafe global::UnityEngine.GameObject Obj_Exhausted
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Stops before the invoke when this wrapper has no native object behind it.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                void** __args = null;
                // The getter receives no arguments, so only the instance pointer and the exception
                // slot are passed.
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Exhausted_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                global::System.IntPtr __result = __retval;
                // Converts the native result: zero gives null, any other pointer is wrapped as a
                // GameObject through the object pool.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                // Packs the value's native pointer, or zero for null, as the setter's only
                // argument.
                void** __args = stackalloc void*[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer() };
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Exhausted_Public_set_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                // Checked after every native call so that a native failure becomes a managed
                // exception at this point.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Another GameObject slot with the same get and set forwarding; nothing is validated about
        /// the value beyond converting it to a pointer.
        /// </summary>
        public unsafe global::UnityEngine.GameObject Obj_NearDeath
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The instance check comes first so the argument and exception setup only happen
                // for a wrapper backed by a native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                void** __args = null;
                // Calls the native getter tied to this property; passing the wrong method-info
                // pointer here would read another slot.
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_NearDeath_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                global::System.IntPtr __result = __retval;
                // Null on a zero pointer; otherwise the pointer is wrapped as a managed
                // GameObject.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                // A null value becomes a zero pointer, so the native setter receives a null
                // reference rather than an exception being raised here.
                void** __args = stackalloc void*[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer() };
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_NearDeath_Public_set_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                // Rethrows a native failure from the setter before control returns to the caller.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// GameObject slot forwarded to its own native getter and setter, with no managed-side
        /// state.
        /// </summary>
        public unsafe global::UnityEngine.GameObject Obj_Illusion
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Fails early if this wrapper does not point at a native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                void** __args = null;
                // No arguments are passed; the native method reads the field on the object given
                // by the instance pointer.
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Illusion_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                global::System.IntPtr __result = __retval;
                // Same mapping as the other getters: zero gives null, anything else gives a pooled
                // GameObject wrapper.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                // The stack array has exactly one slot because the native setter takes one
                // GameObject parameter.
                void** __args = stackalloc void*[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer() };
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Illusion_Public_set_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                // Native exceptions from the setter are raised here as managed ones.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// GameObject slot following the same forwarding pattern as the other state objects.
        /// </summary>
        public unsafe global::UnityEngine.GameObject Obj_Bleeding
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Instance check ahead of the native call.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                void** __args = null;
                // Each call crosses into the runtime, so repeated reads in a loop each pay the
                // invoke cost; the result is not cached.
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Bleeding_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                global::System.IntPtr __result = __retval;
                // Returns null when the native field is empty, otherwise a managed GameObject
                // wrapping the returned pointer.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                // Null maps to a zero pointer; a non-null value contributes its own native
                // pointer.
                void** __args = stackalloc void*[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer() };
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Bleeding_Public_set_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                // Raised after the setter so callers see native failures as exceptions.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// GameObject slot forwarded to its native getter and setter like the others.
        /// </summary>
        public unsafe global::UnityEngine.GameObject Obj_Fever
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Validates this wrapper before building the call.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                void** __args = null;
                // Invokes the native getter for this slot with no arguments.
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Fever_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                global::System.IntPtr __result = __retval;
                // Zero becomes null; any other pointer is wrapped as a GameObject through the
                // pool.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                // One-slot stack argument holding the value's pointer, zero when the value is
                // null.
                void** __args = stackalloc void*[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer() };
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Fever_Public_set_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                // Turns a native setter exception into a managed throw.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// GameObject slot with the same read-through and write-through behaviour.
        /// </summary>
        public unsafe global::UnityEngine.GameObject Obj_Crisis
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Instance check before the native call.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                void** __args = null;
                // Calls the native getter bound to this slot.
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Crisis_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                global::System.IntPtr __result = __retval;
                // Null on a zero pointer, else a pooled GameObject wrapper.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                // Zero is passed for a null value, clearing the native reference.
                void** __args = stackalloc void*[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer() };
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Crisis_Public_set_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                // Native exceptions surface here as managed ones.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// GameObject slot forwarded to the native accessors under the name Injuried exactly as
        /// spelled in the native method-info pointers.
        /// </summary>
        public unsafe global::UnityEngine.GameObject Obj_Injuried
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Fails before the invoke if this wrapper lacks a native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                void** __args = null;
                // No-argument native getter call on this instance.
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Injuried_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                global::System.IntPtr __result = __retval;
                // Zero maps to null; otherwise the pointer is wrapped as a GameObject.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                // Packs the value's pointer, or zero for null, as the only argument.
                void** __args = stackalloc void*[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer() };
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Injuried_Public_set_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                // Rethrows a native failure from the setter.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Last GameObject slot; same forwarding as the rest.
        /// </summary>
        public unsafe global::UnityEngine.GameObject Obj_Frozen
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Instance check before the native call.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                void** __args = null;
                // Invokes this slot's native getter.
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Frozen_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                global::System.IntPtr __result = __retval;
                // Null when the native field is empty, otherwise a pooled GameObject wrapper.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                // One-element argument array; a null value is sent as a zero pointer.
                void** __args = stackalloc void*[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer() };
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Frozen_Public_set_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                // Raises any native setter exception as managed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Image slot: same round trip as the GameObject slots, but results are wrapped as
        /// UnityEngine.UI.Image and the setter expects an Image.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image Img_Starving
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Validates this wrapper before the call.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                void** __args = null;
                // Calls the native getter that returns the Image reference.
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Img_Starving_Public_get_Image_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                global::System.IntPtr __result = __retval;
                // Zero gives null; any other pointer is wrapped through the pool as an Image, so
                // the pointer must refer to an Image on the native side for the wrapper to be
                // valid.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(__result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                // The value's pointer is passed as is, zero for null.
                void** __args = stackalloc void*[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer() };
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Img_Starving_Public_set_Void_Image_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                // Native exceptions from the setter are rethrown here.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Second Image slot, forwarded to its own native accessors.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image Img_Starving01
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Instance check first.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                void** __args = null;
                // Native getter call with no arguments.
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Img_Starving01_Public_get_Image_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                global::System.IntPtr __result = __retval;
                // Null on zero, else a pooled Image wrapper.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(__result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                // Single stack argument with the Image's pointer or zero.
                void** __args = stackalloc void*[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer() };
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Img_Starving01_Public_set_Void_Image_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                // Turns a native failure into a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Third Image slot, following the same pattern as the other two.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image Img_Starving02
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Stops early if this wrapper has no native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                void** __args = null;
                // Invokes this slot's native getter.
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Img_Starving02_Public_get_Image_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                global::System.IntPtr __result = __retval;
                // Zero maps to null; otherwise the pointer becomes a pooled Image wrapper.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(__result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                // Packs the Image's native pointer, zero when null, as the setter's one argument.
                void** __args = stackalloc void*[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer() };
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Img_Starving02_Public_set_Void_Image_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                // Rethrows any native setter exception so the caller sees the failure.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
    }
}

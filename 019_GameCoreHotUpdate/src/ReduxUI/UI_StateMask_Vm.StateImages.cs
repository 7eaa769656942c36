/*
 * Exposes twelve UnityEngine.UI.Image references held by a native UI_StateMask_Vm object as
 * managed properties. Each get or set forwards to a native accessor through il2cpp_runtime_invoke.
 * Every accessor follows the same sequence: resolve this instance's native pointer, pack any
 * argument into an unmanaged array, invoke the method named by one of the class's static
 * NativeMethodInfoPtr fields, then rethrow any reported native exception as a managed one. Getters
 * turn a zero result into null and otherwise fetch a managed wrapper from Il2CppObjectPool.
 * Nothing is cached on the managed side, so every access crosses into the native runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI;

public partial class UI_StateMask_Vm : UIVm
{
    /// <summary>
    /// Image read and written through the native get_Img_Starving03 and set_Img_Starving03
    /// accessors. Because nothing is cached here, two reads each return whatever the native getter
    /// yields at that moment.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Img_Starving03
    {
        [CallerCount(0)]
        get
        {
            // The pointer returned here is discarded and fetched again in the invoke call below.
            // This line only checks the instance before any unmanaged work begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            // A null argument array, because the native getter takes no parameters.
            void** vcall = null;
            // exc receives a pointer to a native exception object, or zero when the call completed
            // normally.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_get_Img_Starving03_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Must run before the result is used. If the native getter threw, intPtr is not a
            // usable Image, and this call raises the managed exception instead.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null. Any other pointer is handed to the pool, which supplies
            // a managed Image wrapper for it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            // One stack slot holds the single argument pointer, and it stays alive until the
            // setter returns, which covers the invoke that reads it. The next line uses
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, so assigning null
            // passes a zero pointer to the native setter.
            void** vcall = stackalloc void*[1];
            *(IntPtr*)vcall = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_set_Img_Starving03_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Rethrows any exception raised by the native setter; without it, a failed assignment
            // would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Image backed by the native get_Img_Exhausted and set_Img_Exhausted accessors. It follows the
    /// same get and set sequence as Img_Starving03.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Img_Exhausted
    {
        [CallerCount(0)]
        get
        {
            // Same up-front check on this as in the other getters; the result is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            void** vcall = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_get_Img_Exhausted_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Checked before intPtr is inspected, so a native failure surfaces as a managed
            // exception rather than as a null or invalid Image.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Null when the native getter returns a zero pointer; otherwise a pooled managed
            // wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            // Single-slot argument buffer; a null value is passed through as a zero pointer.
            void** vcall = stackalloc void*[1];
            *(IntPtr*)vcall = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_set_Img_Exhausted_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Surfaces any native exception from set_Img_Exhausted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Image backed by the native Img_Exhausted01 accessors. The getter takes no arguments and the
    /// setter takes one.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Img_Exhausted01
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            // No arguments are passed to the getter.
            void** vcall = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_get_Img_Exhausted01_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Turns a native exception reported through exc into a managed one before the result
            // is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            // Holds the value's native pointer as the setter's only argument; null becomes zero.
            void** vcall = stackalloc void*[1];
            *(IntPtr*)vcall = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_set_Img_Exhausted01_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Rethrows a native exception from set_Img_Exhausted01.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Image backed by the native Img_Exhausted02 accessors.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Img_Exhausted02
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            void** vcall = null;
            // The instance pointer is resolved again here; the earlier call only served as a
            // check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_get_Img_Exhausted02_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null, so callers must handle a missing Image.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            // The stack buffer is sized for exactly one argument, matching the setter's single
            // Image parameter.
            void** vcall = stackalloc void*[1];
            *(IntPtr*)vcall = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_set_Img_Exhausted02_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Without this, a failure inside set_Img_Exhausted02 would leave no managed trace.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Image backed by the native Img_Exhausted03 accessors.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Img_Exhausted03
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            void** vcall = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_get_Img_Exhausted03_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Raises the native exception, if any, before the pointer is turned into an Image.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Reads and wraps the pointer only after the exception check has passed.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            // Argument slot for the Image pointer; assigning null sends zero.
            void** vcall = stackalloc void*[1];
            *(IntPtr*)vcall = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_set_Img_Exhausted03_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Propagates a native failure from set_Img_Exhausted03.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Image backed by the native get_Img_NearDeath and set_Img_NearDeath accessors.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Img_NearDeath
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            void** vcall = null;
            // Invokes the parameterless native getter on this instance's pointer; exc reports
            // whether it threw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_get_Img_NearDeath_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Null for a zero pointer, otherwise a managed Image wrapper from the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            // One-slot argument array for the new Image pointer.
            void** vcall = stackalloc void*[1];
            *(IntPtr*)vcall = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_set_Img_NearDeath_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Rethrows any exception from set_Img_NearDeath.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Image backed by the native Img_NearDeath01 accessors.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Img_NearDeath01
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            void** vcall = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_get_Img_NearDeath01_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Exception check placed between the invoke and any use of its result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            // Holds the setter's single argument; a null value is passed as zero.
            void** vcall = stackalloc void*[1];
            *(IntPtr*)vcall = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_set_Img_NearDeath01_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Propagates a native failure from set_Img_NearDeath01.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Image backed by the native Img_NearDeath02 accessors.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Img_NearDeath02
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            void** vcall = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_get_Img_NearDeath02_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Zero maps to null; any other pointer is wrapped through the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            // Stack-allocated argument slot that lives only for this call.
            void** vcall = stackalloc void*[1];
            *(IntPtr*)vcall = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_set_Img_NearDeath02_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Surfaces exceptions thrown by set_Img_NearDeath02.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Image backed by the native Img_NearDeath03 accessors.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Img_NearDeath03
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            void** vcall = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_get_Img_NearDeath03_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Raises a managed exception if the native getter failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            // Argument buffer for the Image pointer; null passes as zero.
            void** vcall = stackalloc void*[1];
            *(IntPtr*)vcall = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_set_Img_NearDeath03_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Rethrows a native failure from set_Img_NearDeath03.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Image backed by the native get_Img_Illusion and set_Img_Illusion accessors.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Img_Illusion
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            void** vcall = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_get_Img_Illusion_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Checked before intPtr is used, as in every getter in this class.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            // Single argument slot for the native setter.
            void** vcall = stackalloc void*[1];
            *(IntPtr*)vcall = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_set_Img_Illusion_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Propagates any exception from set_Img_Illusion.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Image backed by the native Img_Illusion01 accessors.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Img_Illusion01
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            void** vcall = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_get_Img_Illusion01_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Null for a zero pointer; otherwise the pool provides the managed wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            // Holds the value's native pointer; assigning null sends zero.
            void** vcall = stackalloc void*[1];
            *(IntPtr*)vcall = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_set_Img_Illusion01_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Rethrows a native failure from set_Img_Illusion01.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Image backed by the native Img_Illusion02 accessors; it is the last of the twelve properties
    /// and follows the same pattern.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Img_Illusion02
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            void** vcall = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_get_Img_Illusion02_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Raises the native exception, if any, before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this);
            IntPtr exc;
            // One-slot argument array; null becomes a zero pointer.
            void** vcall = stackalloc void*[1];
            *(IntPtr*)vcall = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(UI_StateMask_Vm.NativeMethodInfoPtr_set_Img_Illusion02_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(UI_StateMask_Vm)this), vcall, out exc);
            // Surfaces any exception thrown by set_Img_Illusion02.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

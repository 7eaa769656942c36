/*
 * Exposes twelve reactive properties of the state object, each a thin bridge to a native IL2CPP
 * getter or setter. A getter passes the instance pointer to il2cpp_runtime_invoke with no
 * arguments, rethrows any native exception as a managed one, and wraps a non-zero returned pointer
 * through Il2CppObjectPool, returning null for zero. A setter puts the value's native pointer into
 * a one-slot stack array and invokes the matching setter the same way, ignoring its void result.
 * Nothing is cached on the managed side, so every read and write reaches the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        /// <summary>
        /// The getter returns the ReactiveProperty object itself, not its int value, so callers
        /// read or subscribe through the returned wrapper; the setter passes a whole
        /// ReactiveProperty object to the native setter rather than a number.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> CrisisForecastStyle
        {
            [CallerCount(0)]
            get
            {
                // Resolves this wrapper to its native pointer; Il2CppObjectBaseToPtrNotNull throws
                // instead of returning a zero pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Arguments are null because the native getter takes no parameters; exception
                // receives the native exception pointer, or zero when the call succeeded.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrisisForecastStyle_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                // Must run before result is used: when the native getter throws, result does not
                // point to a valid object.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null rather than a wrapper around nothing, so callers
                // must null-check; otherwise the pool returns the managed wrapper for that
                // pointer, typed as the Int32 instantiation named in the method pointer.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(result) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Fails before building the argument array if this wrapper cannot give a native
                // pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // One slot for the single value argument; the stack memory lives only until
                    // the setter returns, which covers the invoke that reads it.
                    var args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The returned pointer is not used because the native setter returns void;
                    // passing null as value sends a zero pointer, since Il2CppObjectBaseToPtr does
                    // not reject null.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CrisisForecastStyle_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                    // A native exception thrown by the setter surfaces here as a managed exception
                    // after the call has finished.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
        
        /// <summary>
        /// Same bridge as above for a second int-typed ReactiveProperty; only the two method-info
        /// pointers differ.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> EndlessBannerSeq
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndlessBannerSeq_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Example: if the native getter returns zero, EndlessBannerSeq is null and
                // EndlessBannerSeq.Value would throw a NullReferenceException, so test for null
                // first.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(result) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // The argument is the object pointer itself, not a pointer to a boxed value,
                    // because ReactiveProperty is a reference type on the native side.
                    var args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndlessBannerSeq_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
        
        /// <summary>
        /// The int type parameter must stay matched to the Int32 instantiation in the method
        /// pointer names; a different type parameter would make the pool wrap the native object as
        /// the wrong generic type.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> EndlessBannerType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndlessBannerType_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The pool maps the same native pointer to a wrapper each call, so two reads with
                // no set in between refer to the same native ReactiveProperty.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(result) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndlessBannerType_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
        
        /// <summary>
        /// Int-typed like the properties above, with its own getter and setter method pointers.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> EndlessBannerP1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndlessBannerP1_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returned wrapper is live: changes made to its value on the native side show
                // through it without another call to this getter.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(result) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The setter replaces which ReactiveProperty the native object holds; earlier
                    // subscribers stay attached to the object returned before the set.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndlessBannerP1_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
        
        /// <summary>
        /// Int-typed like EndlessBannerP1, with its own method pointers.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> EndlessBannerP2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndlessBannerP2_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null when the native field is unset, as with the other getters.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(result) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndlessBannerP2_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
        
        /// <summary>
        /// The first string-typed property here; its method pointers name the String instantiation,
        /// so the type parameter is string to match.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> EndlessBannerText
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndlessBannerText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the pointer as ReactiveProperty of string; a mismatched type parameter
                // here would give a wrapper of the wrong generic type.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(result) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // A null value is passed as a zero pointer, the same as in the int setters.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndlessBannerText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
        
        /// <summary>
        /// Int-typed, bridged through its own getter and setter method pointers.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> ItemFlySeq
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemFlySeq_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Follows the same zero-to-null rule, so a caller that reads Value must check the
                // result first.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(result) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemFlySeq_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
        
        /// <summary>
        /// Int-typed; like every property in this class it returns the reactive container rather
        /// than a plain int.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> ItemFlyConfigId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemFlyConfigId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Each call crosses into the native runtime, so code that reads this often can
                // keep the returned wrapper instead of calling the getter again.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(result) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemFlyConfigId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
        
        /// <summary>
        /// String-typed like EndlessBannerText, with the String instantiation in its method pointer
        /// names.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> ItemFlyIconUrl
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemFlyIconUrl_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(result) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The setter returns nothing useful, so the only outcome checked is whether a
                    // native exception occurred.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemFlyIconUrl_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
        
        /// <summary>
        /// The first float-typed property here; the method pointers name the Single instantiation,
        /// which the float type parameter matches.
        /// </summary>
        public unsafe R3.ReactiveProperty<float> ItemFlyStartX
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemFlyStartX_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the pointer as ReactiveProperty of float; zero still maps to null.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(result) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Passes the container object, not a float, so no value boxing happens here.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemFlyStartX_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
        
        /// <summary>
        /// Float-typed partner of ItemFlyStartX, with its own method pointers and the same null and
        /// exception rules.
        /// </summary>
        public unsafe R3.ReactiveProperty<float> ItemFlyStartY
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemFlyStartY_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(result) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // A failure in the native setter is raised by the next line rather than
                    // through this return value.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemFlyStartY_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
        
        /// <summary>
        /// Float-typed, bridged like ItemFlyStartX and ItemFlyStartY.
        /// </summary>
        public unsafe R3.ReactiveProperty<float> ItemFlyStartW
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemFlyStartW_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same pattern as the other getters: null for zero, otherwise the pooled wrapper
                // typed by the Single instantiation.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(result) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Last setter in the class; like the others it sends the value's pointer
                    // through a one-slot stack array and ignores the void result.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemFlyStartW_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

    }
}

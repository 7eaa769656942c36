/*
 * Exposes twelve observable item-detail fields of the native popup state object as managed
 * properties. Each getter and setter forwards to a native method through the IL2CPP runtime
 * instead of storing anything in managed memory. Every accessor follows one path: resolve this
 * object's native pointer, pack any argument into a native pointer array, and call
 * il2cpp_runtime_invoke with that accessor's method-info pointer. It then rethrows any native
 * exception and wraps the returned object pointer. The only shared state is the native object
 * itself, so reads reflect what native code last stored, and the accessors are independent of one
 * another.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using R3;
using System;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_ItemDetailPopup : BaseReduxState
{
    /// <summary>
    /// Getting returns the native ReactiveProperty instance itself, not a snapshot of its value, so
    /// subscribers follow later changes. Setting swaps in a different instance, and subscriptions
    /// made on the previous instance stay attached to it and will not see values pushed to the new
    /// one.
    /// </summary>
    public unsafe ReactiveProperty<string> AttributeText
    {
        [CallerCount(0)]
        get
        {
            // Resolves this wrapper's native pointer and throws before any native call if it
            // cannot be obtained; the result is discarded because the invoke below resolves the
            // pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer, if any, from the invoke; it stays zero
            // when the native getter returns normally.
            IntPtr zero = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // Calls the native getter on this instance; for a reference-typed result such as this
            // ReactiveProperty, the returned IntPtr is the native object pointer itself.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_AttributeText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            // Must run before the result is used: a non-zero exception pointer is turned into a
            // managed exception and thrown here, so a pointer is never wrapped after a native
            // failure.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            nint num = ptr;
            // A zero pointer means the native field holds no instance and maps to null; any other
            // pointer is handed to Il2CppObjectPool.Get to obtain a managed wrapper of the
            // requested generic type.
            return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same pointer check as the getter; it covers this object only, not the incoming
            // value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            // One stack slot carries the single argument, filled on the next line with the value's
            // native pointer. That conversion is the non-throwing variant, so assigning null
            // passes a zero pointer to the native setter instead of throwing here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so the IntPtr result is unused; only the exception
            // pointer matters.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_AttributeText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            // A native failure is rethrown here, so a setter that returns normally has completed
            // its native call.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Each accessor here is bound to its field solely through the method-info pointer it passes;
    /// the managed property name plays no part in the call.
    /// </summary>
    public unsafe ReactiveProperty<string> TipsText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            // No arguments are needed for the read, hence the null array.
            IntPtr* intPtr = null;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_TipsText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            nint num = ptr;
            // Callers must check for null before subscribing, since an unset native field comes
            // back as null rather than as an empty property.
            return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_TipsText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Although the observed value is a float, the property itself is a reference to a native
    /// ReactiveProperty object, so the same pointer-based marshalling applies; the float is only
    /// read or written through that object.
    /// </summary>
    public unsafe ReactiveProperty<float> Energy
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = null;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_Energy_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            nint num = ptr;
            // The wrapper type requested from the pool is fixed at compile time by the generic
            // argument, here ReactiveProperty<float> to match the declared property type.
            return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<float>>(num) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_Energy_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Replacing this property through the setter does not carry the current float across; only the
    /// new object's pointer is passed, so the new instance holds whatever value it already had.
    /// </summary>
    public unsafe ReactiveProperty<float> Satiety
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 99509, RefRangeEnd = 99511, XrefRangeStart = 99509, XrefRangeEnd = 99511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = null;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_Satiety_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            // An exception thrown by the native getter propagates to the caller from here; nothing
            // is caught or retried.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            nint num = ptr;
            return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<float>>(num) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_Satiety_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Reads are not cached on the managed side: each get performs a fresh native invoke, so code
    /// reading this repeatedly can hold the returned instance instead.
    /// </summary>
    public unsafe ReactiveProperty<float> Health
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = null;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_Health_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            nint num = ptr;
            return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<float>>(num) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_Health_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// No managed locking surrounds either accessor; each is a single native call on this object.
    /// </summary>
    public unsafe ReactiveProperty<float> Life
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = null;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_Life_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            nint num = ptr;
            return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<float>>(num) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_Life_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Same float-valued pattern as Energy, Satiety, Health and Life; the five differ only in which
    /// native accessor pointers they invoke.
    /// </summary>
    public unsafe ReactiveProperty<float> Mood
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = null;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_Mood_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            nint num = ptr;
            return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<float>>(num) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_Mood_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Int-valued; unlike the float fields, the pool lookup below requests
    /// ReactiveProperty&lt;int&gt;, matching the declared element type.
    /// </summary>
    public unsafe ReactiveProperty<int> ColdResist
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = null;
            // The result pointer refers to the ReactiveProperty object, not to a boxed int, so no
            // unboxing step follows.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_ColdResist_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            nint num = ptr;
            return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<int>>(num) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_ColdResist_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Another int-valued field, read and written by the same native-invoke path as ColdResist.
    /// </summary>
    public unsafe ReactiveProperty<int> LightReq
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = null;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_LightReq_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            nint num = ptr;
            return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<int>>(num) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_LightReq_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Held as a string, so any units or formatting are already in the stored text; nothing here
    /// parses it.
    /// </summary>
    public unsafe ReactiveProperty<string> PlantSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = null;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_PlantSize_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            nint num = ptr;
            return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_PlantSize_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Also string-valued, so code needing a numeric duration cannot obtain one from this property
    /// without parsing the text itself.
    /// </summary>
    public unsafe ReactiveProperty<string> GrowthTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = null;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_GrowthTime_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            nint num = ptr;
            return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_GrowthTime_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Last of the int-valued fields; as with the rest, a null from the getter means the native
    /// object holds no ReactiveProperty here, not a durability of zero.
    /// </summary>
    public unsafe ReactiveProperty<int> TrapDurability
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* intPtr = null;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_TrapDurability_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            nint num = ptr;
            return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<int>>(num) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            // The argument slot lives on the stack and is released when the setter returns, so
            // nothing needs freeing afterwards.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_TrapDurability_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            // A native exception from the setter is rethrown as the final step, after the single
            // native call has already run.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}

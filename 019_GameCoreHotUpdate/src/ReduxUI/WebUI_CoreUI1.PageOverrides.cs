/*
 * Exposes properties of a native IL2CPP object of class WebUI_CoreUI1 to managed code by turning
 * each property read or write into one call through the IL2CPP runtime API. Every accessor runs
 * the same steps in the same order: it checks that this wrapper still has a native object, invokes
 * the native accessor through a method-info pointer held in a NativeMethodInfoPtr_ field, rethrows
 * any native exception, and converts the returned pointer into a managed value. The four overrides
 * of WebUIVm members look up the native method virtually on the object's runtime class, while the
 * _...Msg properties call their native getters and setters directly. Nothing is cached on the
 * managed side, so each read goes back to the native object.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_CoreUI1 : WebUIVm
    {
        /// <summary>
        /// Every read re-enters native code and converts the native string again, so a caller that
        /// reads Url often pays for one runtime invoke and one string conversion each time.
        /// </summary>
        public override unsafe string Url
        {
            // CallerCount and CachedScanResults are metadata that Il2CppInterop uses for
            // cross-reference scanning; they play no part in what the getter body does.
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316109, XrefRangeEnd = 316111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded. This call is here to throw before any native
                // work if the wrapper has no native object, because the lookup below uses the
                // plain Il2CppObjectBaseToPtr, which would let a zero pointer through.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Receives a pointer to the native exception object, which stays zero when the
                // native getter returns normally.
                nint __exception;
                // il2cpp_object_get_virtual_method resolves
                // NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 against the object's
                // actual runtime class, so a native subclass's override of Url is the one that
                // runs. The getter takes no arguments, so the parameter array is null.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                // This check has to come before __result is used. When the native getter threw,
                // __result is not a usable string pointer, and this call turns the native
                // exception into a managed Il2CppException.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the native string pointer returned by the getter into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Works the same way as Url but dispatches through
        /// NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0, so the value comes from
        /// whichever native override the object's class supplies.
        /// </summary>
        public override unsafe string UIKey
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316111, XrefRangeEnd = 316113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guards the virtual-method lookup below, which uses the non-checking pointer
                // conversion and would otherwise receive zero for a wrapper whose native object is
                // gone.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // The object pointer is used twice: the lookup uses it to choose the override, and
                // the invoke passes it as the instance the method runs on.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                // Turns a native exception into a managed one before the string conversion reads
                // __result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Returns the converted managed string; nothing is stored, so the next read asks
                // native code again.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Unlike the string properties, this getter returns a value type, which the IL2CPP runtime
        /// hands back boxed and which must be unboxed by address.
        /// </summary>
        public override unsafe int ZIndex
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316113, XrefRangeEnd = 316117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same guard as the other overrides: it throws before the virtual lookup if this
                // wrapper no longer points at a native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // For a value-type return, il2cpp_runtime_invoke gives back a pointer to a boxed
                // Int32 object, not the integer itself.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                // Runs before the unbox because a failed call gives back no box whose payload can
                // be read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox returns the address of the boxed payload, which is read as a
                // 4-byte int. For example, a native getter returning 10 yields a box whose payload
                // reads back as 10.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The native getter returns an enum that arrives boxed. Reading it through a
        /// ClickThroughMode pointer depends on the managed enum having the same underlying size as
        /// the native one.
        /// </summary>
        public override unsafe ClickThroughMode ClickThrough
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 288790, RefRangeEnd = 288795, XrefRangeStart = 288790, XrefRangeEnd = 288795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Rejects a wrapper with no native object before the override lookup runs.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // Dispatches virtually through
                // NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0, so a
                // native subclass can change the click-through behaviour it reports.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                // Rethrows a native failure as a managed exception before the box is touched.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The payload is reinterpreted with no range check. For example, a payload of 2
                // comes back as (ClickThroughMode)2, even if no named member has that value.
                return *(ClickThroughMode*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// A reference-typed native property. Unlike the overrides above, its getter and setter
        /// call their method-info pointers as given, without a virtual lookup.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_TimeMsg _TimeMsg
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws here if this wrapper has no native object, before the pointer is passed
                // as the instance to the native getter.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // Invokes NativeMethodInfoPtr_get__TimeMsg_Public_get_WebUI_CoreUI1_TimeMsg_0 on
                // this object with no arguments.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__TimeMsg_Public_get_WebUI_CoreUI1_TimeMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                // Converts a native exception into a managed one before the returned pointer is
                // wrapped.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means the native property is null and is returned as managed
                // null. Any other pointer goes to Il2CppObjectPool.Get, which returns a managed
                // WebUI_CoreUI1_TimeMsg wrapper for it, possibly one it already holds.
                return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_TimeMsg>(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Checks the instance, not the value. A null value is allowed through to the
                // native setter.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // il2cpp_runtime_invoke takes an array of argument pointers, and for a
                // reference-type argument the slot holds the object pointer itself.
                // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null stores a
                // native null instead of throwing.
                nint* __params = stackalloc nint[1] { (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // The setter returns void, so __result carries nothing useful and is ignored. The
                // stackalloc buffer lasts only until this setter returns.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__TimeMsg_Public_set_Void_WebUI_CoreUI1_TimeMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out __exception);
                // A native exception thrown by the setter comes back out here as a managed
                // exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Native property holding the WebUI_CoreUI1_GameCountMsg object; its accessors follow the
        /// same direct-call pattern as _TimeMsg.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_GameCountMsg _GameCountMsg
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Validates this wrapper before its pointer becomes the instance argument of the
                // native getter.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // Calls the native getter directly; there is no virtual resolution, unlike Url or
                // ZIndex.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__GameCountMsg_Public_get_WebUI_CoreUI1_GameCountMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Maps a zero result to null. Otherwise it takes a pooled or new
                // WebUI_CoreUI1_GameCountMsg wrapper for the native pointer, so callers should
                // test for null.
                return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_GameCountMsg>(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Only the instance is validated; the value being assigned may be null.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // Packs the value's native pointer into the single argument slot, with zero
                // standing for null.
                nint* __params = stackalloc nint[1] { (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Invokes the native setter with one argument; the returned pointer is not used.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__GameCountMsg_Public_set_Void_WebUI_CoreUI1_GameCountMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out __exception);
                // Raises any exception the native setter produced.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Native property holding the WebUI_CoreUI1_LocalizationMsg object, read and written
        /// through direct native calls.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_LocalizationMsg _LocalizationMsg
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws before the call if the wrapper has lost its native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // Calls
                // NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_CoreUI1_LocalizationMsg_0
                // with no parameters.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_CoreUI1_LocalizationMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Returns null for a zero pointer. Otherwise it returns a managed wrapper obtained
                // from Il2CppObjectPool for the native object.
                return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_LocalizationMsg>(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Guards the instance pointer passed to the native setter.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // A single-slot argument array built on the stack; the slot holds the object
                // pointer directly because the argument is a reference type.
                nint* __params = stackalloc nint[1] { (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Calls the native setter directly with that argument array.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_CoreUI1_LocalizationMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out __exception);
                // Surfaces a native setter failure as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Native property holding the WebUI_CoreUI1_AttrMsg object. Its getter attribute carries
        /// only CallerCount, but the getter body follows the same steps as the other _...Msg
        /// getters.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_AttrMsg _AttrMsg
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Ensures a native instance exists before invoking the getter on it.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // Direct native call of the AttrMsg getter, taking no arguments.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__AttrMsg_Public_get_WebUI_CoreUI1_AttrMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Zero becomes null, and any other pointer is wrapped as WebUI_CoreUI1_AttrMsg
                // through the object pool.
                return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_AttrMsg>(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Rejects a wrapper with no native object; a null value is still accepted.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // A null value becomes a zero pointer in the argument slot, so the native property
                // is cleared.
                nint* __params = stackalloc nint[1] { (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Invokes the native setter for _AttrMsg; its void result is ignored.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__AttrMsg_Public_set_Void_WebUI_CoreUI1_AttrMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out __exception);
                // Rethrows a native exception from the setter.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Native property holding the WebUI_CoreUI1_BuffTipMsg object, accessed through direct
        /// native getter and setter calls.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_BuffTipMsg _BuffTipMsg
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Validates the instance before the getter call.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // Runs the native BuffTipMsg getter on this object.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__BuffTipMsg_Public_get_WebUI_CoreUI1_BuffTipMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer becomes null. Otherwise the result is a pooled or newly created
                // WebUI_CoreUI1_BuffTipMsg wrapper.
                return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_BuffTipMsg>(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Validates only the instance pointer before the setter call.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // The value's native pointer, or zero for null, fills the one argument slot.
                nint* __params = stackalloc nint[1] { (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Calls the native setter; nothing is returned to the caller.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__BuffTipMsg_Public_set_Void_WebUI_CoreUI1_BuffTipMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out __exception);
                // Propagates a native setter failure as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Native property holding the WebUI_CoreUI1_ActionMsg object. Apart from its attributes,
        /// it follows the same pattern as the other _...Msg properties.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ActionMsg _ActionMsg
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws before the call if there is no native instance.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // Directly invokes the ActionMsg getter with no arguments.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__ActionMsg_Public_get_WebUI_CoreUI1_ActionMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Returns null for a zero pointer. Otherwise it returns a WebUI_CoreUI1_ActionMsg
                // wrapper from Il2CppObjectPool.
                return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ActionMsg>(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Checks the instance; null values pass through to the native side.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // One argument slot holding the object pointer, or zero when the value is null.
                nint* __params = stackalloc nint[1] { (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Invokes the ActionMsg setter natively; its result pointer is ignored.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__ActionMsg_Public_set_Void_WebUI_CoreUI1_ActionMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out __exception);
                // Throws a managed exception if the native setter failed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Native property holding the WebUI_CoreUI1_BtnActiveMsg object, read and written through
        /// direct native calls.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_BtnActiveMsg _BtnActiveMsg
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Validates the instance before the native getter runs.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // Direct call of the BtnActiveMsg getter on this object.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__BtnActiveMsg_Public_get_WebUI_CoreUI1_BtnActiveMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Zero maps to null. Any other pointer maps to a WebUI_CoreUI1_BtnActiveMsg
                // wrapper, which may be one the pool already holds.
                return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_BtnActiveMsg>(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Guards the instance pointer; the assigned value may be null.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // Builds the one-slot argument array from the value's pointer.
                nint* __params = stackalloc nint[1] { (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Runs the native BtnActiveMsg setter and discards its void result.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__BtnActiveMsg_Public_set_Void_WebUI_CoreUI1_BtnActiveMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out __exception);
                // Turns a native setter exception into a managed one.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Native property holding the WebUI_CoreUI1_PoorAppetiteMsg object, using the same
        /// direct-call getter and setter as the other _...Msg properties.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_PoorAppetiteMsg _PoorAppetiteMsg
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws before invoking if the wrapper has no native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // Directly invokes the PoorAppetiteMsg getter.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__PoorAppetiteMsg_Public_get_WebUI_CoreUI1_PoorAppetiteMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Returns null for zero. Otherwise it returns the pool's
                // WebUI_CoreUI1_PoorAppetiteMsg wrapper for the pointer.
                return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_PoorAppetiteMsg>(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Validates the instance; null values are allowed.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // The argument slot receives the value's object pointer, or zero for null.
                nint* __params = stackalloc nint[1] { (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Invokes the native setter with the single argument.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__PoorAppetiteMsg_Public_set_Void_WebUI_CoreUI1_PoorAppetiteMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out __exception);
                // Propagates any native setter exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Native property holding the WebUI_CoreUI1_WishMsg object, the last of the direct-call
        /// _...Msg properties on this class.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_WishMsg _WishMsg
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Ensures a native instance before the getter call.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // Calls the WishMsg getter directly on this object.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__WishMsg_Public_get_WebUI_CoreUI1_WishMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Zero becomes null. Any other pointer becomes a pooled or new
                // WebUI_CoreUI1_WishMsg wrapper.
                return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_WishMsg>(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Only the instance is checked; a null value clears the native property.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint __exception;
                // Stack-allocated single argument holding the value's native pointer; the buffer
                // lasts only until the setter returns.
                nint* __params = stackalloc nint[1] { (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Invokes the native WishMsg setter; the returned pointer carries nothing.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__WishMsg_Public_set_Void_WebUI_CoreUI1_WishMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out __exception);
                // Raises a managed exception if the native setter threw.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
    }
}

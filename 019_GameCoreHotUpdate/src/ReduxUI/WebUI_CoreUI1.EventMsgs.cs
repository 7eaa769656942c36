/*
 * Exposes eleven message objects of a WebUI_CoreUI1 view model as managed properties, with each
 * read and write forwarded to a native IL2CPP getter or setter through il2cpp_runtime_invoke.
 * Every accessor follows the same steps: it turns this wrapper into its native object pointer,
 * invokes the method that a static method-info pointer on WebUI_CoreUI1 names, and rethrows any
 * native exception as a managed one. None of the accessors keeps a managed copy of the value. Each
 * read asks the native object again and wraps the pointer it returns, and each write passes the
 * native setter a raw pointer to the new value.
 */
namespace GameCore.HotUpdate.ReduxUI
{
public partial class WebUI_CoreUI1 : WebUIVm
{
    /// <summary>
    /// Reads and writes of this property go straight to the native object, so two reads can return
    /// different wrappers if native code replaced the message in between. The `unsafe` modifier is
    /// required because the accessors build untyped `void**` argument arrays for the native call.
    /// </summary>
    public unsafe WebUI_CoreUI1_EventTipsMsg _EventTipsMsg {
        // Attributes carry only metadata and do not change what the accessor does; a count of zero
        // here differs from the counts on _EventStateMsg further down.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            // The pointer returned here is thrown away, so the call acts only as an early check
            // that this wrapper still refers to a native object, before any argument is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // The getter takes no parameters, so a null argument array is passed instead of
            // allocating one.
            void** __args = null;
            // The method-info pointer is a static field shared by all WebUI_CoreUI1 instances, and
            // the instance pointer is resolved again here as the receiver of the call.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__EventTipsMsg_Public_get_WebUI_CoreUI1_EventTipsMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            // A non-zero exc means the native getter threw; it surfaces here as a managed
            // exception, so __ret is never wrapped after a native failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null (the default of a reference type); any other pointer is
            // mapped through the object pool to a wrapper of the declared message type. For
            // example, a getter that returns IntPtr.Zero yields null and does not throw.
            var __result = __ret == System.IntPtr.Zero ? default(WebUI_CoreUI1_EventTipsMsg) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_CoreUI1_EventTipsMsg>(__ret);
            return __result;
        }
        
        // The setter keeps its own metadata, with all scan ranges at zero, apart from the
        // getter's.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // One stack slot holds the single argument; it is freed when the setter returns, which
            // is safe because il2cpp_runtime_invoke finishes before that happens.
            void** __args = stackalloc void*[1];
            // Unlike the receiver, the value is converted with Il2CppObjectBaseToPtr rather than
            // the NotNull form, so assigning null passes a zero pointer to the native setter and
            // does not fail on the managed side.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void natively, so only exc matters after this call.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__EventTipsMsg_Public_set_Void_WebUI_CoreUI1_EventTipsMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            // Any native exception from the setter is raised here, after the stack argument has
            // been consumed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Mirrors _EventTipsMsg with the child message type and its own pair of method-info pointers.
    /// </summary>
    public unsafe WebUI_CoreUI1_EventChildMsg _EventChildMsg {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            // This check runs first so that a wrapper detached from its native object fails before
            // the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = null;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__EventChildMsg_Public_get_WebUI_CoreUI1_EventChildMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in the other getters, a zero pointer returns null, so callers should check for
            // null before using the message.
            var __result = __ret == System.IntPtr.Zero ? default(WebUI_CoreUI1_EventChildMsg) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_CoreUI1_EventChildMsg>(__ret);
            return __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = stackalloc void*[1];
            // A null value is forwarded as a zero pointer here, which lets callers clear the
            // native reference.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__EventChildMsg_Public_set_Void_WebUI_CoreUI1_EventChildMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// This is the one property here whose setter has a non-zero caller count, so changing its
    /// behaviour affects more native code than the other properties.
    /// </summary>
    public unsafe WebUI_CoreUI1_EventStateMsg _EventStateMsg {
        // CallerCount(10) matches the reference range below, since 56992 minus 56982 gives ten.
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = null;
            // Runs the native state-message getter; for this property it is the only source of the
            // value, since nothing is cached on the managed side.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__EventStateMsg_Public_get_WebUI_CoreUI1_EventStateMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pool lookup is typed to WebUI_CoreUI1_EventStateMsg, so the returned pointer is
            // expected to refer to an object of that native type.
            var __result = __ret == System.IntPtr.Zero ? default(WebUI_CoreUI1_EventStateMsg) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_CoreUI1_EventStateMsg>(__ret);
            return __result;
        }
        
        // CallerCount(1) agrees with its range, since 56994 minus 56993 gives one.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = stackalloc void*[1];
            // The new state message goes in as the only argument, and a null value becomes
            // IntPtr.Zero.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__EventStateMsg_Public_set_Void_WebUI_CoreUI1_EventStateMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same forwarding pattern, for the plant-mature message.
    /// </summary>
    public unsafe WebUI_CoreUI1_PlantMatureMsg _PlantMatureMsg {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = null;
            // The getter gets its result only from this native call, with no managed fallback.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__PlantMatureMsg_Public_get_WebUI_CoreUI1_PlantMatureMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = __ret == System.IntPtr.Zero ? default(WebUI_CoreUI1_PlantMatureMsg) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_CoreUI1_PlantMatureMsg>(__ret);
            return __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = stackalloc void*[1];
            // Writing null here clears the native field rather than throwing on the managed side.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__PlantMatureMsg_Public_set_Void_WebUI_CoreUI1_PlantMatureMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same forwarding pattern, for the trap message.
    /// </summary>
    public unsafe WebUI_CoreUI1_TrapMsg _TrapMsg {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = null;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__TrapMsg_Public_get_WebUI_CoreUI1_TrapMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            // Native exceptions are raised before the result pointer is examined, so a failed call
            // never returns a partly built wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = __ret == System.IntPtr.Zero ? default(WebUI_CoreUI1_TrapMsg) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_CoreUI1_TrapMsg>(__ret);
            return __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = stackalloc void*[1];
            // The argument pointer stays valid only for the duration of the synchronous invoke on
            // the next line.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__TrapMsg_Public_set_Void_WebUI_CoreUI1_TrapMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same forwarding pattern, for the search message.
    /// </summary>
    public unsafe WebUI_CoreUI1_SearchMsg _SearchMsg {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = null;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__SearchMsg_Public_get_WebUI_CoreUI1_SearchMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer yields null here, as in the other getters.
            var __result = __ret == System.IntPtr.Zero ? default(WebUI_CoreUI1_SearchMsg) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_CoreUI1_SearchMsg>(__ret);
            return __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The receiver must not be null, but the argument may be; that difference comes from
            // the NotNull conversion on the receiver and the plain conversion on the argument.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__SearchMsg_Public_set_Void_WebUI_CoreUI1_SearchMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The getter's metadata records two callers, matching its range from 57001 to 57003, while the
    /// setter records none.
    /// </summary>
    public unsafe WebUI_CoreUI1_ReleasableBuffMsg _ReleasableBuffMsg {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = null;
            // Goes through the ReleasableBuffMsg getter pointer; each property has its own get and
            // set pointers, so copying this block for a new property also means updating both
            // pointer names.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__ReleasableBuffMsg_Public_get_WebUI_CoreUI1_ReleasableBuffMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The type argument must match the property type, or the wrapper returned would not
            // fit the declared return type.
            var __result = __ret == System.IntPtr.Zero ? default(WebUI_CoreUI1_ReleasableBuffMsg) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_CoreUI1_ReleasableBuffMsg>(__ret);
            return __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = stackalloc void*[1];
            // A null value is passed as a zero pointer, as in the other setters.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__ReleasableBuffMsg_Public_set_Void_WebUI_CoreUI1_ReleasableBuffMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same forwarding pattern, for the guide message.
    /// </summary>
    public unsafe WebUI_CoreUI1_GuideMsg _GuideMsg {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = null;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__GuideMsg_Public_get_WebUI_CoreUI1_GuideMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pool maps the native pointer to a managed wrapper typed as the guide message.
            var __result = __ret == System.IntPtr.Zero ? default(WebUI_CoreUI1_GuideMsg) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_CoreUI1_GuideMsg>(__ret);
            return __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__GuideMsg_Public_set_Void_WebUI_CoreUI1_GuideMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same forwarding pattern, for the plan-guide message; it is separate from _GuideMsg and uses
    /// its own method pointers.
    /// </summary>
    public unsafe WebUI_CoreUI1_PlanGuideMsg _PlanGuideMsg {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = null;
            // Calls the plan-guide getter, not the guide getter above, even though the two names
            // differ by only one word.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__PlanGuideMsg_Public_get_WebUI_CoreUI1_PlanGuideMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = __ret == System.IntPtr.Zero ? default(WebUI_CoreUI1_PlanGuideMsg) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_CoreUI1_PlanGuideMsg>(__ret);
            return __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = stackalloc void*[1];
            // The argument array has exactly one slot, matching the setter's single parameter.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__PlanGuideMsg_Public_set_Void_WebUI_CoreUI1_PlanGuideMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same forwarding pattern, for the explore message.
    /// </summary>
    public unsafe WebUI_CoreUI1_ExploreMsg _ExploreMsg {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = null;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__ExploreMsg_Public_get_WebUI_CoreUI1_ExploreMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null for a zero pointer and otherwise a wrapper of the explore message type.
            var __result = __ret == System.IntPtr.Zero ? default(WebUI_CoreUI1_ExploreMsg) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_CoreUI1_ExploreMsg>(__ret);
            return __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The exception out-parameter is checked on the next line before the setter returns.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__ExploreMsg_Public_set_Void_WebUI_CoreUI1_ExploreMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same forwarding pattern, for the time-scale message, which is the last property in this part
    /// of the class.
    /// </summary>
    public unsafe WebUI_CoreUI1_TimeScaleMsg _TimeScaleMsg {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = null;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__TimeScaleMsg_Public_get_WebUI_CoreUI1_TimeScaleMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Either null or a pooled wrapper is returned, following the same rule as the other
            // getters.
            var __result = __ret == System.IntPtr.Zero ? default(WebUI_CoreUI1_TimeScaleMsg) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_CoreUI1_TimeScaleMsg>(__ret);
            return __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter receives this instance as its receiver and the new time-scale
            // message, or a zero pointer, as its argument.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__TimeScaleMsg_Public_set_Void_WebUI_CoreUI1_TimeScaleMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            // A failure in the native setter reaches the caller here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
}

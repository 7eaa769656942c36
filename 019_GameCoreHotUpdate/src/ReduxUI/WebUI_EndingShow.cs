/*
 * Exposes a native IL2CPP class from HotUpdate.dll as a managed type, passing each property and
 * method through to the native runtime via Il2CppInterop. The static constructor resolves the
 * class pointer, two field handles and the method handles once. Each wrapper then turns its
 * arguments into native pointers, calls il2cpp_runtime_invoke with a resolved handle, rethrows any
 * native exception and converts the result back. Members marked override first look up the virtual
 * slot on the actual object, while the other members invoke their handle directly. The two
 * backing-field properties skip the runtime call and read or write the object's memory at the
 * field offset.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Every member shown keeps its data in the native object, reached through the wrapped pointer.
    /// The managed side adds only the static handles resolved in the static constructor. The
    /// pointer constructor wraps an object that already exists, while the parameterless one
    /// allocates and initializes a new one.
    /// </summary>
    public unsafe class WebUI_EndingShow : WebUIVm
    {
        /// <summary>
        /// The getter dispatches through the virtual slot, so the implementation for the object's
        /// real native class answers. It then converts the returned native string into a managed
        /// string.
        /// </summary>
        public override string Url
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 322462, XrefRangeEnd = 322464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The NotNull conversion runs on its own and its result is discarded. This rejects
                // a receiver without a native object before the virtual lookup below, which uses
                // the plain conversion.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // runtime class, keyed by the handle from the static constructor. The call passes
                // no arguments and reports a native exception through __exception instead of
                // throwing.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                // Turns a captured native exception into a managed throw. Without this step, a
                // failed call would fall through to the result conversion below.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // __result points to a native string object and is converted to a managed string
                // before returning.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Resolved and converted exactly like Url, but through the UIKey getter's own handle, so
        /// the two can be overridden independently.
        /// </summary>
        public override string UIKey
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 322464, XrefRangeEnd = 322466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// The native getter returns an Int32, which il2cpp_runtime_invoke hands back as a boxed
        /// object rather than a raw value.
        /// </summary>
        public override int ZIndex
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 322466, XrefRangeEnd = 322470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox yields the address of the payload inside the box, and
                // reading it as int* gives the value. For example, a box holding 5 reads back as
                // 5.
                return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        /// <summary>
        /// Returned the same way as ZIndex: the boxed result is unboxed, read as an int and then
        /// cast. This relies on ClickThroughMode having an int-sized underlying type.
        /// </summary>
        public override global::GameCore.HotUpdate.ReduxUI.ClickThroughMode ClickThrough
        {
            [Il2CppInterop.Common.Attributes.CallerCount(245)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 82139, RefRangeStart = 81894, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A boxed value of 2 becomes (ClickThroughMode)2, whether or not 2 is a named
                // member of the enum.
                return (global::GameCore.HotUpdate.ReduxUI.ClickThroughMode)(*(int*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result)));
            }
        }

        /// <summary>
        /// Gets and sets through the native accessor methods rather than touching storage directly,
        /// so whatever those accessors do still runs. The direct storage route is
        /// __LocalizationMsg_k__BackingField below.
        /// </summary>
        public global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow_LocalizationMsg _LocalizationMsg
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 858, RefRangeStart = 853, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The accessor is not virtual, so its handle is invoked as is, with no lookup on
                // the object's class.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_EndingShow_LocalizationMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null. Otherwise the object pool supplies a managed
                // wrapper of the requested type for that native pointer.
                return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow_LocalizationMsg>(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Only the receiver gets the NotNull check. value goes through the plain
                // conversion, so a null value is passed as a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime takes its arguments as an array of pointers, so the single argument
                // is laid out in a one-slot stack array. For a reference type, that slot holds the
                // object pointer itself.
                var __params = stackalloc global::System.IntPtr[1]{global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_EndingShow_LocalizationMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
                // A setter has no result, but the exception check still has to run so a native
                // failure is not lost.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Mirrors _LocalizationMsg for the data message object, using its own getter and setter
        /// handles.
        /// </summary>
        public global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow_DataMsg _DataMsg
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 359, RefRangeStart = 356, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_EndingShow_DataMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer becomes null, and any other pointer is wrapped through the object
                // pool.
                return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow_DataMsg>(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Built the same way as the _LocalizationMsg setter argument: one pointer slot,
                // which is zero when value is null.
                var __params = stackalloc global::System.IntPtr[1]{global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_EndingShow_DataMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing. It dispatches virtually like the getters above,
        /// so its whole effect is whatever the selected native override does to this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 322470, XrefRangeEnd = 322493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void InitLocalText()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            // Rethrows a native failure, since a void call has no other way to report one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// As a static wrapper it has no receiver, so no NotNull check runs. The key is converted
        /// to a native string before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static string LocOrEmpty(string key)
        {
            var __params = stackalloc global::System.IntPtr[1]{global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key)};
            // Passing IntPtr.Zero as the instance is how a static method is invoked through
            // il2cpp_runtime_invoke.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocOrEmpty_Private_Static_String_String_0, System.IntPtr.Zero, (void**)__params, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The wrapper adds no fallback of its own: the returned native string is converted
            // unchanged.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Passes the state object and the builder to the native override chosen for this object.
        /// Because builder is a ref parameter, the native side receives an address to its value
        /// data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 322493, XrefRangeEnd = 322555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnBindView(global::GameCore.HotUpdate.ReduxUI.BaseReduxState arg, ref global::R3.DisposableBuilder builder)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument order must match the native signature: state first, then builder. arg uses
            // the plain conversion and may be null. builder goes through the NotNull conversion
            // and is then unboxed, which yields the address of its value data, as a by-reference
            // value-type parameter needs.
            var __params = stackalloc global::System.IntPtr[2]{global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg), global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))};
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            // Any native exception raised while binding surfaces here as a managed throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Hands webJsonTools and pageId to the native override selected for this object, then
        /// wraps the returned native list of strings.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 322555, XrefRangeEnd = 322579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override global::Il2CppSystem.Collections.Generic.List<string> GetMsg(global::GameCore.HotUpdate.ReduxUI.WebJsonTools webJsonTools, string pageId)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // webJsonTools goes first and may be null. pageId is converted to a native string for
            // the second slot.
            var __params = stackalloc global::System.IntPtr[2]{global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(webJsonTools), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pageId)};
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null, so callers have to handle a missing list. Otherwise the
            // pool gives a List<string> wrapper over the native list.
            return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(__result);
        }

        /// <summary>
        /// An argument-free virtual call like InitLocalText; all of its effect lies in the native
        /// override run for this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 322579, XrefRangeEnd = 322580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void CallShowAction()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The chained constructor first allocates a native object from the class pointer and
        /// stores it. Only after that does the body run the native parameterless constructor,
        /// because the invoke needs that receiver.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 322580, XrefRangeEnd = 322591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public WebUI_EndingShow() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow>.NativeClassPtr))
        {
            // The constructor handle is invoked directly, with no virtual lookup, on the freshly
            // allocated object.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            // A failure in the native constructor is rethrown here, so construction of the wrapper
            // does not complete.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Converts v to a native string and invokes the native handler of this name on this
        /// object. The handle is used directly, after the receiver check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _OnBindView_b__18_2(string v)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc global::System.IntPtr[1]{global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v)};
            // No result is read back; only the exception check follows.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__18_2_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same shape as _OnBindView_b__18_2, bound to its own handler handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _OnBindView_b__18_3(string v)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc global::System.IntPtr[1]{global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v)};
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__18_3_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same shape as _OnBindView_b__18_2, bound to its own handler handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 322595, XrefRangeEnd = 322598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _OnBindView_b__18_4(string v)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc global::System.IntPtr[1]{global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v)};
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__18_4_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. This is the form used when a pointer returned from a native call needs a
        /// managed wrapper.
        /// </summary>
        public WebUI_EndingShow(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native storage behind _LocalizationMsg directly, without running
        /// the native accessor methods. The offset comes from the field handle resolved when the
        /// type is initialized.
        /// </summary>
        public global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow_LocalizationMsg __LocalizationMsg_k__BackingField
        {
            get
            {
                // The field address is the object address plus the field offset. For example, an
                // object at 4096 with an offset of 24 puts the field at 4120.
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField);
                // The field holds a reference, so the slot is read as a single pointer.
                var __result = *(System.IntPtr*)__pointer;
                // A zero slot reads as null; any other value is wrapped through the object pool.
                return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow_LocalizationMsg>(__result);
            }
            set
            {
                // The object pointer is taken once and reused for both the barrier call and the
                // address arithmetic.
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
                // the garbage collector record the new reference. A plain write could leave the
                // collector unaware of it. A null value stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for _DataMsg, built exactly like the one for _LocalizationMsg and
        /// under the same write-barrier rule.
        /// </summary>
        public global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow_DataMsg __DataMsg_k__BackingField
        {
            get
            {
                // Object address plus the _DataMsg field offset, read as one pointer.
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DataMsg_k__BackingField);
                var __result = *(System.IntPtr*)__pointer;
                return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow_DataMsg>(__result);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the _LocalizationMsg
                // setter.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DataMsg_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles, looked up by native field name in the static constructor. They are used
        /// only to compute offsets in the backing-field accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr___DataMsg_k__BackingField;

        /// <summary>
        /// Method handles, one per native member, resolved by metadata token in the static
        /// constructor. The handles for overridden members serve as keys for the per-object virtual
        /// lookup rather than being invoked as they are.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_EndingShow_LocalizationMsg_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_EndingShow_LocalizationMsg_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_EndingShow_DataMsg_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_EndingShow_DataMsg_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LocOrEmpty_Private_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked on each newly allocated object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the handlers that take an Int32 argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__18_0_Private_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__18_1_Private_Void_Int32_0;

        /// <summary>
        /// Handles for the handlers that take a string, called by the three wrapper methods above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__18_2_Private_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__18_3_Private_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__18_4_Private_Void_String_0;

        /// <summary>
        /// Handle for the handler that takes a Boolean argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__18_5_Private_Void_Boolean_0;

        /// <summary>
        /// Runs before any member of this type is first used, so every handle the wrappers read is
        /// set by then. The class pointer must be stored first, because each later lookup reads it.
        /// </summary>
        static WebUI_EndingShow()
        {
            // Finds the native class by assembly file, namespace and class name. It is stored
            // where the allocating constructor and every lookup below read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_EndingShow");
            // Runs the native class initializer so native static state is ready before any method
            // is called through the handles.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr);
            // Field lookups go by name. Both names use the <Name>k__BackingField form that C#
            // gives auto-property storage.
            NativeFieldInfoPtr___LocalizationMsg_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
            NativeFieldInfoPtr___DataMsg_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, "<_DataMsg>k__BackingField");
            // Method lookups go by metadata token rather than name, so members with similar names
            // cannot be confused. Each token has to resolve within this class for its handle to be
            // usable.
            NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697793);
            NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697794);
            NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697795);
            NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697796);
            NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_EndingShow_LocalizationMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697797);
            NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_EndingShow_LocalizationMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697798);
            NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_EndingShow_DataMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697799);
            NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_EndingShow_DataMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697800);
            NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697801);
            NativeMethodInfoPtr_LocOrEmpty_Private_Static_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697802);
            NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697803);
            NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697804);
            NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697805);
            // The constructor handle is resolved here as well, so new instances can be created
            // once type initialization finishes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697806);
            // Handler handles are resolved in the same pass, each by its own token.
            NativeMethodInfoPtr__OnBindView_b__18_0_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697807);
            NativeMethodInfoPtr__OnBindView_b__18_1_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697808);
            NativeMethodInfoPtr__OnBindView_b__18_2_Private_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697809);
            NativeMethodInfoPtr__OnBindView_b__18_3_Private_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697810);
            NativeMethodInfoPtr__OnBindView_b__18_4_Private_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697811);
            NativeMethodInfoPtr__OnBindView_b__18_5_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_EndingShow>.NativeClassPtr, 100697812);
        }
    }
}

/*
 * Exposes a native game-result web UI view model to managed code by forwarding each member to the
 * matching method or field of the object behind this wrapper. The static constructor finds the
 * native class, initialises it, and caches one field pointer per backing field and one method
 * pointer per method; every accessor below depends on those cached pointers. Each call follows the
 * same path: put the arguments in a stack buffer, invoke through the runtime, turn any native
 * exception into a managed one, then convert the raw result. Virtual members look up the override
 * for the object's actual native class, and the rest call the cached pointer directly.
 */
using System;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#nullable disable
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed wrapper around a native object of the same class. Its state lives in native memory,
    /// so the wrapper keeps no managed fields and reads and writes all go through the runtime.
    /// </summary>
    public class WebUI_GameResult : WebUIVm
    {
        /// <summary>
        /// Resolved through the object's virtual table, so an override in a native subclass answers
        /// rather than this class's own body.
        /// </summary>
        public override unsafe string Url
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326309, XrefRangeEnd = 326311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The runtime writes a native exception pointer here. It stays zero when the call
                // succeeds.
                IntPtr exc = IntPtr.Zero;
                // il2cpp_object_get_virtual_method maps the cached base method pointer to the
                // override for this object's runtime class. Il2CppObjectBaseToPtrNotNull throws on
                // a null wrapper instead of passing a zero instance pointer to native code.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_GameResult.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Must run before the result is used. If the native getter threw, the result
                // pointer is not a valid string.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string, so later native changes are
                // not seen by the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same virtual dispatch and string conversion as Url, using its own cached method pointer.
        /// </summary>
        public override unsafe string UIKey
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326311, XrefRangeEnd = 326313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_GameResult.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Value-type getter. The runtime returns the int boxed, so it has to be unboxed before it
        /// can be read.
        /// </summary>
        public override unsafe int ZIndex
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326313, XrefRangeEnd = 326317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_GameResult.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives a pointer to the int inside the box, and dereferencing
                // it copies the value out.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Enum-valued getter that is unboxed the same way as ZIndex. The enum's layout must match
        /// the native one for the pointer cast to read the right value.
        /// </summary>
        public override unsafe ClickThroughMode ClickThrough
        {
            [CallerCount(245)]
            [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_GameResult.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the enum straight from the boxed payload. Any value the native code stores
                // comes back unchecked, including numbers with no named member.
                return *(ClickThroughMode*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Property pair that calls the native accessors directly through their cached pointers,
        /// without virtual lookup. Any logic inside the native getter or setter runs, unlike the
        /// backing-field accessors further down.
        /// </summary>
        public unsafe WebUI_GameResult_LocalizationMsg _LocalizationMsg
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Called without il2cpp_object_get_virtual_method, so it always runs this class's
                // getter body.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_GameResult.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_GameResult_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise the object pool supplies the managed
                // wrapper for that native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<WebUI_GameResult_LocalizationMsg>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Taken first, so a null wrapper throws before any argument is prepared.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The runtime expects an array of argument pointers. One slot is enough for the
                // single reference argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Void setter, so the return value is discarded. Only the exception pointer is
                // checked.
                IL2CPP.il2cpp_runtime_invoke(WebUI_GameResult.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_GameResult_LocalizationMsg_0, thisPtr, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same direct getter/setter pattern as _LocalizationMsg, applied to the data message
        /// object.
        /// </summary>
        public unsafe WebUI_GameResult_DataMsg _DataMsg
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_GameResult.NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_GameResult_DataMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native reference stays null. A non-zero pointer is wrapped through the
                // pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<WebUI_GameResult_DataMsg>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_GameResult.NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_GameResult_DataMsg_0, thisPtr, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Void virtual call with no arguments. Its effect exists only in native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326317, XrefRangeEnd = 326336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InitLocalText()
        {
            IntPtr exc = IntPtr.Zero;
            // The argument array is null because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_GameResult.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static forwarder. No instance is needed, so the wrapper can be called before any view
        /// model exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string LocOrEmpty(string key)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            // The instance pointer is IntPtr.Zero because the native method is static. The key is
            // copied into a new native string for the call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_GameResult.NativeMethodInfoPtr_LocOrEmpty_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Virtual binding entry point taking a state object and a disposable builder that the
        /// native side receives by reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326336, XrefRangeEnd = 326432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
        {
            IntPtr exc = IntPtr.Zero;
            // Two argument slots, in the native parameter order: state first, builder second.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // The builder is held as a boxed native value. Unboxing yields a pointer to its
            // payload, so writes the native method makes through the by-reference parameter land
            // in that same boxed object. The managed ref variable itself is not reassigned.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            // Virtual lookup, so a subclass override of the binding logic is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_GameResult.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual call returning the runtime's own list type (imported from
        /// Il2CppSystem.Collections.Generic), not a System.Collections.Generic list. Callers must
        /// use its members or copy it out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326432, XrefRangeEnd = 326456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
            // pageId is copied into a native string. A page id of "home", for example, becomes a
            // fresh native string object for the length of this call.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_GameResult.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null. Otherwise the pool wraps the native list, and changes to
            // it are visible on both sides.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<string>>(result);
        }

        /// <summary>
        /// Void virtual call with no arguments. Any effect of showing happens inside native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326456, XrefRangeEnd = 326457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CallShowAction()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_GameResult.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The base constructor allocates the native object from the cached class pointer before
        /// this body runs, so the native instance exists before its constructor is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326457, XrefRangeEnd = 326468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_GameResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native instance constructor on the new object. Skipping it would leave
            // native fields at their zero defaults.
            IL2CPP.il2cpp_runtime_invoke(WebUI_GameResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a string to a native instance method that takes one string. It is called
        /// directly, without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__18_0(string v)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(WebUI_GameResult.NativeMethodInfoPtr__OnBindView_b__18_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__18_1(string v)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(WebUI_GameResult.NativeMethodInfoPtr__OnBindView_b__18_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__18_2(string v)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(WebUI_GameResult.NativeMethodInfoPtr__OnBindView_b__18_2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-string forwarder pattern, aimed at another native method through its own
        /// cached pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326468, XrefRangeEnd = 326471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__18_3(string v)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(WebUI_GameResult.NativeMethodInfoPtr__OnBindView_b__18_3_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326471, XrefRangeEnd = 326474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__18_4(string v)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(WebUI_GameResult.NativeMethodInfoPtr__OnBindView_b__18_4_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object found by its pointer, with no allocation and no native
        /// constructor call. It is the route for objects that already live on the native side.
        /// </summary>
        public WebUI_GameResult(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Reads and writes the native storage field directly, bypassing the native accessor
        /// methods and any logic in them.
        /// </summary>
        public unsafe WebUI_GameResult_LocalizationMsg __LocalizationMsg_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the field offset the runtime
                // reports. The raw reference stored there is read as a pointer.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_GameResult.NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<WebUI_GameResult_LocalizationMsg>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field, so the collector records the new
                // reference. A plain pointer write would skip that barrier. A null value is stored
                // as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_GameResult.NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for the data message, using the same offset read and barrier
        /// write as the field above.
        /// </summary>
        public unsafe WebUI_GameResult_DataMsg __DataMsg_k__BackingField
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_GameResult.NativeFieldInfoPtr___DataMsg_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<WebUI_GameResult_DataMsg>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_GameResult.NativeFieldInfoPtr___DataMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before first use of the class. Every cached pointer below must be set here,
        /// because each accessor in the class reads one of them.
        /// </summary>
        static WebUI_GameResult()
        {
            // Looks up the native class by assembly file, namespace and class name. All later
            // lookups take this pointer, so it has to come first.
            Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_GameResult");
            // Runs the native class initialisation, so native static state is ready before any
            // member is called through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr);
            // Fields are found by their backing-field names. These names must match the native
            // field names exactly for the lookup to succeed.
            WebUI_GameResult.NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
            WebUI_GameResult.NativeFieldInfoPtr___DataMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, "<_DataMsg>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // this class's native metadata.
            WebUI_GameResult.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698777);
            WebUI_GameResult.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698778);
            WebUI_GameResult.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698779);
            WebUI_GameResult.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698780);
            WebUI_GameResult.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_GameResult_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698781);
            WebUI_GameResult.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_GameResult_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698782);
            WebUI_GameResult.NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_GameResult_DataMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698783);
            WebUI_GameResult.NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_GameResult_DataMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698784);
            WebUI_GameResult.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698785);
            WebUI_GameResult.NativeMethodInfoPtr_LocOrEmpty_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698786);
            WebUI_GameResult.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698787);
            WebUI_GameResult.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698788);
            WebUI_GameResult.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698789);
            WebUI_GameResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698790);
            WebUI_GameResult.NativeMethodInfoPtr__OnBindView_b__18_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698791);
            WebUI_GameResult.NativeMethodInfoPtr__OnBindView_b__18_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698792);
            WebUI_GameResult.NativeMethodInfoPtr__OnBindView_b__18_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698793);
            WebUI_GameResult.NativeMethodInfoPtr__OnBindView_b__18_3_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698794);
            WebUI_GameResult.NativeMethodInfoPtr__OnBindView_b__18_4_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698795);
            WebUI_GameResult.NativeMethodInfoPtr__OnBindView_b__18_5_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698796);
            WebUI_GameResult.NativeMethodInfoPtr__OnBindView_b__18_6_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698797);
            WebUI_GameResult.NativeMethodInfoPtr__OnBindView_b__18_7_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698798);
            WebUI_GameResult.NativeMethodInfoPtr__OnBindView_b__18_8_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult>.NativeClassPtr, 100698799);
        }

        /// <summary>
        /// Runtime handle for the native backing field. Its offset is read on every direct field
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr___DataMsg_k__BackingField;

        /// <summary>
        /// Cached method handles, one per native method, set only in the static constructor and
        /// read by the matching wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_GameResult_LocalizationMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_GameResult_LocalizationMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_GameResult_DataMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_GameResult_DataMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LocOrEmpty_Private_Static_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__18_0_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__18_1_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__18_2_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__18_3_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__18_4_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__18_5_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__18_6_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__18_7_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__18_8_Private_Void_Boolean_0;
    }
}

/*
 * Exposes a native IL2CPP object of the class WebUI_Minimap_Msg to managed code through
 * Il2CppInterop. The wrapper holds no data of its own and forwards every property and method to
 * the native runtime. The static constructor looks up the native class, its field descriptors by
 * name and its method descriptors by token, and every other member reads those stored pointers.
 * Public properties call the native accessors through il2cpp_runtime_invoke and convert strings
 * and boxed numbers back to managed values. The underscore-named accessors instead read and write
 * the native fields directly at their offsets. Because state lives in the native instance, two
 * wrappers over the same pointer see the same values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Derives from BaseWebUIMsg, so a native object of this class can be handled wherever the base
    /// wrapper is expected; the two overrides below resolve their target through the native
    /// object's method table, not through managed dispatch alone.
    /// </summary>
    public class WebUI_Minimap_Msg : global::GameCore.HotUpdate.ReduxUI.BaseWebUIMsg
    {
        /// <summary>
        /// Round-trips a string through the native get_sceneName and set_sceneName methods: the
        /// getter turns the returned native string into a managed string, and the setter builds a
        /// native string from the managed value before passing it in.
        /// </summary>
        public unsafe string sceneName
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that the wrapper is bound to a native object before anything is invoked;
                // the library call fails on a zero pointer, so a detached wrapper stops here
                // instead of handing a null instance to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null; the out parameter
                // receives any exception raised inside the native method instead of letting it
                // cross the native boundary.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr_get_sceneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                // Rethrows a reported native exception as a managed one; without this check an
                // error in the native getter would pass unnoticed and the result pointer would
                // still be converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string reference returned by the call into a System.String
                // the managed caller can use.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers; one stack slot is
                // enough for the single argument, and for a reference type such as a string the
                // slot holds the object pointer itself.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns void, so the result of the invoke is discarded and
                // only the exception slot matters.
                IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr_set_sceneName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Only a getter wrapper is shown for this float; a write can go through
        /// _worldMinX_k__BackingField, which stores into the native field directly.
        /// </summary>
        public unsafe float worldMinX
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A value-type result comes back from il2cpp_runtime_invoke boxed as a native
                // object, so it cannot be used until it is unboxed.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr_get_worldMinX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the raw value inside the box, and the
                // four bytes there are read as a float, matching the Single return named in the
                // descriptor.
                return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }
        /// <summary>
        /// Same box-and-unbox read as worldMinX, but through the get_worldMinZ descriptor.
        /// </summary>
        public unsafe float worldMinZ
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr_get_worldMinZ_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }
        /// <summary>
        /// Read through get_worldSizeX with the same unboxing; this wrapper applies no check on the
        /// sign or size of the value.
        /// </summary>
        public unsafe float worldSizeX
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr_get_worldSizeX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }
        /// <summary>
        /// Read through get_worldSizeZ; like the other floats it has no setter wrapper, so writes
        /// go through _worldSizeZ_k__BackingField.
        /// </summary>
        public unsafe float worldSizeZ
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr_get_worldSizeZ_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }
        /// <summary>
        /// Returns whatever the native getter produces for playerX; the wrapper does no clamping or
        /// conversion between coordinate spaces.
        /// </summary>
        public unsafe float playerX
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr_get_playerX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }
        /// <summary>
        /// Read through get_playerZ with the same unboxing as playerX.
        /// </summary>
        public unsafe float playerZ
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr_get_playerZ_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }
        /// <summary>
        /// Returned as the raw float from the native getter; the wrapper applies no unit conversion
        /// and no wrapping into an angle range.
        /// </summary>
        public unsafe float yaw
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr_get_yaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }
        /// <summary>
        /// The text passes through unchanged in both directions: neither accessor parses or
        /// validates it, so any JSON handling happens on the native side or in callers.
        /// </summary>
        public unsafe string initialVisitedJson
        {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr_get_initialVisitedJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr_set_initialVisitedJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// An Int32 read through the same box-and-unbox path as the floats, but the unboxed bytes
        /// are read as int; reading the same four bytes as float would give an unrelated value.
        /// </summary>
        public unsafe int lastGx
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr_get_lastGx_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }
        /// <summary>
        /// Read through get_lastGy; together with lastGx it has only getter wrappers, and writes go
        /// through the direct field accessors.
        /// </summary>
        public unsafe int lastGy
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr_get_lastGy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }
        /// <summary>
        /// Read through get_fogSeq; _fogSeq_k__BackingField stores a new value without calling the
        /// native set_fogSeq method.
        /// </summary>
        public unsafe int fogSeq
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr_get_fogSeq_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }
        /// <summary>
        /// String property with both accessors forwarded to the native methods; the content is
        /// passed through untouched.
        /// </summary>
        public unsafe string zombiesJson
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr_get_zombiesJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr_set_zombiesJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Forwarded to get_markersJson and set_markersJson exactly as zombiesJson is; no parsing
        /// or caching happens in the wrapper.
        /// </summary>
        public unsafe string markersJson
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr_get_markersJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr_set_markersJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Returns the message key by calling the native implementation, so callers holding a
        /// BaseWebUIMsg reach this class's native GetMsgKey.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329626, XrefRangeEnd = 329628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the descriptor against the object's actual
            // native class, so if the native object is of a subclass that overrides GetMsgKey,
            // that override runs instead of this class's body.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Minimap_Msg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native key string is turned into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Forwards to the native OnReset; what gets reset is decided on the native side, because
        /// the wrapper keeps no managed fields of its own to clear.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolved per call through the object's method table, as GetMsgKey is, so a native
            // override of OnReset is honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Minimap_Msg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native instance in two steps: il2cpp_object_new allocates an object of the
        /// class found by the static constructor, and the pointer constructor binds this wrapper to
        /// it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_Minimap_Msg()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated; it has to come after the
            // chained allocation because it needs the native pointer, and skipping it would leave
            // the object without its constructor having run.
            IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap_Msg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor also goes through this one after allocating.
        /// </summary>
        public WebUI_Minimap_Msg(System.IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Descriptors for the native instance fields, set once by the static constructor; the
        /// direct accessors ask the runtime for each field's offset from these on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__sceneName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__worldMinX_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__worldMinZ_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__worldSizeX_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__worldSizeZ_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__playerX_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__playerZ_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__yaw_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__initialVisitedJson_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__lastGx_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__lastGy_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__fogSeq_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__zombiesJson_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__markersJson_k__BackingField;
        /// <summary>
        /// Descriptor for the static MsgKey field, used by the static MsgKey property through the
        /// runtime's static-field calls.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MsgKey;
        /// <summary>
        /// Descriptors for the native property accessors, each passed to il2cpp_runtime_invoke by
        /// the matching wrapper above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_sceneName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_sceneName_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_worldMinX_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_worldMinX_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_worldMinZ_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_worldMinZ_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_worldSizeX_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_worldSizeX_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_worldSizeZ_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_worldSizeZ_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_playerX_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_playerX_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_playerZ_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_playerZ_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_yaw_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_yaw_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_initialVisitedJson_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_initialVisitedJson_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_lastGx_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_lastGx_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_lastGy_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_lastGy_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_fogSeq_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_fogSeq_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_zombiesJson_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_zombiesJson_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_markersJson_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_markersJson_Public_set_Void_String_0;
        /// <summary>
        /// Descriptors for the two virtual methods; the wrappers do not invoke these directly but
        /// resolve the per-object override from them on each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        /// <summary>
        /// Descriptor for the native parameterless constructor, invoked by the managed
        /// parameterless constructor after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before the type is first used, so every wrapper member can rely on the class, field
        /// and method pointers it stores.
        /// </summary>
        static WebUI_Minimap_Msg()
        {
            // The native class is found by assembly, namespace and class name; this must come
            // first because each later field and method lookup is made against this class pointer.
            Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Minimap_Msg");
            // Initialises the native class, including its static data, before any field or method
            // is looked up and before MsgKey can be read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr);
            // Field descriptors are looked up by exact native name; the angle-bracket names are
            // the backing fields of the auto-properties and must match character for character.
            WebUI_Minimap_Msg.NativeFieldInfoPtr__sceneName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, "<sceneName>k__BackingField");
            WebUI_Minimap_Msg.NativeFieldInfoPtr__worldMinX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, "<worldMinX>k__BackingField");
            WebUI_Minimap_Msg.NativeFieldInfoPtr__worldMinZ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, "<worldMinZ>k__BackingField");
            WebUI_Minimap_Msg.NativeFieldInfoPtr__worldSizeX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, "<worldSizeX>k__BackingField");
            WebUI_Minimap_Msg.NativeFieldInfoPtr__worldSizeZ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, "<worldSizeZ>k__BackingField");
            WebUI_Minimap_Msg.NativeFieldInfoPtr__playerX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, "<playerX>k__BackingField");
            WebUI_Minimap_Msg.NativeFieldInfoPtr__playerZ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, "<playerZ>k__BackingField");
            WebUI_Minimap_Msg.NativeFieldInfoPtr__yaw_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, "<yaw>k__BackingField");
            WebUI_Minimap_Msg.NativeFieldInfoPtr__initialVisitedJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, "<initialVisitedJson>k__BackingField");
            WebUI_Minimap_Msg.NativeFieldInfoPtr__lastGx_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, "<lastGx>k__BackingField");
            WebUI_Minimap_Msg.NativeFieldInfoPtr__lastGy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, "<lastGy>k__BackingField");
            WebUI_Minimap_Msg.NativeFieldInfoPtr__fogSeq_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, "<fogSeq>k__BackingField");
            WebUI_Minimap_Msg.NativeFieldInfoPtr__zombiesJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, "<zombiesJson>k__BackingField");
            WebUI_Minimap_Msg.NativeFieldInfoPtr__markersJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, "<markersJson>k__BackingField");
            // MsgKey is looked up with the same call as the instance fields, although it is
            // static; the static accessor then uses the static get and set calls rather than an
            // offset.
            WebUI_Minimap_Msg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, "MsgKey");
            // Method descriptors are looked up by metadata token, so no name or signature matching
            // is needed; the tokens run consecutively, getter then setter for each property, then
            // GetMsgKey, OnReset and the constructor.
            WebUI_Minimap_Msg.NativeMethodInfoPtr_get_sceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699541);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_set_sceneName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699542);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_get_worldMinX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699543);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_set_worldMinX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699544);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_get_worldMinZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699545);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_set_worldMinZ_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699546);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_get_worldSizeX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699547);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_set_worldSizeX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699548);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_get_worldSizeZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699549);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_set_worldSizeZ_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699550);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_get_playerX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699551);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_set_playerX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699552);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_get_playerZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699553);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_set_playerZ_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699554);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_get_yaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699555);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_set_yaw_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699556);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_get_initialVisitedJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699557);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_set_initialVisitedJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699558);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_get_lastGx_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699559);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_set_lastGx_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699560);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_get_lastGy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699561);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_set_lastGy_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699562);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_get_fogSeq_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699563);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_set_fogSeq_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699564);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_get_zombiesJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699565);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_set_zombiesJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699566);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_get_markersJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699567);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_set_markersJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699568);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699569);
            WebUI_Minimap_Msg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699570);
            WebUI_Minimap_Msg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap_Msg>.NativeClassPtr, 100699571);
        }

        /// <summary>
        /// Direct field access: the field's address is the object pointer plus the offset the
        /// runtime reports for the field, and no native method is called.
        /// </summary>
        public unsafe string _sceneName_k__BackingField
        {
            get
            {
                // The field holds a reference to a native string, so it is read as a pointer and
                // only then converted to a managed string.
                ref IntPtr local = ref *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__sceneName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(local);
            }
            set
            {
                // The object pointer is taken once so the same base address is used both as the
                // owner and for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
                // write barrier records the new reference held by the object; a plain pointer
                // write would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__sceneName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Value-type fields are read and written in place with no conversion; a float holds no
        /// object reference, so its setter writes the memory directly without a write barrier.
        /// </summary>
        public unsafe float _worldMinX_k__BackingField
        {
            get
            {
                // Taking a ref to the field's memory reads the current native value at the moment
                // of the call; nothing is cached between calls.
                ref float local = ref *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__worldMinX_k__BackingField));
                return local;
            }
            // Writes straight into native memory; no native setter runs, so nothing on the native
            // side is told that the value changed.
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__worldMinX_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same offset-based access as _worldMinX_k__BackingField, applied to the native worldMinZ
        /// backing field.
        /// </summary>
        public unsafe float _worldMinZ_k__BackingField
        {
            get
            {
                ref float local = ref *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__worldMinZ_k__BackingField));
                return local;
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__worldMinZ_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Gives write access to the value that worldSizeX only reads through its native getter.
        /// </summary>
        public unsafe float _worldSizeX_k__BackingField
        {
            get
            {
                ref float local = ref *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__worldSizeX_k__BackingField));
                return local;
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__worldSizeX_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same in-place float access, for the worldSizeZ backing field.
        /// </summary>
        public unsafe float _worldSizeZ_k__BackingField
        {
            get
            {
                ref float local = ref *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__worldSizeZ_k__BackingField));
                return local;
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__worldSizeZ_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Worked example of the address arithmetic: for an object at address A whose field offset
        /// is reported as 0x20, the float is read from and written to A + 0x20.
        /// </summary>
        public unsafe float _playerX_k__BackingField
        {
            get
            {
                ref float local = ref *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__playerX_k__BackingField));
                return local;
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__playerX_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same in-place float access, for the playerZ backing field.
        /// </summary>
        public unsafe float _playerZ_k__BackingField
        {
            get
            {
                ref float local = ref *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__playerZ_k__BackingField));
                return local;
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__playerZ_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Stores the raw float as given; no normalisation of the angle happens on this path.
        /// </summary>
        public unsafe float _yaw_k__BackingField
        {
            get
            {
                ref float local = ref *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__yaw_k__BackingField));
                return local;
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__yaw_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// String field written through the write barrier like _sceneName_k__BackingField; the
        /// getter converts the stored native string reference.
        /// </summary>
        public unsafe string _initialVisitedJson_k__BackingField
        {
            get
            {
                ref IntPtr local = ref *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__initialVisitedJson_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(local);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__initialVisitedJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Read and written as a 32-bit int at its offset; the (long)(int) cast widens the offset
        /// before it is added to the 64-bit object address.
        /// </summary>
        public unsafe int _lastGx_k__BackingField
        {
            get
            {
                ref int local = ref *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__lastGx_k__BackingField));
                return local;
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__lastGx_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same int access as _lastGx_k__BackingField, for the lastGy backing field.
        /// </summary>
        public unsafe int _lastGy_k__BackingField
        {
            get
            {
                ref int local = ref *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__lastGy_k__BackingField));
                return local;
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__lastGy_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Setting this changes the stored sequence value directly; no native method is called, so
        /// the native side sees the new number only when it next reads the field.
        /// </summary>
        public unsafe int _fogSeq_k__BackingField
        {
            get
            {
                ref int local = ref *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__fogSeq_k__BackingField));
                return local;
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__fogSeq_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// String field: reads convert the stored native reference, and writes create a native
        /// string and store it through the write barrier.
        /// </summary>
        public unsafe string _zombiesJson_k__BackingField
        {
            get
            {
                ref IntPtr local = ref *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__zombiesJson_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(local);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__zombiesJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same barrier-protected string store as the other string backing fields, for markersJson.
        /// </summary>
        public unsafe string _markersJson_k__BackingField
        {
            get
            {
                ref IntPtr local = ref *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__markersJson_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(local);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(WebUI_Minimap_Msg.NativeFieldInfoPtr__markersJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Static storage is not part of any instance, so this accessor uses the runtime's
        /// static-field calls on the MsgKey descriptor instead of an address and offset.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                System.IntPtr value;
                // The runtime copies the field's pointer-sized value into the local, which here is
                // the native string reference.
                IL2CPP.il2cpp_field_static_get_value(WebUI_Minimap_Msg.NativeFieldInfoPtr_MsgKey, &value);
                // Converts the static native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // A native string is created from the managed value and its pointer is passed to
                // il2cpp_field_static_set_value as the value to store.
                IL2CPP.il2cpp_field_static_set_value(WebUI_Minimap_Msg.NativeFieldInfoPtr_MsgKey, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }
    }
}

/*
 * Exposes a native IL2CPP cooking prediction message (text, level and a JSON list string) to
 * managed C# through a wrapper that holds a pointer to the native object. Property accessors and
 * the two virtual methods call native code through il2cpp_runtime_invoke, using method handles
 * that the static constructor resolves once. The backing-field properties skip those accessors and
 * read or write object memory directly, at offsets taken from field handles. Every member depends
 * on the class pointer and handles filled in by the static constructor, and the runtime runs it
 * before any member is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using global::System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using global::UnityEngine;
using global::MemoryPack;
using global::Cysharp.Threading.Tasks;
using global::Newtonsoft.Json;
using global::ObservableCollections;
using global::R3;
using global::Sentry;
using global::UnityEngine.AI;
using global::ProjectDawn.Navigation;
using global::UnityEngine.UI;
using global::UnityEngine.Rendering.Universal;
using global::Cinemachine;
using System.Text.Json;
using System.Linq.Expressions;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Each instance is bound to one native object, whose pointer is held by the base class; no
    /// managed-side state exists beyond that pointer.
    /// </summary>
    public class WebUI_Cooking_PredictionMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Goes through the native getter and setter, so any logic inside those accessors runs,
        /// unlike _predictionText_k__BackingField below.
        /// </summary>
        public unsafe string predictionText
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its not-null check; the returned pointer is thrown away and
                // fetched again as an argument to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                // A native exception does not propagate here; it is reported through exc instead.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_predictionText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // Must run before __result is used, since the result has no meaning when the
                // native call raised an exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is converted into a managed string before it is
                // returned.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Room for exactly one argument pointer, the string value, on the stack for the
                // duration of the call.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the invoke result is ignored.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_predictionText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Exposed read-only here even though a native setter handle is resolved in the static
        /// constructor.
        /// </summary>
        public unsafe int predictionLevel
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                // A value-type result comes back boxed as a native object pointer.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_predictionLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the raw int payload, which is read directly; for
                // example, a boxed 3 reads back as 3 with no string or JSON step.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The JSON string is passed through unparsed; this wrapper only moves it between managed
        /// and native code.
        /// </summary>
        public unsafe string predictionListJson
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_predictionListJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_predictionListJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314677, XrefRangeEnd = 314679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            // il2cpp_object_get_virtual_method finds the override for the object's actual native
            // class, so a subclass's GetMsgKey runs, as a C# virtual call would.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            // Dispatched virtually in the same way as GetMsgKey, so the most derived native
            // OnReset runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// il2cpp_object_new allocates a native object, and the pointer constructor binds this
        /// wrapper to it before the body runs; the body then runs the native parameterless
        /// constructor so the object is initialized.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_Cooking_PredictionMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Cooking_PredictionMsg>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = null;
            // Without this call the native object would keep only the state that allocation gives
            // it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to a native object that already exists without running any native constructor, so
        /// its current state is kept.
        /// </summary>
        public unsafe WebUI_Cooking_PredictionMsg(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native auto-property storage directly, bypassing the native
        /// predictionText accessors.
        /// </summary>
        public unsafe string _predictionText_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object base plus the runtime-reported offset of the
                // field within the object.
                IntPtr @field = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictionText_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier so the collector sees the new string
                // reference; a raw pointer store would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictionText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the int storage behind predictionLevel; this is the only write path to
        /// the level in this wrapper.
        /// </summary>
        public unsafe int _predictionLevel_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr @field = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictionLevel_k__BackingField));
                // The int sits inline in the object, so it is read in place without unboxing.
                return *(int*)@field;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictionLevel_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct storage access for the JSON list string, bypassing the native accessors in the
        /// same way as the other backing-field properties.
        /// </summary>
        public unsafe string _predictionListJson_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr @field = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictionListJson_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictionListJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Class-wide static field, shared by every instance; it is read and written through the
        /// runtime rather than through an object pointer.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's current value, a native string pointer, into the
                // local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles; each is resolved once by name and then used to compute offsets or reach
        /// static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__predictionText_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__predictionLevel_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__predictionListJson_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
        /// <summary>
        /// Method handles; each is resolved once by metadata token and passed to
        /// il2cpp_runtime_invoke or to virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_predictionText_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_predictionText_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_predictionLevel_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_predictionLevel_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_predictionListJson_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_predictionListJson_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the wrapper is used. It resolves the native class from
        /// HotUpdate.dll by namespace and name, and then resolves each field and method handle
        /// against that class.
        /// </summary>
        static WebUI_Cooking_PredictionMsg()
        {
            // The class pointer is stored for this type so that il2cpp_object_new and the handle
            // lookups below can use it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_PredictionMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Cooking_PredictionMsg");
            // Makes sure the native class is initialized before its static MsgKey field is read or
            // written through the handle below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_PredictionMsg>.NativeClassPtr);
            // The angle-bracketed names are the runtime names of the auto-property backing fields,
            // so they must match exactly or the lookup finds nothing.
            NativeFieldInfoPtr__predictionText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_PredictionMsg>.NativeClassPtr, "<predictionText>k__BackingField");
            NativeFieldInfoPtr__predictionLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_PredictionMsg>.NativeClassPtr, "<predictionLevel>k__BackingField");
            NativeFieldInfoPtr__predictionListJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_PredictionMsg>.NativeClassPtr, "<predictionListJson>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_PredictionMsg>.NativeClassPtr, "MsgKey");
            // Methods are located by metadata token rather than by name, so the tokens must match
            // the loaded HotUpdate.dll.
            NativeMethodInfoPtr_get_predictionText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_PredictionMsg>.NativeClassPtr, 100695512);
            NativeMethodInfoPtr_set_predictionText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_PredictionMsg>.NativeClassPtr, 100695513);
            NativeMethodInfoPtr_get_predictionLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_PredictionMsg>.NativeClassPtr, 100695514);
            NativeMethodInfoPtr_set_predictionLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_PredictionMsg>.NativeClassPtr, 100695515);
            NativeMethodInfoPtr_get_predictionListJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_PredictionMsg>.NativeClassPtr, 100695516);
            NativeMethodInfoPtr_set_predictionListJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_PredictionMsg>.NativeClassPtr, 100695517);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_PredictionMsg>.NativeClassPtr, 100695518);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_PredictionMsg>.NativeClassPtr, 100695519);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_PredictionMsg>.NativeClassPtr, 100695520);
        }
    }
}

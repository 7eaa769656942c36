/*
 * Exposes a native IL2CPP object of the runtime class WebUI_Backpack_PollutionMsg from
 * HotUpdate.dll to managed code by wrapping its pointer. The static constructor resolves the
 * class, its fields and its methods once, and every instance member then reaches the native object
 * through those stored handles. Properties and the two overrides call native methods through
 * il2cpp_runtime_invoke and turn any returned native exception into a managed one. The underscored
 * accessors instead read and write field memory directly at resolved offsets, and MsgKey goes
 * through the class's static field storage rather than any instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Holds the native object pointer through BaseWebUIMsg, and the override keyword on GetMsgKey
    /// and OnReset shows the base class declares both as overridable members.
    /// </summary>
    public class WebUI_Backpack_PollutionMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Native field handles filled by the static constructor; each backing-field accessor turns
        /// its handle into a byte offset with il2cpp_field_get_offset every time it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cellsJson_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__cellsJsonA_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__targetsJson_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__targetsJsonA_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__sprayItemIdsJson_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__sprayCharges_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__sprayRadius_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__sprayEnabled_k__BackingField;

        /// <summary>
        /// Handle of the static MsgKey field, used only by the static MsgKey property through
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor; the
        /// accessors below pass them straight to il2cpp_runtime_invoke, so each call runs exactly
        /// the native method held in the handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_cellsJson_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_cellsJson_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_cellsJsonA_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_cellsJsonA_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_targetsJson_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_targetsJson_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_targetsJsonA_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_targetsJsonA_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sprayItemIdsJson_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sprayItemIdsJson_Public_set_Void_String_0;

        /// <summary>
        /// Handles for the Int32 and Boolean accessors; when invoked through the runtime, these
        /// getters hand back their value boxed, so the managed side must unbox it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_sprayCharges_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sprayCharges_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sprayRadius_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sprayRadius_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sprayEnabled_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sprayEnabled_Public_set_Void_Boolean_0;

        /// <summary>
        /// Base handles for the two overridden methods; calls resolve them again against the
        /// object's runtime class before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor right after the object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Mirrors the native cellsJson property; every read and write calls the native accessor,
        /// and no value is kept on the managed side.
        /// </summary>
        public unsafe string cellsJson
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its check that this wrapper has a native pointer; the result is
                // discarded, and the same conversion supplies the instance argument on the next
                // line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so the argument array is null; a native
                // exception comes back through the out parameter instead of being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cellsJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                // A non-zero native exception is raised here as a managed exception, so the string
                // conversion below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns a pointer to a native string object, which is converted into
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot per native parameter; the setter takes a single string, so the slot
                // holds the native string converted from value.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The returned pointer is ignored because the native setter returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cellsJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same call pattern as cellsJson, but bound to the separate cellsJsonA native accessors
        /// and backing field.
        /// </summary>
        public unsafe string cellsJsonA
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cellsJsonA_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converted the same way as cellsJson, from the pointer returned by the cellsJsonA
                // getter.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cellsJsonA_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same string round trip as cellsJson, through the native targetsJson accessors.
        /// </summary>
        public unsafe string targetsJson
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetsJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_targetsJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same string round trip as cellsJson, through the native targetsJsonA accessors.
        /// </summary>
        public unsafe string targetsJsonA
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetsJsonA_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_targetsJsonA_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same string round trip as cellsJson, through the native sprayItemIdsJson accessors.
        /// </summary>
        public unsafe string sprayItemIdsJson
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sprayItemIdsJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sprayItemIdsJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Exposes only a getter from managed code; the native getter's Int32 result arrives boxed
        /// and is unboxed below.
        /// </summary>
        public unsafe int sprayCharges
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sprayCharges_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the value inside the box, and reading
                // it as an int gives the stored count.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same boxed Int32 path as sprayCharges, through its own native getter.
        /// </summary>
        public unsafe int sprayRadius
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sprayRadius_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only here as well; the native Boolean result arrives boxed and occupies one byte.
        /// </summary>
        public unsafe bool sprayEnabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sprayEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Any non-zero byte maps to true, so a stored 1 gives true and 0 gives false.
                return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }
        }

        /// <summary>
        /// Unlike the property accessors, this first resolves the method handle against the
        /// object's actual runtime class with il2cpp_object_get_virtual_method, so a native
        /// subclass override runs if the object has one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306640, XrefRangeEnd = 306642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup uses the unchecked pointer conversion because the check on the
            // line before has already run.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Dispatched virtually in the same way as GetMsgKey; the native implementation decides
        /// what is reset, and any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a fresh native instance: il2cpp_object_new allocates it from the class pointer
        /// stored by the static constructor, the IntPtr constructor wraps that pointer, and then
        /// the native constructor runs on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_Backpack_PollutionMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr))
        {
            // Running the native constructor is a separate step from allocation; without it, the
            // native initialisation code for the new object would not run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before first use of the class. The class pointer has to be stored and the
        /// class initialised before any field or method lookup, because every lookup takes that
        /// pointer.
        /// </summary>
        static WebUI_Backpack_PollutionMsg()
        {
            // Finds the class by assembly, namespace and name; the managed constructor also
            // allocates new objects from this stored pointer.
            Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Backpack_PollutionMsg");
            // Initialises the native class, running its static initialisation, so that static
            // fields such as MsgKey hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr);
            // Fields are looked up by their native names; the angle-bracket names are the
            // runtime's backing fields for auto-properties.
            NativeFieldInfoPtr__cellsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, "<cellsJson>k__BackingField");
            NativeFieldInfoPtr__cellsJsonA_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, "<cellsJsonA>k__BackingField");
            NativeFieldInfoPtr__targetsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, "<targetsJson>k__BackingField");
            NativeFieldInfoPtr__targetsJsonA_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, "<targetsJsonA>k__BackingField");
            NativeFieldInfoPtr__sprayItemIdsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, "<sprayItemIdsJson>k__BackingField");
            NativeFieldInfoPtr__sprayCharges_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, "<sprayCharges>k__BackingField");
            NativeFieldInfoPtr__sprayRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, "<sprayRadius>k__BackingField");
            NativeFieldInfoPtr__sprayEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, "<sprayEnabled>k__BackingField");
            // MsgKey is looked up by plain name as a static field of the class.
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, "MsgKey");
            // Methods are resolved by metadata token rather than by name; each token has to match
            // the intended method of this class in HotUpdate.dll, because the pairing of token and
            // handle decides which native code each accessor calls.
            NativeMethodInfoPtr_get_cellsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694187);
            NativeMethodInfoPtr_set_cellsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694188);
            NativeMethodInfoPtr_get_cellsJsonA_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694189);
            NativeMethodInfoPtr_set_cellsJsonA_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694190);
            NativeMethodInfoPtr_get_targetsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694191);
            NativeMethodInfoPtr_set_targetsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694192);
            NativeMethodInfoPtr_get_targetsJsonA_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694193);
            NativeMethodInfoPtr_set_targetsJsonA_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694194);
            NativeMethodInfoPtr_get_sprayItemIdsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694195);
            NativeMethodInfoPtr_set_sprayItemIdsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694196);
            NativeMethodInfoPtr_get_sprayCharges_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694197);
            NativeMethodInfoPtr_set_sprayCharges_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694198);
            NativeMethodInfoPtr_get_sprayRadius_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694199);
            NativeMethodInfoPtr_set_sprayRadius_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694200);
            NativeMethodInfoPtr_get_sprayEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694201);
            NativeMethodInfoPtr_set_sprayEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694202);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694203);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694204);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_PollutionMsg>.NativeClassPtr, 100694205);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor chains here with a newly allocated pointer.
        /// </summary>
        public WebUI_Backpack_PollutionMsg(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native backing field directly at the object pointer plus the field
        /// offset, which bypasses the native getter and setter and any logic they contain.
        /// </summary>
        public unsafe string _cellsJson_k__BackingField
        {
            get
            {
                // The offset is fetched from the field handle on each access; the pointer-sized
                // value at that address is the native string reference.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellsJson_k__BackingField)));
            }
            set
            {
                // The new string is stored through il2cpp_gc_wbarrier_set_field instead of a plain
                // write, so the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellsJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _cellsJsonA_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellsJsonA_k__BackingField)));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellsJsonA_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _targetsJson_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetsJson_k__BackingField)));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetsJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _targetsJsonA_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetsJsonA_k__BackingField)));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetsJsonA_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _sprayItemIdsJson_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprayItemIdsJson_k__BackingField)));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprayItemIdsJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value-type fields hold no object reference, so the int is read and written straight in
        /// object memory with no write barrier.
        /// </summary>
        public unsafe int _sprayCharges_k__BackingField
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprayCharges_k__BackingField));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprayCharges_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as _sprayCharges_k__BackingField, at the sprayRadius field's
        /// offset.
        /// </summary>
        public unsafe int _sprayRadius_k__BackingField
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprayRadius_k__BackingField));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprayRadius_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The Boolean occupies one byte of object memory: reads treat any non-zero byte as true,
        /// and writes store exactly 1 or 0.
        /// </summary>
        public unsafe bool _sprayEnabled_k__BackingField
        {
            get
            {
                return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprayEnabled_k__BackingField)) != 0;
            }
            set
            {
                *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprayEnabled_k__BackingField)) = value ? (byte)1 : (byte)0;
            }
        }

        /// <summary>
        /// Static, so it works on the class's static field storage rather than on any instance; the
        /// static constructor, including the class initialisation, is guaranteed to run before this
        /// accessor executes.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the static field's value, a native string pointer, into the
                // local whose address is passed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The native string made from value is passed to the runtime as the source of the
                // new static field value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
    }
}

/*
 * Wraps a native object of the WebUI_BuildTips_LocalizationMsg class from HotUpdate.dll so managed
 * code can read and write its five string labels, read its static MsgKey, ask for its message key
 * and trigger its reset. The static constructor runs once, before any other member, and resolves
 * the native class pointer, field handles and method handles that every other member reads. The
 * public label properties call the native getter and setter methods through il2cpp_runtime_invoke.
 * The _..._k__BackingField properties skip those methods and read or write the object's field
 * memory directly. Each time a string crosses the boundary it is converted between managed and
 * native form, and any native exception is rethrown as a managed one.
 */
#pragma warning disable CS1591
#nullable enable


namespace GameCore.HotUpdate.ReduxUI
{
    // GameCore.HotUpdate.ReduxUI.WebUI_BuildTips_LocalizationMsg
    public class WebUI_BuildTips_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Each read calls the native getter and builds a new managed string from the result; each
        /// write converts the value to a native string and calls the native setter. No value is
        /// cached on the managed side, so two reads make two native calls.
        /// </summary>
        public unsafe string typeToggleLabel
        {
            [Il2CppInterop.Common.Attributes.CallerCount(16), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Resolves and checks this wrapper's native object pointer before any call is
                // made; the result is unused here, and the pointer is resolved again for the
                // invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the getter takes no parameters; exc receives
                // a pointer to a native exception if the call threw.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_typeToggleLabel_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A thrown native exception becomes a managed exception here, before ret is read,
                // so a failed call never returns a half-formed string.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string; the managed result is separate
                // from the field it came from.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value into a native string so the native setter receives a
                // runtime object.
                var __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // il2cpp_runtime_invoke takes an array of pointers to arguments, so this one-slot
                // stack array holds the address of the native string pointer, not the pointer
                // itself.
                void** __args = stackalloc void*[1] { &__arg0 };
                // The setter returns nothing, so ret is not used; only exc matters.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_typeToggleLabel_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Works exactly like typeToggleLabel, through this property's own getter and setter
        /// handles.
        /// </summary>
        public unsafe string cancelBtnText
        {
            [Il2CppInterop.Common.Attributes.CallerCount(226), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same pointer check as in the typeToggleLabel getter.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cancelBtnText_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string before being passed by address in the
                // one-slot argument array.
                var __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                void** __args = stackalloc void*[1] { &__arg0 };
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cancelBtnText_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as the other labels, through the furnitureLabel method handles.
        /// </summary>
        public unsafe string furnitureLabel
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native getter directly by its handle, with no virtual lookup, because
                // the accessor is not virtual.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_furnitureLabel_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                void** __args = stackalloc void*[1] { &__arg0 };
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_furnitureLabel_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as the other labels, through the trapLabel method handles.
        /// </summary>
        public unsafe string trapLabel
        {
            [Il2CppInterop.Common.Attributes.CallerCount(39), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trapLabel_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The stack array lives only for this call, which is enough because the native
                // setter receives it synchronously.
                void** __args = stackalloc void*[1] { &__arg0 };
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_trapLabel_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as the other labels, through the defenseLabel method handles.
        /// </summary>
        public unsafe string defenseLabel
        {
            [Il2CppInterop.Common.Attributes.CallerCount(20), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native exception reported through exc is rethrown on the next line rather than
                // returned as a null string.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defenseLabel_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                void** __args = stackalloc void*[1] { &__arg0 };
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_defenseLabel_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Unlike the property accessors, this asks il2cpp_object_get_virtual_method for the
        /// implementation that matches the object's actual native class, so an override in a native
        /// subclass is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309963, XrefRangeEnd = 309965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetMsgKey()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup uses Il2CppObjectBaseToPtr, while the invoke target uses the
            // NotNull variant; the earlier check has already confirmed that a native object
            // exists.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The key is returned as a new managed string copied from the native result.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Dispatches virtually in the same way as GetMsgKey; it returns nothing, so the only
        /// result the caller sees is a rethrown native exception if the call fails.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looking up the method on the object, rather than invoking the base handle directly,
            // keeps native override behaviour intact.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// C# runs this once per process before the first instance or static member is used, so
        /// every handle read by the members above has already been set.
        /// </summary>
        static WebUI_BuildTips_LocalizationMsg()
        {
            // Finds the native class by assembly, namespace and class name, and stores it in the
            // shared per-type pointer store that the parameterless constructor reads to allocate
            // objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_BuildTips_LocalizationMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_BuildTips_LocalizationMsg");
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_BuildTips_LocalizationMsg>.NativeClassPtr;
            // Initialises the native class, including its static data, so that reads of the static
            // MsgKey field find a ready class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are found by their exact native names; the backing-field properties
            // use these handles to ask for each field's offset.
            NativeFieldInfoPtr__typeToggleLabel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<typeToggleLabel>k__BackingField");
            NativeFieldInfoPtr__cancelBtnText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<cancelBtnText>k__BackingField");
            NativeFieldInfoPtr__furnitureLabel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<furnitureLabel>k__BackingField");
            NativeFieldInfoPtr__trapLabel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<trapLabel>k__BackingField");
            NativeFieldInfoPtr__defenseLabel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<defenseLabel>k__BackingField");
            // The static MsgKey field handle is used only by the MsgKey property's static get and
            // set calls.
            NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MsgKey");

            // Methods are resolved by metadata token, not by name; the tokens for the thirteen
            // methods run consecutively in declaration order, from the typeToggleLabel getter to
            // the constructor.
            NativeMethodInfoPtr_get_typeToggleLabel_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100694840);
            NativeMethodInfoPtr_set_typeToggleLabel_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100694841);
            NativeMethodInfoPtr_get_cancelBtnText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100694842);
            NativeMethodInfoPtr_set_cancelBtnText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100694843);
            NativeMethodInfoPtr_get_furnitureLabel_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100694844);
            NativeMethodInfoPtr_set_furnitureLabel_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100694845);
            NativeMethodInfoPtr_get_trapLabel_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100694846);
            NativeMethodInfoPtr_set_trapLabel_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100694847);
            NativeMethodInfoPtr_get_defenseLabel_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100694848);
            NativeMethodInfoPtr_set_defenseLabel_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100694849);
            // GetMsgKey and OnReset use these handles only as keys for the per-object virtual
            // lookup, never as direct call targets.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100694850);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100694851);
            // Resolved last; the parameterless constructor invokes this handle after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100694852);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it; without the second step the native fields would stay at their zeroed
        /// defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(687), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public WebUI_BuildTips_LocalizationMsg() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_BuildTips_LocalizationMsg>.NativeClassPtr))
        {
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // If the native constructor throws, the exception surfaces here after the native
                // object has already been allocated.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object
        /// keeps whatever state it already has.
        /// </summary>
        public WebUI_BuildTips_LocalizationMsg(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the field behind typeToggleLabel, used only to look up its byte offset inside
        /// the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__typeToggleLabel_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__cancelBtnText_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__furnitureLabel_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__trapLabel_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__defenseLabel_k__BackingField;
        /// <summary>
        /// Reads and writes the stored field directly and bypasses the native getter and setter, so
        /// any logic inside those methods does not run.
        /// </summary>
        public unsafe string _typeToggleLabel_k__BackingField
        {
            get
            {
                // The field address is the object address plus the field's offset; for an object
                // at 0x1000 with an offset of 0x18, the slot read is 0x1018.
                var __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeToggleLabel_k__BackingField));
                // The slot holds a native string pointer, which is dereferenced and then copied
                // into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)__fieldPtr);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeToggleLabel_k__BackingField));
                // Stores the new native string through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told of the reference written into the object, which a raw pointer
                // store would not report.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for cancelBtnText, with the same offset arithmetic and write barrier
        /// as the typeToggleLabel field.
        /// </summary>
        public unsafe string _cancelBtnText_k__BackingField
        {
            get
            {
                var __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelBtnText_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)__fieldPtr);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelBtnText_k__BackingField));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for furnitureLabel, with the same offset arithmetic and write
        /// barrier.
        /// </summary>
        public unsafe string _furnitureLabel_k__BackingField
        {
            get
            {
                var __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureLabel_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)__fieldPtr);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureLabel_k__BackingField));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for trapLabel, with the same offset arithmetic and write barrier.
        /// </summary>
        public unsafe string _trapLabel_k__BackingField
        {
            get
            {
                var __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapLabel_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)__fieldPtr);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapLabel_k__BackingField));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for defenseLabel, with the same offset arithmetic and write barrier.
        /// </summary>
        public unsafe string _defenseLabel_k__BackingField
        {
            get
            {
                var __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defenseLabel_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)__fieldPtr);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defenseLabel_k__BackingField));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for the static MsgKey field; static fields have no object base, so they are
        /// reached through this handle, not by an offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Static and not tied to any instance, so a write here is seen by every reader of MsgKey
        /// in the process.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                // Starts at zero so the local holds a defined value before the native call fills
                // it with the string pointer.
                System.IntPtr __result = default;
                // Copies the field's pointer-sized value into __result, which is then converted to
                // a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&__result));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                // Passes the new native string pointer as the value to store in the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Method handles used by the label accessors and set once by the static constructor; each
        /// getter and setter has its own handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_typeToggleLabel_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_typeToggleLabel_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_cancelBtnText_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_cancelBtnText_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_furnitureLabel_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_furnitureLabel_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_trapLabel_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_trapLabel_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_defenseLabel_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_defenseLabel_Public_set_Void_String_0;

        /// <summary>
        /// Base method handle, resolved against the object's class by GetMsgKey on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        /// <summary>
        /// Base method handle, resolved against the object's class by OnReset on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Native constructor handle, invoked only by the parameterless managed constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

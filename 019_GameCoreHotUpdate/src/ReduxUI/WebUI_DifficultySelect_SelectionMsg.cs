/*
 * Wraps a native IL2CPP message object that carries a string `levels`, an int `selectedPresetId`
 * and a shared static `MsgKey`, so managed code can read and change it. The static constructor
 * resolves the native class once and caches handles to its fields and methods, and every member
 * depends on those handles. The properties and virtual methods hand each call to the native
 * runtime through `il2cpp_runtime_invoke`, then rethrow any native exception as a managed one. The
 * backing-field properties skip the native accessors and read or write the object's memory
 * directly at each field's offset. The parameterless constructor allocates a native object and
 * runs its native constructor, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_DifficultySelect_SelectionMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Opaque runtime handles, each set once in the static constructor and read by the members
        /// below, which would fail if a lookup came back empty.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__levels_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__selectedPresetId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_MsgKey;
        private static readonly nint NativeMethodInfoPtr_get_levels_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_levels_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_selectedPresetId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_selectedPresetId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static WebUI_DifficultySelect_SelectionMsg()
        {
            // The class is found by assembly, namespace and type name, and every later field and
            // method lookup is made against this class pointer, so it has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DifficultySelect_SelectionMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_DifficultySelect_SelectionMsg");
            // Initialising the native class first ensures static state such as `MsgKey` is in
            // place before any member reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DifficultySelect_SelectionMsg>.NativeClassPtr);
            NativeFieldInfoPtr__levels_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DifficultySelect_SelectionMsg>.NativeClassPtr, "<levels>k__BackingField");
            NativeFieldInfoPtr__selectedPresetId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DifficultySelect_SelectionMsg>.NativeClassPtr, "<selectedPresetId>k__BackingField");
            NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DifficultySelect_SelectionMsg>.NativeClassPtr, "MsgKey");
            // Methods are resolved by their metadata token, not by name, so each handle matches
            // exactly one method in the loaded assembly.
            NativeMethodInfoPtr_get_levels_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DifficultySelect_SelectionMsg>.NativeClassPtr, 100697526);
            NativeMethodInfoPtr_set_levels_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DifficultySelect_SelectionMsg>.NativeClassPtr, 100697527);
            NativeMethodInfoPtr_get_selectedPresetId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DifficultySelect_SelectionMsg>.NativeClassPtr, 100697528);
            NativeMethodInfoPtr_set_selectedPresetId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DifficultySelect_SelectionMsg>.NativeClassPtr, 100697529);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DifficultySelect_SelectionMsg>.NativeClassPtr, 100697530);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DifficultySelect_SelectionMsg>.NativeClassPtr, 100697531);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DifficultySelect_SelectionMsg>.NativeClassPtr, 100697532);
        }

        public unsafe string levels
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded, so the call only makes the getter fail early, before
                // any invoke, when the wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array suffices because the getter takes no parameters.
                IntPtr* array = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_levels_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                // `intPtr` receives any exception thrown on the native side, and it must be
                // checked before `intPtr2` is used, because that result means nothing after a
                // failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // This one-slot stack array holds the single argument, and a string is passed as a
                // pointer to a native string object, so the managed value is converted first.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_levels_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe int selectedPresetId
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* array = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectedPresetId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // `il2cpp_runtime_invoke` returns value types boxed, so the result is unboxed and
                // the Int32 is read through the pointer to its payload.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321833, XrefRangeEnd = 321835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetMsgKey()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = null;
            // The method is looked up against the object's actual runtime class, so if a subclass
            // overrides the key, its version runs instead of the one whose handle is cached here.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = null;
            // This uses the same virtual lookup as `GetMsgKey`, so a subclass's reset logic runs,
            // and it returns nothing because the native method is void.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_DifficultySelect_SelectionMsg()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DifficultySelect_SelectionMsg>.NativeClassPtr))
        {
            // The `: this(...)` chain has already allocated a native object of this class and
            // wrapped it, and this invoke then runs the native constructor body on that object.
            IntPtr intPtr;
            IntPtr* array = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object as is, without allocating it or running any
        /// constructor, and the parameterless constructor relies on this too.
        /// </summary>
        public WebUI_DifficultySelect_SelectionMsg(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string _levels_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the offset stored in the
                // cached field info, so the value is read in place without calling the native
                // getter.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levels_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string reference is stored through the GC write barrier because it goes into
                // a heap object, and a plain store could leave the collector unaware of the new
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levels_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _selectedPresetId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedPresetId_k__BackingField));
                // The int is stored inline in the object, so a direct read at the offset returns
                // the value itself.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedPresetId_k__BackingField)) = value;
            }
        }

        public unsafe static string MsgKey
        {
            get
            {
                IntPtr intPtr;
                // A static field belongs to the class rather than to any instance, so the value is
                // copied into a local through the field handle alone.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Writes the class-wide value, so every instance and every reader of `MsgKey` sees
                // the change.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

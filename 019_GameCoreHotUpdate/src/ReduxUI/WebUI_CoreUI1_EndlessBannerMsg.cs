/*
 * Exposes a native IL2CPP object of type WebUI_CoreUI1_EndlessBannerMsg to managed code through
 * Il2CppInterop. It carries four integer values (seq, bannerType, p1, p2), a text string and a
 * static MsgKey string, and it overrides GetMsgKey and OnReset from BaseWebUIMsg. Each member
 * works through native field or method pointers that the static constructor resolves once from
 * HotUpdate.dll and caches in static IntPtr fields. Property and method calls go through
 * il2cpp_runtime_invoke, while the backing-field properties read and write object memory directly
 * at runtime-reported offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_CoreUI1_EndlessBannerMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Read-only wrapper. The value comes from calling the native getter, not from reading
        /// memory, so any logic inside that getter runs on every access.
        /// </summary>
        public unsafe System.Int32 seq
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call makes a wrapper with no native object fail
                // before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = null;
                // The getter takes no arguments, so a null argument array is passed. Any native
                // exception is returned through the out parameter rather than thrown across the
                // native boundary.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_seq_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out IntPtr exception);
                // Turns a nonzero native exception pointer into a thrown managed exception.
                // Without this step a failed call would fall through and unbox an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed, so the Int32 is unboxed and
                // read from the box's data pointer.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Runtime field handle for the compiler-named backing field, looked up by name in the
        /// static constructor and used by _seq_k__BackingField to find its offset.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr__seq_k__BackingField;
        
        /// <summary>
        /// Method handle resolved by metadata token. The matching setter handle below is resolved
        /// as well, but this wrapper exposes no setter for seq.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_seq_Public_get_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_set_seq_Public_set_Void_Int32_0;
        
        /// <summary>
        /// Same invoke-and-unbox pattern as seq, backed by the bannerType getter handle.
        /// </summary>
        public unsafe System.Int32 bannerType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bannerType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        private static IntPtr NativeFieldInfoPtr__bannerType_k__BackingField;
        
        private static IntPtr NativeMethodInfoPtr_get_bannerType_Public_get_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_set_bannerType_Public_set_Void_Int32_0;
        
        /// <summary>
        /// Same pattern again. The values of p1 and p2 carry no meaning visible here beyond being
        /// Int32.
        /// </summary>
        public unsafe System.Int32 p1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_p1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        private static IntPtr NativeFieldInfoPtr__p1_k__BackingField;
        
        private static IntPtr NativeMethodInfoPtr_get_p1_Public_get_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_set_p1_Public_set_Void_Int32_0;
        
        public unsafe System.Int32 p2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_p2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        private static IntPtr NativeFieldInfoPtr__p2_k__BackingField;
        
        private static IntPtr NativeMethodInfoPtr_get_p2_Public_get_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_set_p2_Public_set_Void_Int32_0;
        
        /// <summary>
        /// Unlike the integer properties, text has both a getter and a setter, and both call the
        /// native accessors.
        /// </summary>
        public unsafe System.String text
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is a native string, which is copied into a managed
                // System.String before being returned.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot on the stack holds the native string made from value. The slot
                // lives only for this call, which is enough because il2cpp_runtime_invoke reads it
                // synchronously.
                IntPtr* parameters = stackalloc IntPtr[1];
                *parameters = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the invoke result is ignored and only the exception
                // pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        private static IntPtr NativeFieldInfoPtr__text_k__BackingField;
        
        private static IntPtr NativeMethodInfoPtr_get_text_Public_get_String_0;
        
        private static IntPtr NativeMethodInfoPtr_set_text_Public_set_Void_String_0;

        /// <summary>
        /// Resolves the override through il2cpp_object_get_virtual_method before invoking it. A
        /// native subclass therefore gets its own GetMsgKey, the same as a normal virtual call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320735, XrefRangeEnd = 320737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.String GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            // This lookup uses the non-throwing pointer conversion. The NotNull check on the line
            // above already guards the null case.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        private static IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        
        /// <summary>
        /// Virtual dispatch works as in GetMsgKey, and nothing is returned. What the reset clears
        /// is decided by native code.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            // Looking up the method on the actual object means a more derived native OnReset runs
            // instead of this class's entry.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        /// <summary>
        /// Reads and writes the backing field directly at object pointer plus runtime field offset,
        /// skipping the native accessors. This also gives write access that the seq property lacks.
        /// </summary>
        public unsafe System.Int32 _seq_k__BackingField
        {
            // The offset is fetched from the runtime on every access rather than cached. For
            // example, an offset of 16 reads the four bytes starting 16 bytes past the object
            // header pointer.
            get => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq_k__BackingField));
            set => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq_k__BackingField)) = value;
        }
        
        public unsafe System.Int32 _bannerType_k__BackingField
        {
            get => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bannerType_k__BackingField));
            set => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bannerType_k__BackingField)) = value;
        }
        
        public unsafe System.Int32 _p1_k__BackingField
        {
            get => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p1_k__BackingField));
            set => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p1_k__BackingField)) = value;
        }
        
        public unsafe System.Int32 _p2_k__BackingField
        {
            get => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p2_k__BackingField));
            set => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p2_k__BackingField)) = value;
        }
        
        /// <summary>
        /// The field holds a pointer to a native string, so reads dereference it as IntPtr and then
        /// convert it to a managed string.
        /// </summary>
        public unsafe System.String _text_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_k__BackingField)));
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the GC write barrier instead of a plain
                // pointer store, so the collector records the new string reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static field access goes through the runtime's static storage, not an object offset, so
        /// no instance is needed.
        /// </summary>
        public static unsafe System.String MsgKey
        {
            get
            {
                IntPtr value;
                // The native string pointer is copied into the local value, then converted to a
                // managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*) &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Converts value to a native string and stores it through the static-field setter.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        private static IntPtr NativeFieldInfoPtr_MsgKey;
        
        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor. The
        /// other constructor also passes through here after allocating.
        /// </summary>
        public WebUI_CoreUI1_EndlessBannerMsg(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native instance, wraps it through the pointer constructor, and then runs
        /// the native parameterless .ctor on it. Allocation must come first, because the .ctor
        /// needs an object to initialise.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_CoreUI1_EndlessBannerMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr))
        {
            IntPtr* parameters = null;
            // Invoking the native .ctor sets up the object's fields. Without it the object would
            // hold only the runtime's zeroed allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before any member above is used, so every cached handle is set by the time a
        /// property, method or constructor reads it.
        /// </summary>
        static WebUI_CoreUI1_EndlessBannerMsg()
        {
            // Finds the native class by assembly, namespace and name. Every later field and method
            // lookup is made against this class pointer.
            Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_EndlessBannerMsg");
            // Runs the class's native static initialisation before any field or method is used, so
            // MsgKey and other static state already hold their native values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr);
            // Fields are found by their exact runtime names, including the angle-bracketed
            // compiler names for auto-property backing fields. A name that does not match leaves
            // the handle unusable for offset lookups.
            NativeFieldInfoPtr__seq_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, "<seq>k__BackingField");
            NativeFieldInfoPtr__bannerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, "<bannerType>k__BackingField");
            NativeFieldInfoPtr__p1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, "<p1>k__BackingField");
            NativeFieldInfoPtr__p2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, "<p2>k__BackingField");
            NativeFieldInfoPtr__text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, "<text>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, "MsgKey");
            // Methods are resolved by metadata token, not by name. The tokens run in sequence for
            // the getter/setter pairs, then GetMsgKey, OnReset and the constructor.
            NativeMethodInfoPtr_get_seq_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, 100697180);
            NativeMethodInfoPtr_set_seq_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, 100697181);
            NativeMethodInfoPtr_get_bannerType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, 100697182);
            NativeMethodInfoPtr_set_bannerType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, 100697183);
            NativeMethodInfoPtr_get_p1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, 100697184);
            NativeMethodInfoPtr_set_p1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, 100697185);
            NativeMethodInfoPtr_get_p2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, 100697186);
            NativeMethodInfoPtr_set_p2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, 100697187);
            NativeMethodInfoPtr_get_text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, 100697188);
            NativeMethodInfoPtr_set_text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, 100697189);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, 100697190);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, 100697191);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EndlessBannerMsg>.NativeClassPtr, 100697192);
        }
    }
}

/*
 * Wraps a native IL2CPP object that holds one integer index, letting managed code create such
 * objects, read the index through the native getter, and read or write its backing field straight
 * in native memory. The static constructor must finish before any member runs, because it resolves
 * and initializes the native class and caches the field and method handles that every member uses.
 * The `index` getter goes through a runtime invoke and an unbox, while `_index_k__BackingField`
 * skips native code and works on the field's address.
 */
namespace GameCore.HotUpdate.ReduxUI {
    public class WebUI_EventChoice_IndexData : Il2CppSystem.Object {
        /// <summary>
        /// Native handle of the backing field; both accessors of `_index_k__BackingField` ask it
        /// for the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__index_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_index_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_index_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves the class pointer first, since every lookup below and every allocation in the
        /// parameterless constructor depend on it.
        /// </summary>
        static WebUI_EventChoice_IndexData() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EventChoice_IndexData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_EventChoice_IndexData");
            // Runs the native class initializer so the class is ready before any instance is
            // allocated or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EventChoice_IndexData>.NativeClassPtr);
            // The field is found by its name, while the methods below are found by metadata token.
            NativeFieldInfoPtr__index_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EventChoice_IndexData>.NativeClassPtr, "<index>k__BackingField");
            NativeMethodInfoPtr_get_index_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EventChoice_IndexData>.NativeClassPtr, 100698080);
            NativeMethodInfoPtr_set_index_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EventChoice_IndexData>.NativeClassPtr, 100698081);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EventChoice_IndexData>.NativeClassPtr, 100698082);
        }
        public unsafe int index {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* arguments = null;
                // The getter takes no arguments, so a null argument array is passed, and the
                // result arrives as a pointer to a boxed object.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_index_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                // Rethrows any native exception as a managed one before the result is unboxed, so
                // a failed call is never read as a value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw payload, which is read as a 4-byte int.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_EventChoice_IndexData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EventChoice_IndexData>.NativeClassPtr)) {
            // The chained constructor has already allocated the native object, and this call runs
            // the native parameterless constructor on it.
            nint exception;
            nint* arguments = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native pointer without allocating or running any native constructor.
        /// </summary>
        public WebUI_EventChoice_IndexData(nint pointer) : base(pointer) {
        }
        public unsafe int _index_k__BackingField {
            get {
                // The address is the object's base pointer plus the field offset, so with an
                // offset of 16 the int is read from bytes 16 to 19.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_k__BackingField));
                return *(int*)fieldAddress;
            }
            // Writes the int in place, so no native setter logic runs.
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_k__BackingField)) = value;
            }
        }
    }
}

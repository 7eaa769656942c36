/*
 * Wraps a native IL2CPP object that holds one float focus value. The static constructor finds the
 * class in HotUpdate.dll, initializes it and caches handles to its field and methods. Every member
 * below depends on those cached handles. The focus getter calls the native getter through the
 * runtime, while _focus_k__BackingField reads and writes the field's memory directly at its
 * runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_CoreUI1_FocusData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__focus_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_focus_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_focus_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static WebUI_CoreUI1_FocusData()
        {
            // The class is looked up by assembly, namespace and name, and the pointer is stored
            // per generic type so the other interop calls can reach it.
            Il2CppClassPointerStore<WebUI_CoreUI1_FocusData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_FocusData");
            // Runs the native class's static initialization before any field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_FocusData>.NativeClassPtr);
            NativeFieldInfoPtr__focus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_FocusData>.NativeClassPtr, "<focus>k__BackingField");
            // Methods are located by metadata token rather than by name.
            NativeMethodInfoPtr_get_focus_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_FocusData>.NativeClassPtr, 100697247);
            NativeMethodInfoPtr_set_focus_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_FocusData>.NativeClassPtr, 100697248);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_FocusData>.NativeClassPtr, 100697249);
        }

        public unsafe float focus
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null, and the float
                // result comes back boxed.
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_focus_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                // A native exception is rethrown as a managed one before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the float payload, which is then dereferenced.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5422)]
        public unsafe WebUI_CoreUI1_FocusData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_FocusData>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public WebUI_CoreUI1_FocusData(nint pointer)
            : base(pointer)
        {
        }

        public unsafe float _focus_k__BackingField
        {
            get
            {
                // The object's address plus the field offset locates the float, and no native
                // getter code runs.
                return *(float*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focus_k__BackingField));
            }
            // Writes straight into native memory without going through the native setter.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focus_k__BackingField)) = value;
            }
        }
    }
}

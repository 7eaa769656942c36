/*
 * Lets managed code create a native IL2CPP JsonMsg_Codex_ViewDetail object and read its integer
 * sourceId. Pointers to the native class, field and methods are resolved once in the static
 * constructor and shared by all members. The sourceId property calls the native getter. The
 * _sourceId_k__BackingField property reads and writes the stored int directly through the field's
 * memory offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class JsonMsg_Codex_ViewDetail : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the backing field; it is used only to ask the runtime for the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sourceId_k__BackingField;

        /// <summary>
        /// Method handles that the static constructor fills once; being static readonly, they do
        /// not change afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_sourceId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sourceId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // begin property Int32 GameCore.HotUpdate.ReduxUI.JsonMsg_Codex_ViewDetail.sourceId
        public unsafe int sourceId
        {
            // Calls the native getter, receives a boxed int, and unboxes it to produce the return
            // value.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sourceId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Converts any exception thrown by the native getter, reported through exc, into a
                // managed exception before the box is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox points at the box's data, and dereferencing that pointer
                // copies the int out.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        // end property Int32 GameCore.HotUpdate.ReduxUI.JsonMsg_Codex_ViewDetail.sourceId

        // Constructors
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JsonMsg_Codex_ViewDetail()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_Codex_ViewDetail>.NativeClassPtr))
        {
            // The object that the chained constructor allocated with il2cpp_object_new is still
            // uninitialised, so this runs the native parameterless constructor on it. The static
            // constructor has already set NativeClassPtr, because C# runs it before any instance
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a given native object pointer and does not call a native constructor.
        /// </summary>
        public JsonMsg_Codex_ViewDetail(IntPtr pointer)
            : base(pointer)
        {
        }

        // Fields
        public unsafe int _sourceId_k__BackingField
        {
            get
            {
                // Reads the int at the object's address plus the field offset; with the object at
                // A and an offset of 16, it reads the int at A + 16, and no native method is
                // called.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceId_k__BackingField));
            }
            // Writes directly into the field's memory and skips any native setter.
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Every later line depends on the class pointer that the first line finds.
        /// </summary>
        static JsonMsg_Codex_ViewDetail()
        {
            // Finds the class by assembly file, namespace and name, and saves it in the per-type
            // slot that the constructor uses when it allocates.
            Il2CppClassPointerStore<JsonMsg_Codex_ViewDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_Codex_ViewDetail");
            // Makes sure the native class is initialised before its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_Codex_ViewDetail>.NativeClassPtr);
            // The lookup uses the hidden storage name that C# gives the sourceId auto-property,
            // angle brackets included.
            NativeFieldInfoPtr__sourceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_Codex_ViewDetail>.NativeClassPtr, "<sourceId>k__BackingField");
            // Methods are looked up by metadata token, so each token has to belong to this class
            // in the loaded assembly.
            NativeMethodInfoPtr_get_sourceId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_Codex_ViewDetail>.NativeClassPtr, 100681919);
            NativeMethodInfoPtr_set_sourceId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_Codex_ViewDetail>.NativeClassPtr, 100681920);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_Codex_ViewDetail>.NativeClassPtr, 100681921);
        }
    }
}

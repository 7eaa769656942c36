/*
 * Exposes a native IL2CPP story event record, with a timestamp, a phase string and a story config
 * id, as a managed wrapper. The static constructor resolves the native class and caches field and
 * method handles. The constructors and properties all rely on those cached handles. Backing-field
 * properties touch native memory at each field offset directly. The named properties invoke the
 * native accessors and check for native exceptions after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
namespace GameCore.HotUpdate
{
    /// <summary>
    /// Keeps no managed state of its own beyond the pointer to the native object.
    /// </summary>
    public class StoryEventRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates the native object first, then calls its native constructor. Without the second
        /// step the fields would hold only zeroed memory.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StoryEventRecord()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryEventRecord>.NativeClassPtr))
        {
            // Collects a native exception pointer, which RaiseExceptionIfNecessary turns into a
            // managed throw.
            nint intPtr = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object pointer. No native initialisation is repeated.
        /// </summary>
        public StoryEventRecord(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw read and write of the stored timestamp at its resolved offset. For example, an
        /// offset of 24 addresses bytes 24 to 27 of the object.
        /// </summary>
        public unsafe int _Timestamp_k__BackingField
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Holds a native string reference, so values are converted on each read and write.
        /// </summary>
        public unsafe string _Phase_k__BackingField
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Phase_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the garbage collector write barrier so the collector tracks the newly
                // stored string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Phase_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the story config id, with no validation of the value written.
        /// </summary>
        public unsafe int _StoryConfigId_k__BackingField
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryConfigId_k__BackingField));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryConfigId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Calls the native getter and unboxes the returned int from the boxed result.
        /// </summary>
        public unsafe int Timestamp
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Only performs the not-null check on this wrapper. The returned pointer is
                // fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native accessors handle the phase text, and strings are converted on the way in and out.
        /// </summary>
        public unsafe string Phase
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Phase_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string pointer to a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                // Holds the single converted string argument as the one entry of the native
                // argument array.
                void** ptr = stackalloc void*[1];
                *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Phase_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads through the native getter rather than the raw field.
        /// </summary>
        public unsafe int StoryConfigId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is unboxed and its first four bytes are read as the int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Handle for the timestamp backing field, assigned once in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Timestamp_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Phase_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__StoryConfigId_k__BackingField;

        /// <summary>
        /// Method handles resolved from metadata tokens in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Phase_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Phase_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_StoryConfigId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_StoryConfigId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves everything the wrapper needs, and must complete before any instance member
        /// runs.
        /// </summary>
        static StoryEventRecord()
        {
            // Finds the native class by image, namespace and class name, and registers it for this
            // wrapper type.
            Il2CppClassPointerStore<StoryEventRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "StoryEventRecord");
            // Triggers the native class's static initialisation ahead of any field or method
            // lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryEventRecord>.NativeClassPtr);
            // Looks up fields by their auto-property backing-field names.
            NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventRecord>.NativeClassPtr, "<Timestamp>k__BackingField");
            NativeFieldInfoPtr__Phase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventRecord>.NativeClassPtr, "<Phase>k__BackingField");
            NativeFieldInfoPtr__StoryConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventRecord>.NativeClassPtr, "<StoryConfigId>k__BackingField");
            // Tokens are consecutive, one getter and setter pair per property, with the
            // constructor last.
            NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventRecord>.NativeClassPtr, 100671392);
            NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventRecord>.NativeClassPtr, 100671393);
            NativeMethodInfoPtr_get_Phase_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventRecord>.NativeClassPtr, 100671394);
            NativeMethodInfoPtr_set_Phase_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventRecord>.NativeClassPtr, 100671395);
            NativeMethodInfoPtr_get_StoryConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventRecord>.NativeClassPtr, 100671396);
            NativeMethodInfoPtr_set_StoryConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventRecord>.NativeClassPtr, 100671397);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventRecord>.NativeClassPtr, 100671398);
        }
    }
}

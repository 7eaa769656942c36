/*
 * Exposes a scene transition record held by the native runtime as a managed class: each instance
 * wraps a pointer to a native object, and every member reads or writes that native object. The
 * static constructor resolves the native class, its field handles and its method handles once, and
 * every accessor depends on those handles. The public properties call the native getter and setter
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed
 * properties skip those methods and read or write the field memory directly at the offsets the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.SceneManagement;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Holds no managed state of its own; the wrapped pointer reaches the base class through the
    /// constructors, and all reads and writes go to the native object.
    /// </summary>
    public class SceneTransitionRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used. Order matters here: the class pointer must be
        /// stored first, because the class initialisation and every field and method lookup below
        /// take it as input.
        /// </summary>
        static SceneTransitionRecord()
        {
            Il2CppClassPointerStore<SceneTransitionRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "SceneTransitionRecord");
            // Runs the native class's static initialisation before any member lookup, so lookups
            // and later invocations see a fully initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTransitionRecord>.NativeClassPtr);
            // These field handles are found by the backing-field names of the native
            // auto-properties, so renaming those properties natively would break the lookups.
            SceneTransitionRecord.NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitionRecord>.NativeClassPtr, "<Timestamp>k__BackingField");
            SceneTransitionRecord.NativeFieldInfoPtr__FromScene_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitionRecord>.NativeClassPtr, "<FromScene>k__BackingField");
            SceneTransitionRecord.NativeFieldInfoPtr__ToScene_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitionRecord>.NativeClassPtr, "<ToScene>k__BackingField");
            SceneTransitionRecord.NativeFieldInfoPtr__TransitionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitionRecord>.NativeClassPtr, "<TransitionType>k__BackingField");
            // Method handles are resolved by metadata token, not by name, so each token must match
            // the metadata of the loaded HotUpdate.dll.
            SceneTransitionRecord.NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionRecord>.NativeClassPtr, 100671216);
            SceneTransitionRecord.NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionRecord>.NativeClassPtr, 100671217);
            SceneTransitionRecord.NativeMethodInfoPtr_get_FromScene_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionRecord>.NativeClassPtr, 100671218);
            SceneTransitionRecord.NativeMethodInfoPtr_set_FromScene_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionRecord>.NativeClassPtr, 100671219);
            SceneTransitionRecord.NativeMethodInfoPtr_get_ToScene_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionRecord>.NativeClassPtr, 100671220);
            SceneTransitionRecord.NativeMethodInfoPtr_set_ToScene_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionRecord>.NativeClassPtr, 100671221);
            SceneTransitionRecord.NativeMethodInfoPtr_get_TransitionType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionRecord>.NativeClassPtr, 100671222);
            SceneTransitionRecord.NativeMethodInfoPtr_set_TransitionType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionRecord>.NativeClassPtr, 100671223);
            SceneTransitionRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionRecord>.NativeClassPtr, 100671224);
        }

        public unsafe int Timestamp
        {
            // The attributes record caller counts and reference ranges for the native method; they
            // play no part in how the getter runs.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so a null argument array is passed; any native
                // exception comes back through the out pointer, not as a managed throw.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneTransitionRecord.NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a reported native exception into a managed one before the returned pointer
                // is used, so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A value-type result comes back boxed, so the int is read through the pointer to
                // the boxed payload.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe string FromScene
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneTransitionRecord.NativeMethodInfoPtr_get_FromScene_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native invoke takes an array of argument pointers; one slot on the stack is
                // enough for the single string parameter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneTransitionRecord.NativeMethodInfoPtr_set_FromScene_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                // The native setter returns nothing, so the only result checked is the exception
                // pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same invoke, exception-check and string-conversion path as FromScene,
        /// through its own method handles.
        /// </summary>
        public unsafe string ToScene
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneTransitionRecord.NativeMethodInfoPtr_get_ToScene_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneTransitionRecord.NativeMethodInfoPtr_set_ToScene_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Works like ToScene; only the method handles differ.
        /// </summary>
        public unsafe string TransitionType
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneTransitionRecord.NativeMethodInfoPtr_get_TransitionType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            // No native callers are recorded for this setter, but it still invokes the native
            // method like the other setters.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneTransitionRecord.NativeMethodInfoPtr_set_TransitionType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Creating a wrapper this way allocates a new native object and then runs its native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneTransitionRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneTransitionRecord>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneTransitionRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for pointers the
        /// runtime hands back.
        /// </summary>
        public SceneTransitionRecord(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field memory directly, so nothing inside the native get and
        /// set methods runs on this path.
        /// </summary>
        public unsafe int _Timestamp_k__BackingField
        {
            get
            {
                // The offset is fetched from the field handle on every access and added to the
                // object's base address. With an offset of 16, the int sits 16 bytes past the
                // start of the object.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionRecord.NativeFieldInfoPtr__Timestamp_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionRecord.NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
            }
        }

        public unsafe string _FromScene_k__BackingField
        {
            get
            {
                // The field holds a pointer to a native string; that pointer is read first and
                // then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionRecord.NativeFieldInfoPtr__FromScene_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a native heap object goes through the runtime's write
                // barrier so the garbage collector tracks it; a plain pointer write would skip
                // that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionRecord.NativeFieldInfoPtr__FromScene_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _ToScene_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionRecord.NativeFieldInfoPtr__ToScene_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-guarded store as the FromScene backing field, using the ToScene
                // field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionRecord.NativeFieldInfoPtr__ToScene_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _TransitionType_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionRecord.NativeFieldInfoPtr__TransitionType_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-guarded store, using the TransitionType field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionRecord.NativeFieldInfoPtr__TransitionType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles set only by the static constructor; each accessor above passes one of them
        /// to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Timestamp_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FromScene_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ToScene_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TransitionType_k__BackingField;

        /// <summary>
        /// Method handles set only by the static constructor; each public accessor and the
        /// parameterless constructor pass one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FromScene_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FromScene_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ToScene_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ToScene_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TransitionType_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TransitionType_Public_set_Void_String_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

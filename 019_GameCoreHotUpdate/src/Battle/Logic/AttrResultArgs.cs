/*
 * Wraps a native IL2CPP object that holds six values: an AttrName, an NpcAttrName, three floats
 * and a long. The static constructor resolves the native class, runs its static initializer, and
 * caches one handle per backing field and per method, and every member below depends on those
 * handles. The public properties read a value by invoking the native getter through
 * il2cpp_runtime_invoke and unboxing the boxed result. The underscore-named properties instead
 * read and write the backing fields directly at their runtime offset, so no native getter or
 * setter logic runs. Any native exception reported by an invocation is rethrown as a managed
 * exception before a result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Inherits BaseEntity, which the pointer constructor chains to in order to bind this wrapper
    /// to an existing native object.
    /// </summary>
    public class AttrResultArgs : BaseEntity
    {
        /// <summary>
        /// Field handles are never dereferenced here; each access passes one to
        /// il2cpp_field_get_offset to learn where the field sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__AttrType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__NpcAttrType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__AddValue_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CurValue_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ResultValue_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TargetInstanceId_k__BackingField;
        /// <summary>
        /// Method handles are what il2cpp_runtime_invoke needs, so each public property and method
        /// below calls through exactly one of these.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AttrType_Public_get_AttrName_0;
        private static readonly nint NativeMethodInfoPtr_set_AttrType_Public_set_Void_AttrName_0;
        private static readonly nint NativeMethodInfoPtr_get_NpcAttrType_Public_get_NpcAttrName_0;
        private static readonly nint NativeMethodInfoPtr_set_NpcAttrType_Public_set_Void_NpcAttrName_0;
        private static readonly nint NativeMethodInfoPtr_get_AddValue_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_AddValue_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_CurValue_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_CurValue_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_ResultValue_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_ResultValue_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetInstanceId_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_TargetInstanceId_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the type is first used; the class pointer must be stored first because
        /// every field and method lookup after it takes that pointer as input.
        /// </summary>
        static AttrResultArgs()
        {
            Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AttrResultArgs");
            // Runs the native class's static initializer so its static state is ready before any
            // field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr);
            // Backing fields are looked up by the name the native runtime gives auto-property
            // storage, so these strings must match it character for character.
            NativeFieldInfoPtr__AttrType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, "<AttrType>k__BackingField");
            NativeFieldInfoPtr__NpcAttrType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, "<NpcAttrType>k__BackingField");
            NativeFieldInfoPtr__AddValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, "<AddValue>k__BackingField");
            NativeFieldInfoPtr__CurValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, "<CurValue>k__BackingField");
            NativeFieldInfoPtr__ResultValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, "<ResultValue>k__BackingField");
            NativeFieldInfoPtr__TargetInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, "<TargetInstanceId>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each token only
            // identifies the intended method within the HotUpdate.dll assembly that is loaded.
            NativeMethodInfoPtr_get_AttrType_Public_get_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, 100709611);
            NativeMethodInfoPtr_set_AttrType_Public_set_Void_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, 100709612);
            NativeMethodInfoPtr_get_NpcAttrType_Public_get_NpcAttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, 100709613);
            NativeMethodInfoPtr_set_NpcAttrType_Public_set_Void_NpcAttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, 100709614);
            NativeMethodInfoPtr_get_AddValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, 100709615);
            NativeMethodInfoPtr_set_AddValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, 100709616);
            NativeMethodInfoPtr_get_CurValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, 100709617);
            NativeMethodInfoPtr_set_CurValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, 100709618);
            NativeMethodInfoPtr_get_ResultValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, 100709619);
            NativeMethodInfoPtr_set_ResultValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, 100709620);
            NativeMethodInfoPtr_get_TargetInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, 100709621);
            NativeMethodInfoPtr_set_TargetInstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, 100709622);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, 100709623);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr, 100709624);
        }

        public unsafe AttrName AttrType
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only makes the getter throw on a null wrapper
                // before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array is passed because the getter takes no parameters.
                void* ptr = null;
                // The native call returns its value boxed as a native object, and any exception it
                // raised comes back through intPtr instead of being thrown.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttrType_Public_get_AttrName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // This check must come before unboxing, since on failure the returned box is not
                // usable.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the value data inside the box, and
                // dereferencing it copies the AttrName out into managed memory.
                return *(AttrName*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe NpcAttrName NpcAttrType
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcAttrType_Public_get_NpcAttrName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The NpcAttrName comes back boxed the same way as AttrType and is copied out of
                // the box in the same way.
                return *(NpcAttrName*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe float AddValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Floats also come back boxed, so the value data inside the box is read as a
                // 4-byte float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe float CurValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The current value is fetched and unboxed exactly as AddValue is, through its own
                // getter handle.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe float ResultValue
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 59330, RefRangeEnd = 59331, XrefRangeStart = 59330, XrefRangeEnd = 59331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result value is fetched and unboxed exactly as AddValue is, through its own
                // getter handle.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe long TargetInstanceId
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed value data is read as an 8-byte long, so the full 64-bit id is
                // preserved.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Overrides the managed wrapper's OnDestroy so a call made through this wrapper runs the
        /// native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420411, XrefRangeEnd = 420412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a native subclass runs rather than this class's
            // version; the NotNull check above has already rejected a null wrapper.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native instance, in contrast to the pointer constructor, which only
        /// wraps one that already exists.
        /// </summary>
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AttrResultArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttrResultArgs>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            // Runs the native parameterless constructor on the fresh allocation, so field
            // initialization happens on the native side.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an object that already exists, for example one handed back from native code,
        /// and runs no native constructor.
        /// </summary>
        public AttrResultArgs(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access: the address is the native object's base plus the field offset,
        /// re-queried on each access, and the value is copied raw with no native method involved.
        /// </summary>
        public unsafe AttrName _AttrType_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrType_k__BackingField));
                return *(AttrName*)(void*)ptr;
            }
            // A plain store is enough here because the value holds no managed reference the
            // garbage collector must track.
            set
            {
                *(AttrName*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrType_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same raw offset access as the AttrName field, applied to the NpcAttrName storage.
        /// </summary>
        public unsafe NpcAttrName _NpcAttrType_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcAttrType_k__BackingField));
                return *(NpcAttrName*)(void*)ptr;
            }
            set
            {
                *(NpcAttrName*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcAttrType_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Reads and writes 4 bytes at the field's offset as a float.
        /// </summary>
        public unsafe float _AddValue_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddValue_k__BackingField));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddValue_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same 4-byte float access as the AddValue field, at the CurValue field's offset.
        /// </summary>
        public unsafe float _CurValue_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurValue_k__BackingField));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurValue_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same 4-byte float access, at the ResultValue field's offset; writing it bypasses any
        /// logic a native setter may have.
        /// </summary>
        public unsafe float _ResultValue_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultValue_k__BackingField));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultValue_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Reads and writes 8 bytes at the field's offset as a long.
        /// </summary>
        public unsafe long _TargetInstanceId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetInstanceId_k__BackingField));
                return *(long*)(void*)ptr;
            }
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetInstanceId_k__BackingField)) = value;
            }
        }
    }
}

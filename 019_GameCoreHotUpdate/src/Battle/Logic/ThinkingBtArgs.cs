/*
 * Wraps a native ThinkingBtArgs object so managed code can use it through pointers resolved once
 * at type initialization. The static constructor finds the native class, then looks up four field
 * handles by name and ten method handles by metadata token. Each property and method marshals its
 * arguments into a native argument array and calls il2cpp_runtime_invoke. A native exception
 * becomes a managed throw, and the result is converted back to a managed value or wrapper. The
 * underscore-prefixed properties skip the native accessors and read or write the object's memory
 * directly at the field's offset.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class ThinkingBtArgs : BaseEntity
    {
        /// <summary>
        /// Field handles used only to ask the runtime for each field's byte offset inside the
        /// native object, which the direct-access properties at the end add to the object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__OwnerId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ConfigName_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Searcher_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChildArgsMap_k__BackingField;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each is resolved once in the static
        /// constructor and shared by every instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;

        private static readonly nint NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_get_ConfigName_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ConfigName_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Searcher_Public_get_IBtSearcher_0;

        private static readonly nint NativeMethodInfoPtr_set_Searcher_Public_set_Void_IBtSearcher_0;

        private static readonly nint NativeMethodInfoPtr_get_ChildArgsMap_Public_get_Dictionary_2_Type_BaseEntity_0;

        private static readonly nint NativeMethodInfoPtr_set_ChildArgsMap_Public_set_Void_Dictionary_2_Type_BaseEntity_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this type is used, so every handle below is set before the
        /// first property access or constructor call.
        /// </summary>
        static ThinkingBtArgs()
        {
            Il2CppClassPointerStore<ThinkingBtArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ThinkingBtArgs");
            // The class is initialized before its fields and methods are looked up, so that the
            // native static state exists.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThinkingBtArgs>.NativeClassPtr);
            // Fields are resolved by their exact native names; a name that does not match yields a
            // handle that later offset lookups depend on.
            NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThinkingBtArgs>.NativeClassPtr, "<OwnerId>k__BackingField");
            NativeFieldInfoPtr__ConfigName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThinkingBtArgs>.NativeClassPtr, "<ConfigName>k__BackingField");
            NativeFieldInfoPtr__Searcher_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThinkingBtArgs>.NativeClassPtr, "<Searcher>k__BackingField");
            NativeFieldInfoPtr__ChildArgsMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThinkingBtArgs>.NativeClassPtr, "<ChildArgsMap>k__BackingField");
            // Methods are resolved by metadata token rather than by name, which tells apart
            // accessors that share a name pattern.
            NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThinkingBtArgs>.NativeClassPtr, 100712118);
            NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThinkingBtArgs>.NativeClassPtr, 100712119);
            NativeMethodInfoPtr_get_ConfigName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThinkingBtArgs>.NativeClassPtr, 100712120);
            NativeMethodInfoPtr_set_ConfigName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThinkingBtArgs>.NativeClassPtr, 100712121);
            NativeMethodInfoPtr_get_Searcher_Public_get_IBtSearcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThinkingBtArgs>.NativeClassPtr, 100712122);
            NativeMethodInfoPtr_set_Searcher_Public_set_Void_IBtSearcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThinkingBtArgs>.NativeClassPtr, 100712123);
            NativeMethodInfoPtr_get_ChildArgsMap_Public_get_Dictionary_2_Type_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThinkingBtArgs>.NativeClassPtr, 100712124);
            NativeMethodInfoPtr_set_ChildArgsMap_Public_set_Void_Dictionary_2_Type_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThinkingBtArgs>.NativeClassPtr, 100712125);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThinkingBtArgs>.NativeClassPtr, 100712126);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThinkingBtArgs>.NativeClassPtr, 100712127);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the
        /// parameterless constructor below uses this after allocating.
        /// </summary>
        public ThinkingBtArgs(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe long OwnerId
        {
            [CallerCount(39), CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails before the invoke if this wrapper holds no native object; the returned
                // pointer is discarded and fetched again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array tells the runtime the target method takes no parameters.
                IntPtr* intPtr = null;
                IntPtr ex;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                // A non-zero exception pointer from the native call is rethrown here as a managed
                // exception, so no result is read after a failure.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The invoke returns the long boxed as a native object, so it is unboxed and its
                // first eight bytes are read as the value.
                return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe string ConfigName
        {
            [CallerCount(20), CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr ex;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native string is copied into a new managed string on each read, so repeated
                // reads do not return the same instance.
                return IL2CPP.Il2CppStringToManaged(value);
            }

            [CallerCount(4), CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument, a native copy of the managed string,
                // and it lives only for this call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ex;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConfigName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe IBtSearcher Searcher
        {
            [CallerCount(134), CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr ex;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Searcher_Public_get_IBtSearcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                IBtSearcher result;
                // A zero pointer means the native property holds no searcher, and it maps to null
                // instead of a wrapper.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    // The object pool returns a managed wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<IBtSearcher>(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            [CallerCount(3), CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is cast to Il2CppObjectBase to get its native pointer, so an
                // IBtSearcher implementation that is not such a wrapper throws
                // InvalidCastException; null passes the cast and is sent as a zero pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr ex;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Searcher_Public_set_Void_IBtSearcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, BaseEntity> ChildArgsMap
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr ex;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChildArgsMap_Public_get_Dictionary_2_Type_BaseEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, BaseEntity> result;
                // Same null mapping as Searcher: a zero pointer yields null, otherwise a pooled
                // wrapper around the native dictionary.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, BaseEntity>>(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            [CallerCount(2), CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The dictionary's native pointer is passed by reference, so changes later made
                // through either side affect the same native dictionary.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ex;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChildArgsMap_Public_set_Void_Dictionary_2_Type_BaseEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441744, XrefRangeEnd = 441757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr ex;
            // The override is looked up on the object's runtime class, so a native subclass that
            // overrides OnDestroy runs its own version.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and only then
        /// runs the native constructor on it; skipping that call would leave the native fields at
        /// their zeroed defaults.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441757, XrefRangeEnd = 441765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ThinkingBtArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThinkingBtArgs>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr ex;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reads and writes the OwnerId storage directly, bypassing the native getter and setter,
        /// so any logic those accessors hold does not run.
        /// </summary>
        public unsafe long _OwnerId_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field's offset; for an object at
                // 0x1000 with offset 16 the long is read from 0x1010.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField);
                return *(long*)ptr;
            }

            set
            {
                // A plain store is enough for a long because it holds no object reference that the
                // garbage collector must track.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField);
                *(long*)ptr = value;
            }
        }

        public unsafe string _ConfigName_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigName_k__BackingField);
                // The field holds a native string pointer, which is read from the slot and then
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector
                // records the new reference; a raw pointer store here could leave it untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe IBtSearcher _Searcher_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Searcher_k__BackingField);
                // The slot holds the native searcher pointer; zero maps to null below.
                IntPtr intPtr = *(IntPtr*)ptr;
                IBtSearcher result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<IBtSearcher>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same cast rule as the Searcher setter: the value must be an Il2CppObjectBase
                // wrapper or null, and the store goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Searcher_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, BaseEntity> _ChildArgsMap_k__BackingField
        {
            get
            {
                // Reads the dictionary pointer straight from the object's memory without calling
                // the native getter.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChildArgsMap_k__BackingField);
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, BaseEntity> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, BaseEntity>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null dictionary is stored as a zero pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChildArgsMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

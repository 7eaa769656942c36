/*
 * Exposes the native fields of the dictionary builder as managed properties that read and write
 * the IL2CPP object's memory directly, and adds two methods that call into native code. Every
 * accessor adds the field's runtime offset to the object's base pointer on each access. Reference
 * fields are read as raw pointers and wrapped through Il2CppObjectPool, and they are written
 * through the GC write barrier. Int fields are plain loads and stores. The field and method
 * handles these members use must already be resolved for the closed Builder class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableSortedDictionary<TKey, TValue> : Il2CppSystem.Object
{
    public sealed partial class Builder : Il2CppSystem.Object
    {
        
        // Constructors
        public Builder(IntPtr pointer) : base(pointer) {}
        
        // Properties
        public unsafe Il2CppSystem.Collections.Immutable.ImmutableSortedDictionary<TKey, TValue>.Node _root
        {
            get
            {
                // The offset comes from il2cpp_field_get_offset on every access and is added to
                // the object's base address; the pointer stored there is then read without any
                // native call.
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
                // A zero pointer means the field holds null, so no wrapper is requested from the
                // pool.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Immutable.ImmutableSortedDictionary<TKey, TValue>.Node>(fieldValue);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a direct write so
                // the garbage collector is told about the new reference; a raw store could leave
                // it unaware of the referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.IComparer<TKey> _keyComparer
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyComparer));
                // Same read path as _root: a zero pointer becomes null, and any other pointer
                // becomes a comparer wrapper from the pool.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<TKey>>(fieldValue);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes for the comparers, _immutable and _syncRoot all use the write
                // barrier for the same reason as _root.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyComparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> _valueComparer
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueComparer));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>>(fieldValue);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueComparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe int _count
        {
            // Value fields need no write barrier and no wrapping, so the int is loaded and stored
            // at the field offset as is; nothing checks the value written.
            get => *(int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
            set => *(int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
        }
        public unsafe Il2CppSystem.Collections.Immutable.ImmutableSortedDictionary<TKey, TValue> _immutable
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immutable));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Immutable.ImmutableSortedDictionary<TKey, TValue>>(fieldValue);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immutable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe int _version
        {
            get => *(int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version));
            // Same direct int store as _count, so a written value reaches native code unchecked.
            set => *(int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version)) = value;
        }
        public unsafe Il2CppSystem.Object _syncRoot
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncRoot));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default; void** __args = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret); }
        
        /// <summary>
        /// Builder is a reference type, so unlike the enumerator's members, its native methods are
        /// invoked on the object pointer itself with no unboxing. A zero result is returned as
        /// null, and any other result is wrapped through the pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418829, XrefRangeEnd = 1418832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Immutable.ImmutableSortedDictionary<TKey, TValue> ToImmutable() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default; void** __args = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToImmutable_Public_ImmutableSortedDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Immutable.ImmutableSortedDictionary<TKey,TValue>>(ret); }
        
    }
}

/*
 * Lets managed code call into the IL2CPP-side TypeManager's system-registration helpers and read
 * or write its static fields. Each method packs its arguments into a stack-allocated pointer array
 * and calls il2cpp_runtime_invoke with a stored method-info pointer and a zero instance, because
 * the callee is static. Any native exception is rethrown before the return value is touched. Bool
 * results are unboxed, and object results are wrapped through Il2CppObjectPool, with a zero
 * pointer becoming null. The static properties go straight to the native static fields, so every
 * read sees the current native state and every write replaces it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.Entities
{
    public abstract partial class TypeManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Asks the native TypeManager whether the given type counts as a system group and returns
        /// its answer unchanged.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1091615, RefRangeEnd = 1091617, XrefRangeStart = 1091614, XrefRangeEnd = 1091615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsSystemAGroup(Il2CppSystem.Type type)
        {
            IntPtr val;
            // One slot per native parameter; its length and order must match the parameters of the
            // invoked method.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_IsSystemAGroup_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)args, out val);
            // Runs before the result is unboxed, so a native failure surfaces as a managed
            // exception instead of the code reading whatever pointer came back.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The runtime returns bool results boxed, so the value is read through the pointer to
            // the boxed object's data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same invoke, check and unbox sequence as IsSystemAGroup; only the invoked
        /// native method differs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1091618, RefRangeEnd = 1091619, XrefRangeStart = 1091617, XrefRangeEnd = 1091618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsSystemManaged(Il2CppSystem.Type type)
        {
            IntPtr val;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_IsSystemManaged_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)args, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native result array for a system type and an attribute type, or null when
        /// the native call returns a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1091718, RefRangeEnd = 1091721, XrefRangeStart = 1091669, XrefRangeEnd = 1091718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppReferenceArray<Il2CppSystem.Attribute> GetSystemAttributes(Il2CppSystem.Type systemType, Il2CppSystem.Type attributeType)
        {
            IntPtr val;
            IntPtr* args = stackalloc IntPtr[2];
            // Argument order is fixed by the native signature: the system type goes in slot 0 and
            // the attribute type in slot 1.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(systemType);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(attributeType);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_GetSystemAttributes_Public_Static_Il2CppReferenceArray_1_Attribute_Type_Type_0, IntPtr.Zero, (void**)args, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            object obj;
            // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool, which
            // supplies the managed wrapper for that native array.
            if (intPtr != IntPtr.Zero)
            {
                IntPtr i = intPtr2;
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Attribute>>(i);
            }
            else
            {
                obj = null;
            }

            return (Il2CppReferenceArray<Il2CppSystem.Attribute>)obj;
        }

        /// <summary>
        /// Returns the native sequence of types tied to the given type, or null when the native
        /// call returns a zero pointer.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1091764, RefRangeEnd = 1091769, XrefRangeStart = 1091733, XrefRangeEnd = 1091764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> GetTypesDerivedFrom(Il2CppSystem.Type type)
        {
            IntPtr val;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_GetTypesDerivedFrom_Internal_Static_IEnumerable_1_Type_Type_0, IntPtr.Zero, (void**)args, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            object obj;
            if (intPtr != IntPtr.Zero)
            {
                IntPtr i = intPtr2;
                // The result is an Il2CppSystem enumerable, so callers enumerate it through the
                // IL2CPP interface types and not System.Collections.Generic.
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(i);
            }
            else
            {
                obj = null;
            }

            return (Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>)obj;
        }

        /// <summary>
        /// Invokes a native helper that takes a type and a by-ref closure struct of type
        /// __c__DisplayClass153_0 and returns a TypeTreeNode, or null for a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1091910, RefRangeEnd = 1091911, XrefRangeStart = 1091886, XrefRangeEnd = 1091910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static TypeTreeNode Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass153_0_0(Il2CppSystem.Type type, ref __c__DisplayClass153_0 closure)
        {
            IntPtr val;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // A by-ref value argument must reach il2cpp_runtime_invoke as a pointer to the value's
            // data, so the closure's object is unboxed to get that address instead of passing the
            // object pointer.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass153_0_0, IntPtr.Zero, (void**)args, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            object obj;
            if (intPtr != IntPtr.Zero)
            {
                IntPtr i = intPtr2;
                // A non-zero result is wrapped as a TypeTreeNode through the object pool.
                obj = Il2CppObjectPool.Get<TypeTreeNode>(i);
            }
            else
            {
                obj = null;
            }

            return (TypeTreeNode)obj;
        }

        /// <summary>
        /// Has the same signature and marshalling as the _0 variant and differs only in the native
        /// method-info pointer it invokes.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1091924, RefRangeEnd = 1091927, XrefRangeStart = 1091911, XrefRangeEnd = 1091924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static TypeTreeNode Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass153_0_1(Il2CppSystem.Type type, ref __c__DisplayClass153_0 closure)
        {
            IntPtr val;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // As in the _0 variant, the closure goes in as a pointer to its unboxed data.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass153_0_1, IntPtr.Zero, (void**)args, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            object obj;
            if (intPtr != IntPtr.Zero)
            {
                IntPtr i = intPtr2;
                obj = Il2CppObjectPool.Get<TypeTreeNode>(i);
            }
            else
            {
                obj = null;
            }

            return (TypeTreeNode)obj;
        }

        /// <summary>
        /// Wraps an existing native TypeManager object pointer; it creates no native object.
        /// </summary>
        public TypeManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of the native static system counter.
        /// </summary>
        public unsafe static int s_SystemCount
        {
            get
            {
                int result;
                // The field holds a plain int, so the runtime copies its bytes straight into the
                // local's address.
                IL2CPP.il2cpp_field_static_get_value(TypeManager.NativeFieldInfoPtr_s_SystemCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Gets or replaces the native static list of system types; the getter returns null when
        /// the field holds a zero pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> s_SystemTypes
        {
            get
            {
                IntPtr value;
                // The field stores an object reference, so the raw pointer is read first and
                // wrapped afterwards.
                IL2CPP.il2cpp_field_static_get_value(TypeManager.NativeFieldInfoPtr_s_SystemTypes, &value);
                IntPtr intPtr = value;
                object obj;
                if (value != IntPtr.Zero)
                {
                    IntPtr i = intPtr;
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(i);
                }
                else
                {
                    obj = null;
                }

                return (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>)obj;
            }
            set
            {
                // Stores the wrapper's native pointer into the field, so the native side and this
                // wrapper then share one list object.
                IL2CPP.il2cpp_field_static_set_value(TypeManager.NativeFieldInfoPtr_s_SystemTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or replaces the native static dictionary from system type to SystemTypeIndex.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, SystemTypeIndex> s_ManagedSystemTypeToIndex
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(TypeManager.NativeFieldInfoPtr_s_ManagedSystemTypeToIndex, &value);
                IntPtr intPtr = value;
                object obj;
                if (value != IntPtr.Zero)
                {
                    IntPtr i = intPtr;
                    // Wrapped with the exact generic instantiation the field holds, so keys and
                    // values marshal as Il2CppSystem.Type and SystemTypeIndex.
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, SystemTypeIndex>>(i);
                }
                else
                {
                    obj = null;
                }

                return (Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, SystemTypeIndex>)obj;
            }
            set
            {
                // Replaces the whole native dictionary reference; entries are not copied or
                // merged.
                IL2CPP.il2cpp_field_static_set_value(TypeManager.NativeFieldInfoPtr_s_ManagedSystemTypeToIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or replaces the native static list of per-system sizes, with null for a zero
        /// pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<int> s_SystemTypeSizes
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(TypeManager.NativeFieldInfoPtr_s_SystemTypeSizes, &value);
                IntPtr intPtr = value;
                object obj;
                if (value != IntPtr.Zero)
                {
                    IntPtr i = intPtr;
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(i);
                }
                else
                {
                    obj = null;
                }

                return (Il2CppSystem.Collections.Generic.List<int>)obj;
            }
            set
            {
                // Stores the given list's native pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(TypeManager.NativeFieldInfoPtr_s_SystemTypeSizes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Write-only: sets the native static hash list.
        /// </summary>
        public unsafe static UnsafeList<long> s_SystemTypeHashes
        {
            set
            {
                // UnsafeList is a struct field, so the wrapper is unboxed and the struct's bytes
                // are copied into the field rather than an object pointer.
                IL2CPP.il2cpp_field_static_set_value(TypeManager.NativeFieldInfoPtr_s_SystemTypeHashes, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Gets or replaces the native static map from LookupFlags to lists of SystemTypeIndex.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<LookupFlags, NativeList<SystemTypeIndex>> s_SystemFilterTypeMap
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(TypeManager.NativeFieldInfoPtr_s_SystemFilterTypeMap, &value);
                IntPtr intPtr = value;
                object obj;
                if (value != IntPtr.Zero)
                {
                    IntPtr i = intPtr;
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LookupFlags, NativeList<SystemTypeIndex>>>(i);
                }
                else
                {
                    obj = null;
                }

                return (Il2CppSystem.Collections.Generic.Dictionary<LookupFlags, NativeList<SystemTypeIndex>>)obj;
            }
            set
            {
                // Replaces the map reference as a whole; NativeList values already in the old map
                // are not handled here.
                IL2CPP.il2cpp_field_static_set_value(TypeManager.NativeFieldInfoPtr_s_SystemFilterTypeMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Write-only: sets the native static list of per-system flag ints.
        /// </summary>
        public unsafe static UnsafeList<int> s_SystemTypeFlagsList
        {
            set
            {
                // Unboxed like s_SystemTypeHashes, so the struct contents land in the field.
                IL2CPP.il2cpp_field_static_set_value(TypeManager.NativeFieldInfoPtr_s_SystemTypeFlagsList, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Write-only: sets the native static list of WorldSystemFilterFlags values.
        /// </summary>
        public unsafe static UnsafeList<WorldSystemFilterFlags> s_SystemFilterFlagsList
        {
            set
            {
                // Copies the unboxed struct data into the static field, as the other UnsafeList
                // setters do.
                IL2CPP.il2cpp_field_static_set_value(TypeManager.NativeFieldInfoPtr_s_SystemFilterFlagsList, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Write-only: sets the native static list of UnsafeText system names.
        /// </summary>
        public unsafe static UnsafeList<UnsafeText> s_SystemTypeNames
        {
            set
            {
                // Copies the unboxed UnsafeList struct into the field, so later native reads see
                // this value.
                IL2CPP.il2cpp_field_static_set_value(TypeManager.NativeFieldInfoPtr_s_SystemTypeNames, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
    }
}

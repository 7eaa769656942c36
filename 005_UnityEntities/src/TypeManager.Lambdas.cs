/*
 * Wraps native IL2CPP members of TypeManager as managed types: a set of static delegate fields,
 * bool predicate methods, one nested holder type with three reference fields, and per-type generic
 * method pointers. The static properties of __c read and write native static fields through their
 * field-info pointers. A zero pointer comes back as null, and any other pointer comes back as a
 * wrapper from Il2CppObjectPool. Each predicate method passes one argument to a native method
 * through il2cpp_runtime_invoke, raises any native exception, and only then unboxes the returned
 * bool. The generic store classes each build, once per type argument, a native pointer to a closed
 * generic TypeManager method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
    public unsafe abstract partial class TypeManager : Il2CppSystem.Object
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Gets or sets the native static field reached through NativeFieldInfoPtr___9, typed
            /// as a __c instance; every property below follows the same read and write pattern with
            /// a different field pointer and wrapper type.
            /// </summary>
            public static __c __9
            {
                get
                {
                    // The native call copies the static field's pointer-sized value into this
                    // local, so no managed object exists until the zero check below decides
                    // whether to wrap it.
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    __c result;
                    // A zero pointer means the native field holds no object, so the property
                    // returns null instead of building a wrapper around nothing.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                        // requested type, so callers work with __c rather than a raw IntPtr.
                        result = Il2CppObjectPool.Get<__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The value is converted to its native object pointer and written straight
                    // into the static field, replacing whatever the field held.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as __9, but the field holds an Il2CppSystem.EventHandler delegate and
            /// is reached through NativeFieldInfoPtr___9__109_0.
            /// </summary>
            public static Il2CppSystem.EventHandler __9__109_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__109_0, (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.EventHandler result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__109_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Identical to __9__109_0 except for its field pointer, so the two EventHandler fields
            /// are stored and read independently.
            /// </summary>
            public static Il2CppSystem.EventHandler __9__109_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__109_1, (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.EventHandler result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__109_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native Func&lt;Type, bool&gt; delegate; the getter wraps it so a caller can
            /// keep the delegate or replace it through the setter.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__159_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__159_0, (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Type, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__159_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native Func&lt;FieldInfo, bool&gt;, the only static property here whose
            /// delegate takes a FieldInfo argument.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool> __9__173_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__173_0, (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__173_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another Func&lt;Type, bool&gt; field, separate from __9__159_0 and the two 194
            /// fields because each reads its own field pointer.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__176_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__176_0, (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Type, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__176_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;Type, bool&gt; field paired with __9__194_1; both are read and written
            /// through their own field pointers.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__194_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__194_0, (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Type, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__194_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second Func&lt;Type, bool&gt; of the 194 pair, stored apart from __9__194_0.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__194_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__194_1, (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Type, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__194_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native Func&lt;ConstructorInfo, bool&gt;, read and written like every other
            /// static property here.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool> __9__221_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__221_0, (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__221_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs a native bool predicate on one Il2CppSystem.Type for this instance; the managed
            /// side only packs the argument, checks for a native exception and unpacks the result,
            /// while the native method selected by its method-info pointer does the actual test.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088665, XrefRangeEnd = 1088669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GatherSharedComponentMethods_b__159_0(Il2CppSystem.Type i)
            {
                // The result of this call is discarded; the same conversion is made again inside
                // the invoke call, where its pointer becomes the target instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so this
                // single stack slot holding the argument's object pointer is the whole argument
                // list.
                IntPtr* intPtrRef = stackalloc IntPtr[1];
                *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(i);
                // intPtr receives a native exception object if one is thrown; value is the
                // returned object, which holds the bool in boxed form because the invoke returns
                // value types boxed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GatherSharedComponentMethods_b__159_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
                // This must run before the unbox: if the native method threw, value holds no bool
                // to read, and this step turns the native exception into a managed throw instead.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the bool inside the boxed result, and
                // that address is dereferenced to give the return value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Same invoke pattern as the Type predicates, but the single argument is a FieldInfo
            /// passed as its native object pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088669, XrefRangeEnd = 1088671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _IsZeroSizeStruct_b__173_0(Il2CppSystem.Reflection.FieldInfo fi)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtrRef = stackalloc IntPtr[1];
                *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(fi);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsZeroSizeStruct_b__173_0_Internal_Boolean_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Same single-argument invoke as _GatherSharedComponentMethods_b__159_0, calling a
            /// different native method through its own method-info pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088671, XrefRangeEnd = 1088675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _BuildComponentType_b__176_0(Il2CppSystem.Type i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtrRef = stackalloc IntPtr[1];
                *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildComponentType_b__176_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Invokes the first of two Type predicates that share the 194 prefix; each has its own
            /// native method-info pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088675, XrefRangeEnd = 1088681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _InitializeAspects_b__194_0(Il2CppSystem.Type t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtrRef = stackalloc IntPtr[1];
                *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(t);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeAspects_b__194_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Second 194 predicate; it differs from _InitializeAspects_b__194_0 only in the native
            /// method pointer passed to the invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088681, XrefRangeEnd = 1088682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _InitializeAspects_b__194_1(Il2CppSystem.Type t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtrRef = stackalloc IntPtr[1];
                *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(t);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeAspects_b__194_1_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Same invoke pattern with a ConstructorInfo argument; unlike the other predicates
            /// here it carries no CachedScanResults attribute.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetSystemTypeFlags_b__221_0(Il2CppSystem.Reflection.ConstructorInfo c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtrRef = stackalloc IntPtr[1];
                *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSystemTypeFlags_b__221_0_Internal_Boolean_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating; this is the constructor
            /// the object pool can use when wrapping a non-zero field value.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Managed view of a native nested type holding three reference fields; each property reads
        /// or writes its field at an offset inside the native object.
        /// </summary>
        [ObfuscatedName("Unity.Entities.TypeManager+<>c__DisplayClass153_0")]
        public sealed class __c__DisplayClass153_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field-info pointers set once by the static constructor; the properties read each
            /// field's byte offset from them on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_typeTree;
            private static readonly IntPtr NativeFieldInfoPtr_componentTypeSet;
            private static readonly IntPtr NativeFieldInfoPtr_descendantCountByType;

            /// <summary>
            /// Reads or writes the typeTree dictionary stored inside this native object, mapping
            /// Type keys to TypeTreeNode values.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, TypeTreeNode> typeTree
            {
                get
                {
                    // The field's address is the object's native pointer plus the field's byte
                    // offset; for example, an object at 4096 with a field offset of 16 gives an
                    // address of 4112.
                    IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeTree);
                    // Reads the reference stored at that address; a zero value means the field is
                    // unset and yields null below.
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, TypeTreeNode> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, TypeTreeNode>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write so the garbage collector's write barrier records the new
                    // reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeTree), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-based access as typeTree, here for a HashSet of Type values.
            /// </summary>
            public Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> componentTypeSet
            {
                get
                {
                    IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentTypeSet);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentTypeSet), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-based access as typeTree, here for a Dictionary mapping each Type key to
            /// an int count.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int> descendantCountByType
            {
                get
                {
                    IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descendantCountByType);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descendantCountByType), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the native class and its three field-info pointers before any instance or
            /// property of this type is used.
            /// </summary>
            static __c__DisplayClass153_0()
            {
                // Looks up the nested class by name under TypeManager's native class; this must
                // come first because the field lookups and the parameterless constructor all read
                // this stored class pointer.
                Il2CppClassPointerStore<__c__DisplayClass153_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "<>c__DisplayClass153_0");
                // Runs the native class initializer so the class is ready before its field offsets
                // are used or an instance is allocated.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass153_0>.NativeClassPtr);
                // Each field is found by its native name; these three pointers are the ones the
                // properties pass to il2cpp_field_get_offset.
                NativeFieldInfoPtr_typeTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass153_0>.NativeClassPtr, "typeTree");
                NativeFieldInfoPtr_componentTypeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass153_0>.NativeClassPtr, "componentTypeSet");
                NativeFieldInfoPtr_descendantCountByType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass153_0>.NativeClassPtr, "descendantCountByType");
            }

            /// <summary>
            /// Wraps an existing native object pointer, as the object pool does when a field or
            /// result refers to one.
            /// </summary>
            public __c__DisplayClass153_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of this class with il2cpp_object_new; the static
            /// constructor has already stored the class pointer by the time this base call reads
            /// it.
            /// </summary>
            public __c__DisplayClass153_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass153_0>.NativeClassPtr))
            {
            }
        }
        /// <summary>
        /// Caches, once for each type argument T, the native method pointer of TypeManager's
        /// generic GetTypeInfo method closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTypeInfo_Public_Static_byref_TypeInfo_0<T>
        {
            /// <summary>
            /// Builds the pointer in steps: gets a reflection object for the open generic method,
            /// wraps it as a MethodInfo, closes it with MakeGenericMethod using T's runtime Type
            /// (made from T's native class pointer), then turns the result back into a native
            /// method pointer. This needs T's native class pointer to be registered first.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_GetTypeInfo_Public_Static_byref_TypeInfo_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Same one-time construction as the GetTypeInfo store, producing TypeManager's generic
        /// ManagedException method closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ManagedException_Private_Static_Void_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_ManagedException_Private_Static_Void_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Same one-time construction, producing the GetTypeIndex method closed over T; each
        /// distinct T gets its own static Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTypeIndex_Public_Static_TypeIndex_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Same construction for the ManagedEquals method closed over T; the pointer is built on
        /// first use of the closed generic class.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ManagedEquals_Internal_Static_Void_byref_T_byref_T_TypeIndex_byref_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_ManagedEquals_Internal_Static_Void_byref_T_byref_T_TypeIndex_byref_Int32_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same construction for the generic Equals method taking two T values by reference, closed
        /// over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Equals_Public_Static_Boolean_byref_T_byref_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeManager.NativeMethodInfoPtr_Equals_Public_Static_Boolean_byref_T_byref_T_0, Il2CppClassPointerStore<TypeManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}

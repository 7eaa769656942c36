/*
 * Wraps nested native types of Furniture so managed code can read and write their fields and call
 * their methods through the IL2CPP runtime. Each static constructor resolves its nested class from
 * the Furniture class pointer and initializes that class. It then caches field handles by name and
 * method handles by token, and every accessor and call below depends on those handles. Static
 * fields go through il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance
 * fields are reached by adding a runtime-reported offset to the object pointer, methods run
 * through il2cpp_runtime_invoke, and a zero pointer in a reference-typed slot reads as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class Furniture : BaseAgent
    {
        /// <summary>
        /// Keeps a shared instance of its own type and three cached delegates in native static
        /// slots: a predicate over ints, a comparison over ItemData and a comparison over
        /// string-keyed dictionaries, each exposed as a static property.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.Furniture+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by native field name in the static constructor; C# runs that
            /// constructor before any static property here is used, so the handles are set before
            /// they are read.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__221_0;

            private static readonly nint NativeFieldInfoPtr___9__248_0;

            private static readonly nint NativeFieldInfoPtr___9__291_1;

            /// <summary>
            /// Method handles resolved by metadata token in the static constructor; each wrapper
            /// method passes its handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__ProcessSelect_b__221_0_Internal_Boolean_Int32_0;

            private static readonly nint NativeMethodInfoPtr__GetShredderQueue_b__248_0_Internal_Int32_ItemData_ItemData_0;

            private static readonly nint NativeMethodInfoPtr__BuildTVGameLeaderboardJson_b__291_1_Internal_Int32_Dictionary_2_String_Object_Dictionary_2_String_Object_0;

            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    // The native static slot holds an object pointer, so it is copied into a
                    // pointer-sized local before being checked.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // A zero slot reads as null; otherwise the pool supplies the managed wrapper
                    // for that native object.
                    return (value != 0) ? Il2CppObjectPool.Get<__c>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe global::Il2CppSystem.Predicate<int> __9__221_0
            {
                get
                {
                    nint value;
                    // Same pattern as __9: the slot is copied out, and zero reads as null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__221_0, &value);
                    return (value != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<int>>(value) : null;
                }
                set
                {
                    // Stores the native pointer of the given delegate wrapper into the static slot
                    // that the getter above reads.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__221_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe global::Il2CppSystem.Comparison<ItemData> __9__248_0
            {
                get
                {
                    nint value;
                    // Read as a raw object pointer, so a zero slot reads as null rather than
                    // failing.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__248_0, &value);
                    return (value != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Comparison<ItemData>>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__248_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe global::Il2CppSystem.Comparison<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>> __9__291_1
            {
                get
                {
                    nint value;
                    // Same read pattern, with the pool building a wrapper typed as a comparison
                    // over string-keyed dictionaries.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__291_1, &value);
                    return (value != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Comparison<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>>>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__291_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c()
            {
                // Resolves this class as a nested type of the Furniture class pointer, so
                // Furniture's class pointer must already be set, and the name passed is the native
                // nested type name.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<>c");
                // Runs the native class initializer before any field handle is used, so the static
                // slots hold their initialized contents when first read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__221_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__221_0");
                NativeFieldInfoPtr___9__248_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__248_0");
                NativeFieldInfoPtr___9__291_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__291_1");
                // Method handles are looked up by token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708634);
                NativeMethodInfoPtr__ProcessSelect_b__221_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708635);
                NativeMethodInfoPtr__GetShredderQueue_b__248_0_Internal_Int32_ItemData_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708636);
                NativeMethodInfoPtr__BuildTVGameLeaderboardJson_b__291_1_Internal_Int32_Dictionary_2_String_Object_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708637);
            }

            /// <summary>
            /// Builds a new native object through the chained constructor, then runs the native
            /// constructor on it; a native exception comes back in exc and is raised as a managed
            /// one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5422)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one or running any native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Passes two ItemData values to a native method that returns an int; its signature
            /// matches the cached Comparison&lt;ItemData&gt; delegate.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402667, XrefRangeEnd = 402669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe int _GetShredderQueue_b__248_0(ItemData a, ItemData b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Argument block for il2cpp_runtime_invoke: one object pointer per parameter, in
                // declaration order, a first and b second.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetShredderQueue_b__248_0_Internal_Int32_ItemData_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the int result boxed, so it is unboxed and read as a 32-bit
                // value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Passes two string-keyed dictionaries to a native method that returns an int; its
            /// signature matches the cached comparison over such dictionaries.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402669, XrefRangeEnd = 402682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe int _BuildTVGameLeaderboardJson_b__291_1(global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> a, global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
                // Invokes on this instance's native object with the two dictionary pointers packed
                // above.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildTVGameLeaderboardJson_b__291_1_Internal_Int32_Dictionary_2_String_Object_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the boxed int returned by the native call.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Carries one int field, gameId, on a native instance; its static constructor also
        /// resolves the handle of a native method that takes ints and returns an int.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.Furniture+<>c__DisplayClass291_0")]
        public sealed class __c__DisplayClass291_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_gameId;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__BuildTVGameLeaderboardJson_b__0_Internal_Int32_Int32_Int32_0;

            public unsafe int gameId
            {
                get
                {
                    // The field sits at a byte offset reported by the runtime; the slot is read as
                    // a 32-bit int through a pointer-sized pointer.
                    nint* value = (nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameId));
                    return *(int*)value;
                }
                set
                {
                    // Writes the int in place at the same offset; no write barrier is used because
                    // the field holds a plain int and no object reference.
                    nint* value2 = (nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameId));
                    *(int*)value2 = value;
                }
            }

            static __c__DisplayClass291_0()
            {
                // Resolves this class as a nested type of Furniture by its native nested name,
                // then initializes it below.
                Il2CppClassPointerStore<__c__DisplayClass291_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<>c__DisplayClass291_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass291_0>.NativeClassPtr);
                NativeFieldInfoPtr_gameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass291_0>.NativeClassPtr, "gameId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass291_0>.NativeClassPtr, 100708638);
                NativeMethodInfoPtr__BuildTVGameLeaderboardJson_b__0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass291_0>.NativeClassPtr, 100708639);
            }

            /// <summary>
            /// Allocates a new native object, then runs the native constructor on it and raises any
            /// native exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5422)]
            public unsafe __c__DisplayClass291_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass291_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything.
            /// </summary>
            public __c__DisplayClass291_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public sealed partial class CookingProductRecord : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reference-typed field: a zero slot reads as null, and writes go through
            /// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
            /// </summary>
            public unsafe Il2CppStructArray<float> PortionEffectEnd
            {
                get
                {
                    nint* value = (nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortionEffectEnd));
                    return (*value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(*value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortionEffectEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field read and written in place at its runtime offset.
            /// </summary>
            public unsafe int SplitCount
            {
                get
                {
                    int* value = (int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplitCount));
                    return *value;
                }
                set
                {
                    int* value2 = (int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplitCount));
                    *value2 = value;
                }
            }

            /// <summary>
            /// Converted between native and managed strings on each access; the setter stores the
            /// new native string through the write barrier.
            /// </summary>
            public unsafe string RecipeName
            {
                get
                {
                    nint* value = (nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeName));
                    return IL2CPP.Il2CppStringToManaged(*value);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe int CookExp
            {
                get
                {
                    int* value = (int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CookExp));
                    return *value;
                }
                set
                {
                    int* value2 = (int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CookExp));
                    *value2 = value;
                }
            }

            /// <summary>
            /// Same int layout as CookExp, reached through a pointer-sized pointer that is cast
            /// back to int.
            /// </summary>
            public unsafe int discovery_exp
            {
                get
                {
                    nint* value = (nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discovery_exp));
                    return *(int*)value;
                }
                set
                {
                    nint* value2 = (nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discovery_exp));
                    *(int*)value2 = value;
                }
            }

            /// <summary>
            /// Stored as a single byte: any nonzero byte reads as true, and the setter writes
            /// exactly 1 or 0.
            /// </summary>
            public unsafe bool IsNewUnlock
            {
                get
                {
                    nint* value = (nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNewUnlock));
                    return *(byte*)value != 0;
                }
                set
                {
                    nint* value2 = (nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNewUnlock));
                    *(byte*)value2 = (value ? ((byte)1) : ((byte)0));
                }
            }
        }

        /// <summary>
        /// Pairs a recipe id with an int-to-int dictionary on a native value-type instance.
        /// </summary>
        public sealed class MatchedRecipeEntry : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles resolved by field name in the static constructor and used for every read and
            /// write of the two properties.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_RecipeId;

            private static readonly nint NativeFieldInfoPtr_ParticipatedCounts;

            public unsafe int RecipeId
            {
                get
                {
                    nint* value = (nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeId));
                    return *(int*)value;
                }
                set
                {
                    nint* value2 = (nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeId));
                    *(int*)value2 = value;
                }
            }

            /// <summary>
            /// Reference field: zero reads as null, and assignments go through the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> ParticipatedCounts
            {
                get
                {
                    nint* value = (nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticipatedCounts));
                    return (*value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(*value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticipatedCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static MatchedRecipeEntry()
            {
                // Resolves this type as a nested type of Furniture by its native name, then
                // initializes it.
                Il2CppClassPointerStore<MatchedRecipeEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "MatchedRecipeEntry");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchedRecipeEntry>.NativeClassPtr);
                NativeFieldInfoPtr_RecipeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchedRecipeEntry>.NativeClassPtr, "RecipeId");
                NativeFieldInfoPtr_ParticipatedCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchedRecipeEntry>.NativeClassPtr, "ParticipatedCounts");
            }

            public MatchedRecipeEntry(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Only allocates the native object; unlike the other parameterless constructors in
            /// this file, it runs no native constructor, so the fields keep whatever the allocation
            /// gives them.
            /// </summary>
            public MatchedRecipeEntry()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchedRecipeEntry>.NativeClassPtr))
            {
            }
        }
    }
}

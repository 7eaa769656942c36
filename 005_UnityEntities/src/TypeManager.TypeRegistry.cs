using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    // Internal utility that provides registration of all component types in the current Domain.
    public abstract unsafe partial class TypeManager
    {
#pragma warning disable 0169
        // ReSharper disable once InconsistentNaming
        internal static int s_TypeCount;

        private static bool s_Initialized;

        internal static TypeInfo* s_TypeInfos;
        internal static int* s_StableTypeHashToTypeIndex;

        internal static EntityOffsetInfo* s_EntityOffsetList;
        internal static EntityOffsetInfo* s_BlobAssetRefOffsetList;
        internal static EntityOffsetInfo* s_WeakAssetRefOffsetList;
        internal static EntityOffsetInfo* s_UnityObjectRefOffsetList;
        internal static TypeIndex* s_WriteGroupList;

        internal static List<Type> s_Types;
        internal static UnsafeText* s_TypeNames;
        internal static int* s_TypeFullNameHashes;
        internal static FastEquality.TypeInfo* s_FastEqualityTypeInfoList;
        internal static int* s_DescendantCounts;
        internal static ManagedSharedComponentFnPtrs[] s_SharedComponentFns_gcDefeat;
        internal static SharedComponentFnPtrs[] s_SharedComponent_FunctionPointers;
#pragma warning restore 0169

        internal static bool s_AppDomainUnloadRegistered;

        /// <summary>
        /// This map is keyed by managed Type. Burst code cannot reach it, which is why managed
        /// lookups go through FindTypeIndex.
        /// </summary>
        static Dictionary<Type, int> s_ManagedTypeToIndex;

        /// <summary>
        /// A single exception instance is created once and shared by every failure that reports it.
        /// </summary>
        static Exception s_FailedTypeBuildException = new InvalidOperationException("Shared component fast equals and hash functions failed to generate.");

        static int ObjectOffset;

        private static Type UnityEngineObjectType;

        /// <summary>
        /// The array is pre-sized to Aspect.kMaxAspects, and Initialize replaces it with the result
        /// of Aspect.GatherAspects.
        /// </summary>
        internal static List<Type>[] s_AspectTypes = new List<Type>[Aspect.kMaxAspects];

        internal static EntityOffsetInfo* GetEntityOffsets(in TypeInfo typeInfo)
        {
            // TypeIndex.Zero has no offset entries. These asserts fire only in builds with Unity
            // assertions enabled, so release builds just read past the list.
            Assert.IsFalse(typeInfo.TypeIndex.IsZero, "TypeIndex.Zero passed to GetEntityOffsets.");
            // EntityOffsets is an element index into the shared list, not a byte offset. A value
            // of 5 points at the sixth EntityOffsetInfo.
            return s_EntityOffsetList + typeInfo.EntityOffsetStartIndex;
        }

        public static EntityOffsetInfo* GetEntityOffsets(TypeIndex typeIndex, out int count)
        {
            Assert.IsTrue(typeIndex.IsValid, "null or invalid typeIndex was passed to TypeManager.GetEntityOffsets");

            var typeInfo = GetTypeInfo(typeIndex);
            // The returned pointer is valid for exactly count entries. Reading past that reaches
            // the next type's offsets in the same shared list.
            count = typeInfo.EntityOffsetCount;
            return s_EntityOffsetList + typeInfo.EntityOffsetStartIndex;
        }

        internal static EntityOffsetInfo* GetBlobAssetRefOffsets(in TypeInfo typeInfo)
        {
            // As with entity offsets, this check applies only when assertions are compiled in.
            Assert.IsFalse(typeInfo.TypeIndex.IsZero, "TypeIndex.Zero passed to GetBlobAssetRefOffsets");
            return s_BlobAssetRefOffsetList + typeInfo.BlobAssetRefOffsetStartIndex;
        }

        internal static EntityOffsetInfo* GetUnityObjectRefOffsets(in TypeInfo typeInfo)
        {
            Assert.IsFalse(typeInfo.TypeIndex.IsZero, "TypeIndex.Zero passed to GetUnityObjectRefOffsets");
            return s_UnityObjectRefOffsetList + typeInfo.UnityObjectRefOffsetStartIndex;
        }

        /// <summary>
        /// No TypeIndex.Zero check is made here. WriteGroups is an element index into
        /// s_WriteGroupList, and the caller needs the type's write-group count to know how many
        /// entries to read.
        /// </summary>
        public static TypeIndex* GetWriteGroups(in TypeInfo typeInfo)
        {
            return s_WriteGroupList + typeInfo.WriteGroupStartIndex;
        }

        internal static UnsafeText* GetTypeName(TypeIndex typeIndex) { return default; }

        /// <summary>
        /// The result is a ref into native memory, so writes through it change the shared registry
        /// entry.
        /// </summary>
        public static ref TypeInfo GetTypeInfo<T>() { return ref GetTypeInfo(GetTypeIndex<T>()); }

        /// <summary>
        /// Only Index is used, so flag bits in the TypeIndex do not affect which entry is chosen.
        /// There is no bounds check against s_TypeCount.
        /// </summary>
        public static ref TypeInfo GetTypeInfo(TypeIndex typeIndex)
        {
            return ref s_TypeInfos[typeIndex.Index];
        }

        /// <summary>
        /// Get the index of the last descendant of <paramref name="type"/>.
        /// </summary>
        internal static int GetDescendantIndex(TypeIndex type)
        {
            return default;
        }

        public static Type GetType(TypeIndex typeIndex) { return default; }

        /// <summary>
        /// Check if a component type's value can be compared using a simple <c>memcmp</c> comparison.
        /// </summary>
        /// <param name="typeIndex">The TypeIndex of the component type to test.</param>
        /// <returns>True if the component type is equatable, false if the type overrides <c>Equals</c></returns>
        public static bool IsIEquatable(TypeIndex typeIndex) { return default; }

        /// <summary>
        /// Check if a component implements the managed Component interface.
        /// </summary>
        /// <param name="typeIndex">The TypeIndex of the component type to test.</param>
        /// <returns>True if the component type implements the IComponentData interface.</returns>
        public static bool IsManagedComponent(TypeIndex typeIndex) { return default; }

        /// <summary>
        /// Check if a component implements the managed shared component interface.
        /// </summary>
        /// <param name="typeIndex">The TypeIndex of the component type to test.</param>
        /// <returns>True if the component type implements the ISharedComponentData interface.</returns>
        public static bool IsManagedSharedComponent(TypeIndex typeIndex) { return default; }

        /// <summary>
        /// Checks if a component implements the managed component or shared component interface.
        /// </summary>
        /// <param name="typeIndex">The TypeIndex of the component type to test.</param>
        /// <returns>True if the component type implements the IComponentData interface or the ISharedComponentData interface.</returns>
        public static bool IsManagedType(TypeIndex typeIndex) { return default; }

        /// <summary>
        /// Checks if a component is zero sized.
        /// </summary>
        /// <param name="typeIndex">The TypeIndex of the component type to test</param>
        /// <returns>True if the component type is zero sized</returns>
        public static bool IsZeroSized(TypeIndex typeIndex) { return default; }

        public static bool IsChunkComponent(TypeIndex typeIndex) { return default; }

        public static bool IsEnableable(TypeIndex typeIndex) { return default; }

        public static bool HasEntityReferences(TypeIndex typeIndex) { return default; }

        public static bool IsTemporaryBakingType(TypeIndex typeIndex) { return default; }

        public static TypeIndex MakeChunkComponentTypeIndex(TypeIndex indexWithoutFlags) { return default; }

        /// <summary>
        /// Check if this type is a descendant of a type.
        /// </summary>
        /// <param name="potentialChild">Could be the descendant.</param>
        /// <param name="potentialParent">Could be the ancestor.</param>
        /// <returns>True if lhs is a descendant of rhs.</returns>
        public static bool IsDescendantOf(TypeIndex potentialChild, TypeIndex potentialParent) { return default; }

        public static void Initialize()
        {
            // Repeated calls are no-ops until Shutdown clears the flag.
            if (s_Initialized)
                return;

            InitializeSharedStatics();

            s_AspectTypes = Aspect.GatherAspects();

            // The flag is set last, so if GatherAspects throws it stays false and a later
            // Initialize retries the whole sequence.
            s_Initialized = true;
        }

        private static void InitializeSharedStatics()
        {
            // This guard is separate from s_Initialized, so a Shutdown followed by Initialize does
            // not register the unload hook a second time.
            if (!s_AppDomainUnloadRegistered)
            {
                s_AppDomainUnloadRegistered = true;
            }
        }

        public static void Shutdown()
        {
            // Calling Shutdown without a prior Initialize, or calling it twice, does nothing.
            if (!s_Initialized)
            {
                return;
            }

            // The flag is cleared before native disposal, so a later Initialize starts over even
            // if disposal is in progress.
            s_Initialized = false;
            DisposeNative();
            ShutdownSharedStatics();
        }

        /// <summary>
        /// Burst removes this method, so shared statics are torn down only from managed code.
        /// </summary>
        [BurstDiscard]
        static void ShutdownSharedStatics()
        {
            DisposeNative();
        }

        /// <summary>
        /// Find a TypeIndex based on a Managed Type.
        /// </summary>
        /// <param name="type">Type whose TypeIndex is required.</param>
        /// <returns>TypeIndex for Type. TypeIndex.Null if not a registered component type.</returns>
        static TypeIndex FindTypeIndex(Type type)
        {
            // Before the map is built, the lookup returns TypeIndex.Null instead of throwing a
            // NullReferenceException.
            if (s_ManagedTypeToIndex != null && s_ManagedTypeToIndex.TryGetValue(type, out var found))
            {
                // The stored int becomes the whole Value, so any flag bits kept in the map travel
                // with the returned index.
                return new TypeIndex { Value = found };
            }

            return TypeIndex.Null;
        }

        /// <summary>
        /// Because of BurstDiscard, this throw can only happen in managed code. Burst-compiled
        /// callers pass through it silently.
        /// </summary>
        [BurstDiscard]
        static void ManagedException()
        {
            throw new MissingMethodException(
                $"For this code generation path TypeInfo.GetTypeIndex must be called from Burst-compiled code only (this means Entities.ForEach is not supported, for example).");
        }

        /// <summary>
        /// Find a TypeIndex based on a Managed Type.
        /// </summary>
        /// <param name="type">Type whose TypeIndex is required.</param>
        /// <returns>TypeIndex for Type.</returns>
        public static TypeIndex GetTypeIndex(Type type)
        {
            var foundTableEntry = FindTypeIndex(type);
            // Index zero counts as "not found", so TypeIndex.Null from FindTypeIndex throws here
            // instead of being returned to the caller.
            if (foundTableEntry.Index != 0)
            {
                return foundTableEntry;
            }
            throw new ArgumentException($"GetTypeIndex failed; type was not registered : {type}");
        }

        internal static void ManagedEquals<T>(in T lhs, in T rhs, TypeIndex typeIndex, ref int result)
        {
            result = 0;
        }

        public static bool Equals<T>(in T lhs, in T rhs) { return default; }
        public static bool Equals(void* lhs, void* rhs, TypeIndex typeIndex) { return default; }

        /// <summary>
        /// Under Burst this method is removed entirely, which is what lets IsBursted tell the two
        /// execution modes apart.
        /// </summary>
        [BurstDiscard]
        static void SetIfNotBurst(out bool value)
        {
            value = false;
        }

        /// <summary>
        /// Burst strips the BurstDiscard call below, so reportedAsBursted keeps its initial true.
        /// In managed code the call runs and sets it to false.
        /// </summary>
        static bool IsBursted()
        {
            bool reportedAsBursted = true;
            // The out argument overwrites the true set above only when this call survives, which
            // is only outside Burst.
            SetIfNotBurst(out reportedAsBursted);
            return reportedAsBursted;
        }

        internal static bool SharedComponentEquals(void* lhs, void* rhs, TypeIndex typeIndex) { return default; }

        static void CallManagedEquals(void* lhsBoxed, void* rhsBoxed, TypeIndex typeIndex, out bool result, out bool needsManagedResult)
        {
            result = false;
            needsManagedResult = true;
        }

        internal static int SharedComponentGetHashCode(void* lhs, TypeIndex typeIndex) { return default; }

        static void CallManagedGetHashCode(void* lhsBoxed, TypeIndex typeIndex, out int result, out bool needsManagedResult)
        {
            result = 0;
            needsManagedResult = true;
        }

        /// <summary>
        /// Compares two boxed component values of the specified type for equality.
        /// </summary>
        /// <param name="lhs"></param>
        /// <param name="rhs"></param>
        /// <param name="typeIndex"></param>
        /// <returns></returns>
        public static new bool Equals(object lhs, object rhs, TypeIndex typeIndex)
        {
            // This reference check also makes two nulls compare equal without reaching the
            // type-specific comparer.
            if (lhs == rhs)
            {
                return true;
            }

            // Boxed values go through the comparer for this type index, so lhs and rhs must both
            // box the type that typeIndex names.
            return SharedComponentDataFastEqualityUtility.FastEqualityCompareToIntComparer<bool>.CompareWithType(typeIndex, lhs, rhs);
        }

        internal static void ManagedGetHashCode<T>(in T lhs, TypeIndex typeIndex, ref int result, ref int needsManagedResult)
        {
            result = 0;
            needsManagedResult = 1;
        }

        public static int GetHashCode<T>(in T obj) { return default; }

        public static int GetHashCode(void* obj, TypeIndex typeIndex) { return default; }

        /// <summary>
        /// A generic method for getting a reasonable (but not entirely collision-free) hashes for types the Burst compiler is
        /// known to not accelerate well. Using built in value hashing functions to work with boxed objects of a specified type.
        /// <remarks>
        /// This is intended to be a relatively performant alternative to a managed method being forced into main thread only jobs, particularly in scenarios
        /// where the hash values computed correlate with the need for value equality checks as in SetSharedComponentData.
        /// </remarks>
        /// </summary>
        /// <param name="lhs"></param>
        /// <param name="typeIndex"></param>
        /// <returns></returns>
        public static int GetHashCode(object lhs, TypeIndex typeIndex)
        {
            // The hash is computed per type index. Values that Equals(object, object, TypeIndex)
            // reports as equal are meant to hash alike for shared-component lookup.
            return SharedComponentDataFastEqualityUtility.FastEqualityGetHashCodeToIntHashCode<int>.GetHashWithType(typeIndex, lhs);
        }

        public static FunctionPointer<FastEquality.TypeInfo.CompareEqualDelegate> GetIEquatable_EqualsFn(TypeIndex typeIndex)
        {
            return default;
        }

        public static FunctionPointer<FastEquality.TypeInfo.GetHashCodeDelegate> GetIEquatable_GetHashCodeFn(TypeIndex typeIndex)
        {
            return default;
        }

        private static void CallManagedRetain(TypeIndex typeIndex, IntPtr address) {}

        public static void CallIRefCounted_Retain(TypeIndex typeIndex, IntPtr address) {}
        private static void CallManagedRelease(TypeIndex typeIndex, IntPtr address) {}

        public static void CallIRefCounted_Release(TypeIndex typeIndex, IntPtr address) {}

        public static TypeIndex GetTypeIndexFromStableTypeHash(ulong stableTypeHash) { return default; }

        internal static int CalculateAlignmentInChunk(int alignment) { return default; }
    }
}

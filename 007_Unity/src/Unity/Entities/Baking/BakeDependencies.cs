/*
 * Holds dependency records as native multimaps, each keyed by int and able to store several
 * records under one key, plus one hash set of ints. Each map stores its own small record type,
 * declared inside the struct. Static marker strings and reset flags are kept beside the maps and
 * are shared by every instance.
 */
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityObject = UnityEngine.Object;
namespace Unity.Entities.Baking {
public unsafe partial struct BakeDependencies : IDisposable {
	/// <summary>
	/// A multimap returns every value added under a key, so one key can collect any number of int
	/// entries, and adding the same pair twice keeps two values.
	/// </summary>
	UnsafeParallelMultiHashMap<int, int>                   _PropertyChangeDependency;
	UnsafeParallelMultiHashMap<int, int>                   _ReversePropertyChangeDependency;
	int                                                    _IsReversePropertyChangeDependencyUpToDate;
	UnsafeParallelMultiHashMap<int, ActiveDependency>      _ActiveDependencies;
	UnsafeParallelMultiHashMap<int, GetComponentDependency>      _StructuralGetComponentDependency;
	UnsafeParallelMultiHashMap<int, GetComponentsDependency>      _StructuralGetComponentsDependency;
	UnsafeParallelMultiHashMap<int, GetHierarchySingleDependency> _StructuralGetHierarchySingleDependency;
	UnsafeParallelMultiHashMap<int, GetHierarchyDependency>      _StructuralGetHierarchyDependency;
	UnsafeParallelMultiHashMap<int, ObjectExistDependency>      _StructuralObjectExistDependency;
	UnsafeParallelMultiHashMap<int, ObjectPropertyDependency>      _ObjectPropertyDependency;
	/// <summary>
	/// Uses the same record type as _ObjectPropertyDependency, so one record can be placed in
	/// either map without conversion.
	/// </summary>
	UnsafeParallelMultiHashMap<int, ObjectPropertyDependency>      _ReverseObjectPropertyDependency;
	UnsafeParallelMultiHashMap<int, ObjectStaticDependency>      _ObjectStaticDependency;
	/// <summary>
	/// Unlike the maps, a hash set keeps each int once; adding a value that is already present
	/// leaves the set unchanged.
	/// </summary>
	UnsafeHashSet<int>      _LightBakingDependency;


	/// <summary>
	/// Every record type below is an unmanaged struct, which these native containers require for
	/// their values.
	/// </summary>
	public struct ActiveDependency {
		public Entity  AuthoringObject;
	}
	public struct GetComponentDependency {
		public Entity  AuthoringObject;
		public int      BakedEntity;

		public int __NotNull;
	}
	public struct GetComponentsDependency {
		public Entity  AuthoringObject;
		public int      BakedEntity;

		public int __NotNull;
	}
	public struct GetHierarchySingleDependency {
		public Entity  AuthoringObject;
		public Entity  LocalRootObject;
		public int      BakedEntity;

		public int __NotNull;
	}
	public struct GetHierarchyDependency {
		public Entity  AuthoringObject;
		public Entity  LocalRootObject;
		public int      BakedEntity;

		public int __NotNull;
	}
	public struct ObjectExistDependency {
		public Entity AuthoringObject;
		public int GameObjectAuthoringComponent;
		public int ExternalObjectAuthoringInstanceId;
		public int __NotNull;
	}
	public struct ObjectPropertyDependency {
		public int ReferencedObjectAuthoringComponent;
		/// <summary>
		/// FixedString64Bytes holds at most 61 UTF-8 bytes, so a property name must fit within that
		/// limit.
		/// </summary>
		public FixedString64Bytes PropertyName;
		public int ObjectUsingReferencedObjectAuthoringInstanceId;
		public int __NotNull;
	}
	public struct ObjectStaticDependency {
		public int StaticEditorFlags;
		public int __NotNull;
	}


	/// <summary>
	/// These managed strings pair by name with the FixedString512Bytes fields below, whose
	/// unmanaged copies of up to 509 UTF-8 bytes can be read from Burst-compiled or job code, where
	/// managed strings cannot.
	/// </summary>
	public static string CalculateDependenciesMarkerStr;
	public static string AssetDependenciesMarkerStr;
	public static string StructuralDependenciesMarkerStr;
	public static string NonStructuralDependenciesMarkerStr;
	public static string ObjectExistDependenciesMarkerStr;
	public static string InstanceIDsToValidArrayMarkerStr;

	public static FixedString512Bytes CalculateDependenciesMarker;
	public static FixedString512Bytes AssetDependenciesMarker;
	public static FixedString512Bytes StructuralDependenciesMarker;
	public static FixedString512Bytes NonStructuralDependenciesMarker;
	public static FixedString512Bytes ObjectExistDependenciesMarker;
	public static FixedString512Bytes InstanceIDsToValidArrayMarker;

	/// <summary>
	/// These flags are static, so each one is shared by all BakeDependencies values rather than
	/// held per instance.
	/// </summary>
	public static bool s_ResetDependenciesPropertyChange;
	public static bool s_ResetDependenciesHasFlippedChange;
	public static bool s_ResetDependenciesActiveChange;
	public static bool s_ResetDependenciesStructuralGetComponent;
	public static bool s_ResetDependenciesStructuralGetComponents;
	public static bool s_ResetDependenciesStructuralGetHierarchySingle;
	public static bool s_ResetDependenciesStructuralGetHierarchy;
	public static bool s_ResetDependenciesStructuralObjectExist;
	public static bool s_ResetDependenciesAuthoringToAssetGUID;
	public static bool s_ResetDependenciesObjectProperty;
	public static bool s_ResetDependenciesObjectStatic;

	/// <summary>
	/// The method is declared extern, so its body is not written here in C#. The Unsafe collections
	/// above hold native memory that the garbage collector does not free, so Dispose has to be
	/// called to release it.
	/// </summary>
	extern public void Dispose();
}
}

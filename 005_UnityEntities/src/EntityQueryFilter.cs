/*
 * Mirrors the native Unity.Entities EntityQueryFilter value type so that managed code can read and
 * write its bytes directly through an explicit memory layout. Each struct, nested ones included,
 * has a static constructor that looks up its native class pointer, stores it in
 * Il2CppClassPointerStore and runs the native class initializer. It then resolves native field
 * handles by name, and for the outer type also method handles by metadata token. The nested
 * lookups start from the enclosing type's stored class pointer, so the outer type's pointer has to
 * be stored before a nested type is first used.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Unity.Entities;

/// <summary>
/// Field offsets here have to match the native layout byte for byte, because instances are copied
/// to and from native memory as raw bytes; a wrong offset silently reads a neighbouring field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityQueryFilter
{
	[StructLayout(LayoutKind.Explicit)]
	public struct SharedComponentData
	{
		/// <summary>
		/// Declares only the first int of the native buffer. The enclosing offsets (4 to 12) leave
		/// 8 bytes, room for two ints, so any later element has to be reached by pointer arithmetic
		/// from FixedElementField.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		[ObfuscatedName("Unity.Entities.EntityQueryFilter+SharedComponentData+<IndexInEntityQuery>e__FixedBuffer")]
		public struct _IndexInEntityQuery_e__FixedBuffer
		{
			[FieldOffset(0)]
			public int FixedElementField;

			private static readonly nint NativeFieldInfoPtr_FixedElementField;

			static _IndexInEntityQuery_e__FixedBuffer()
			{
				// Resolves the nested type by its native name through the already stored
				// SharedComponentData pointer; if that pointer is still zero, the lookup has no
				// parent to search.
				Il2CppClassPointerStore<_IndexInEntityQuery_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SharedComponentData>.NativeClassPtr, "<IndexInEntityQuery>e__FixedBuffer");
				// Runs the native class initializer before any field handle is requested, so the
				// native static state exists when it is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IndexInEntityQuery_e__FixedBuffer>.NativeClassPtr);
				NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndexInEntityQuery_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		[ObfuscatedName("Unity.Entities.EntityQueryFilter+SharedComponentData+<SharedComponentIndex>e__FixedBuffer")]
		public struct _SharedComponentIndex_e__FixedBuffer
		{
			[FieldOffset(0)]
			public int FixedElementField;

			private static readonly nint NativeFieldInfoPtr_FixedElementField;

			static _SharedComponentIndex_e__FixedBuffer()
			{
				Il2CppClassPointerStore<_SharedComponentIndex_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SharedComponentData>.NativeClassPtr, "<SharedComponentIndex>e__FixedBuffer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SharedComponentIndex_e__FixedBuffer>.NativeClassPtr);
				NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SharedComponentIndex_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
			}
		}

		/// <summary>
		/// Count sits at offset 0, so the buffers start at 4. Each buffer spans 8 bytes (4 to 12
		/// and 12 to 20), giving this struct 20 bytes in total.
		/// </summary>
		[FieldOffset(0)]
		public int Count;

		[FieldOffset(4)]
		public _IndexInEntityQuery_e__FixedBuffer IndexInEntityQuery;

		/// <summary>
		/// Placed right after the 8-byte IndexInEntityQuery buffer. Its own 8 bytes end at offset
		/// 20 of this struct, which is offset 24 of the outer struct.
		/// </summary>
		[FieldOffset(12)]
		public _SharedComponentIndex_e__FixedBuffer SharedComponentIndex;

		/// <summary>
		/// Native field handles resolved once by name in the static constructor; the instance
		/// fields themselves are accessed through the explicit layout, not through these handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Count;

		private static readonly nint NativeFieldInfoPtr_IndexInEntityQuery;

		private static readonly nint NativeFieldInfoPtr_SharedComponentIndex;

		static SharedComponentData()
		{
			// Nested types are found by their short name within the outer class, not by namespace
			// and assembly.
			Il2CppClassPointerStore<SharedComponentData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryFilter>.NativeClassPtr, "SharedComponentData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedComponentData>.NativeClassPtr);
			NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentData>.NativeClassPtr, "Count");
			NativeFieldInfoPtr_IndexInEntityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentData>.NativeClassPtr, "IndexInEntityQuery");
			NativeFieldInfoPtr_SharedComponentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentData>.NativeClassPtr, "SharedComponentIndex");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct ChangedFilter
	{
		/// <summary>
		/// Same pattern as the shared-component buffer, but this one is resolved under
		/// ChangedFilter's class pointer, so the two identically named nested types stay distinct.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		[ObfuscatedName("Unity.Entities.EntityQueryFilter+ChangedFilter+<IndexInEntityQuery>e__FixedBuffer")]
		public struct _IndexInEntityQuery_e__FixedBuffer
		{
			[FieldOffset(0)]
			public int FixedElementField;

			private static readonly nint NativeFieldInfoPtr_FixedElementField;

			static _IndexInEntityQuery_e__FixedBuffer()
			{
				Il2CppClassPointerStore<_IndexInEntityQuery_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangedFilter>.NativeClassPtr, "<IndexInEntityQuery>e__FixedBuffer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IndexInEntityQuery_e__FixedBuffer>.NativeClassPtr);
				NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndexInEntityQuery_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
			}
		}

		[FieldOffset(0)]
		public int Count;

		/// <summary>
		/// Runs from offset 4 to 12 of this struct, so ChangedFilter spans 12 bytes: outer offsets
		/// 24 to 36.
		/// </summary>
		[FieldOffset(4)]
		public _IndexInEntityQuery_e__FixedBuffer IndexInEntityQuery;

		private static readonly nint NativeFieldInfoPtr_Count;

		private static readonly nint NativeFieldInfoPtr_IndexInEntityQuery;

		static ChangedFilter()
		{
			Il2CppClassPointerStore<ChangedFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryFilter>.NativeClassPtr, "ChangedFilter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangedFilter>.NativeClassPtr);
			NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangedFilter>.NativeClassPtr, "Count");
			NativeFieldInfoPtr_IndexInEntityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangedFilter>.NativeClassPtr, "IndexInEntityQuery");
		}
	}

	[FieldOffset(0)]
	public uint RequiredChangeVersion;

	/// <summary>
	/// Occupies outer bytes 4 to 24: Count (4 bytes) plus two 8-byte buffers.
	/// </summary>
	[FieldOffset(4)]
	public SharedComponentData Shared;

	[FieldOffset(24)]
	public ChangedFilter Changed;

	/// <summary>
	/// Stored as a uint rather than a bool, so its size and offset match the native field.
	/// </summary>
	[FieldOffset(36)]
	public uint _UseOrderFiltering;

	private static readonly nint NativeFieldInfoPtr_RequiredChangeVersion;

	private static readonly nint NativeFieldInfoPtr_Shared;

	private static readonly nint NativeFieldInfoPtr_Changed;

	private static readonly nint NativeFieldInfoPtr__UseOrderFiltering;

	/// <summary>
	/// Method handles are looked up by metadata token instead of by name, so they stay tied to the
	/// exact native assembly build that issued those tokens.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RequiresMatchesFilter_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_UseOrderFiltering_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_UseOrderFiltering_Internal_set_Void_Boolean_0;

	static EntityQueryFilter()
	{
		// The top-level type is found by assembly file, namespace and type name; the nested types'
		// constructors depend on this pointer being stored.
		Il2CppClassPointerStore<EntityQueryFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryFilter>.NativeClassPtr);
		NativeFieldInfoPtr_RequiredChangeVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryFilter>.NativeClassPtr, "RequiredChangeVersion");
		NativeFieldInfoPtr_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryFilter>.NativeClassPtr, "Shared");
		NativeFieldInfoPtr_Changed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryFilter>.NativeClassPtr, "Changed");
		NativeFieldInfoPtr__UseOrderFiltering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryFilter>.NativeClassPtr, "_UseOrderFiltering");
		// The three tokens are consecutive values, each resolving one accessor.
		NativeMethodInfoPtr_get_RequiresMatchesFilter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryFilter>.NativeClassPtr, 100664961);
		NativeMethodInfoPtr_get_UseOrderFiltering_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryFilter>.NativeClassPtr, 100664962);
		NativeMethodInfoPtr_set_UseOrderFiltering_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryFilter>.NativeClassPtr, 100664963);
	}
}

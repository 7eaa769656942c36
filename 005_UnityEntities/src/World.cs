/*
 * Wraps a World object that lives in the IL2CPP runtime so managed code can call it. The static
 * constructors resolve native class, field and method handles once. Each property or method then
 * forwards to the native side through il2cpp_runtime_invoke, or reads and writes the native
 * object's memory at a field offset. Results come back as raw pointers. Reference results become
 * pooled wrappers, or null for a zero pointer. Value results are unboxed and copied into managed
 * structs, strings are converted, and any native exception returned through exc is rethrown.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;

namespace Unity.Entities;

/// <summary>
/// Managed handle for a native World instance. The pointer given to the constructor is the native
/// object, and every instance member reaches it through Il2CppObjectBaseToPtrNotNull(this).
/// Arguments that may be null go through Il2CppObjectBaseToPtr, which turns a null wrapper into a
/// zero pointer.
/// </summary>
public class World : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a native generic value type holding a List&lt;T&gt; in m_Source. It derives from
	/// Il2CppSystem.ValueType, so the wrapper holds a boxed copy. Native instance methods receive
	/// the unboxed data pointer, not the box.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class NoAllocReadOnlyCollection<T> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native handle for the m_Source field. This is a static field of a generic class, so each
		/// closed T keeps its own handle, set in that T's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Source;

		/// <summary>
		/// Native constructor taking the source list, invoked by the List&lt;T&gt; constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0;

		/// <summary>
		/// Explicit IEnumerable&lt;T&gt;.GetEnumerator implementation, called with no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		/// <summary>
		/// Explicit non-generic IEnumerable.GetEnumerator implementation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Resolves the closed native class for this T before any handle lookup. Field and method
		/// handles must come from the closed class, because the generic definition alone has no
		/// concrete layout for T.
		/// </summary>
		static NoAllocReadOnlyCollection()
		{
			// Finds the open generic definition nested inside World's native class. This depends
			// on World's class pointer already being stored.
			IntPtr genericDefinition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "NoAllocReadOnlyCollection`1");
			// Builds a one-element type-argument array from T's native class, for example the
			// class of ComponentSystemBase when T is ComponentSystemBase.
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) };
			// Closes the definition with MakeGenericType. With T = ComponentSystemBase this yields
			// the native NoAllocReadOnlyCollection<ComponentSystemBase> type.
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
			// Stores the closed class pointer. The constructors and the boxing in
			// World._Systems_k__BackingField allocate instances of this exact class.
			Il2CppClassPointerStore<NoAllocReadOnlyCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IntPtr classPtr = Il2CppClassPointerStore<NoAllocReadOnlyCollection<T>>.NativeClassPtr;
			// Runs the native class initializer so the class is ready before its fields and
			// methods are queried.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field lookup is by name. The method handles below are looked up by token within the
			// closed class.
			NativeFieldInfoPtr_m_Source = IL2CPP.GetIl2CppField(classPtr, "m_Source");
			NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665987);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665988);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665989);
		}

		/// <summary>
		/// Reads and writes the list reference stored inline in the boxed struct, at the field's
		/// offset from the object pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<T>? m_Source
		{
			get
			{
				// Address of the field: the native object pointer plus the offset the runtime
				// reports for m_Source.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Source));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<T> result;
				// A zero pointer in the field means no list is set, and the getter returns null
				// instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed wrapper for the native list pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field, so the garbage collector is
				// told about the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native box of the closed class, then runs the native constructor on it
		/// with the list as the only argument. The struct's fields are set by native code, not
		/// here.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 518404, RefRangeEnd = 518411, XrefRangeStart = 518404, XrefRangeEnd = 518411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NoAllocReadOnlyCollection(Il2CppSystem.Collections.Generic.List<T> source)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoAllocReadOnlyCollection<T>>.NativeClassPtr))
		{
			IntPtr exc;
			// Argument array for il2cpp_runtime_invoke: one slot holding the list pointer, or zero
			// when source is null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
			// The constructor targets the unboxed data, because native methods on value types take
			// a pointer to the struct, not to its box.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// A native exception reported through exc is rethrown as a managed exception before
			// the constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native generic GetEnumerator on the unboxed struct data. The returned pointer
		/// is wrapped, or null when native code returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091951, XrefRangeEnd = 1091956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T>? System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerator<T> result;
			// A zero result pointer maps to null. Callers must handle a null enumerator.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same pattern as the generic enumerator, but for the non-generic IEnumerator of the
		/// explicit IEnumerable implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091956, XrefRangeEnd = 1091973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invoked on the unboxed data, like every other instance call on this value-type
			// wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native box without allocating or running any native constructor.
		/// World._Systems_k__BackingField uses this after boxing the field's contents.
		/// </summary>
		public NoAllocReadOnlyCollection(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native box of the closed class but invokes no native constructor, so
		/// m_Source is whatever the fresh allocation holds.
		/// </summary>
		public NoAllocReadOnlyCollection()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoAllocReadOnlyCollection<T>>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for World's native fields. Static fields are accessed through
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value; instance fields through
	/// their offsets in the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_AllWorlds;

	private static readonly IntPtr NativeFieldInfoPtr__DefaultGameObjectInjectionWorld_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_SystemLookup;

	private static readonly IntPtr NativeFieldInfoPtr__All_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_SystemCreated;

	private static readonly IntPtr NativeFieldInfoPtr_SystemDestroyed;

	private static readonly IntPtr NativeFieldInfoPtr_m_Systems;

	private static readonly IntPtr NativeFieldInfoPtr__Systems_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_s_NewWorldMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_DisposeWorldMarker;

	private static readonly IntPtr NativeFieldInfoPtr_m_Unmanaged;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_TimeSingletonQuery;

	private static readonly IntPtr NativeFieldInfoPtr__QuitUpdate_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_ExternalAPIState;

	/// <summary>
	/// Handles for World's native methods, resolved by token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultGameObjectInjectionWorld_Public_Static_get_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefaultGameObjectInjectionWorld_Public_Static_set_Void_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Unmanaged_Public_get_WorldUnmanaged_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SequenceNumber_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_byref_TimeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaximumDeltaTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_WorldFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_WorldFlags_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeAllWorlds_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeSingleton_Protected_get_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_TimeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushTime_Public_Void_TimeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopTime_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSystemInternal_Private_ComponentSystemBase_SystemTypeIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllocateSystemInternal_Private_ComponentSystemBase_SystemTypeIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExistingSystemInternal_Private_ComponentSystemBase_SystemTypeIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTypeLookupInternal_Private_Void_Type_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSystem_Add_Internal_Private_Void_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSystem_OnCreate_Internal_Private_Void_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSystemInternal_Private_Void_ComponentSystemBase_0;

	/// <summary>
	/// Handle of the open generic method definition. It cannot be invoked directly;
	/// MethodInfoStoreGeneric_GetOrCreateSystemManaged_Public_T_0&lt;T&gt; closes it for each T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateSystemManaged_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateSystemManaged_Public_ComponentSystemBase_SystemTypeIndex_0;

	/// <summary>
	/// Open generic definition as well, closed per T by
	/// MethodInfoStoreGeneric_GetExistingSystemManaged_Public_T_0&lt;T&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetExistingSystemManaged_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExistingSystemManaged_Public_ComponentSystemBase_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExistingSystemManaged_Public_ComponentSystemBase_SystemTypeIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyAllSystemsAndLogException_Public_Void_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateSystemsAndLogException_Internal_NativeList_1_SystemHandle_NativeList_1_SystemTypeIndex_Int32_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateSystemsAndLogException_Public_NativeList_1_SystemHandle_NativeList_1_SystemTypeIndex_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuitUpdate_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentGroupAllocators_Public_get_ptr_DoubleRewindableAllocators_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGroupAllocator_Public_Void_ptr_DoubleRewindableAllocators_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreGroupAllocator_Public_Void_ptr_DoubleRewindableAllocators_0;

	/// <summary>
	/// Resolves World's native class and every handle above in one pass. The CLR runs this before
	/// any static member is used, so the handles are set before the first invoke.
	/// </summary>
	static World()
	{
		// Lookup is by assembly file name, namespace and class name. The stored pointer is also
		// what the nested types use to find themselves.
		Il2CppClassPointerStore<World>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "World");
		IntPtr classPtr = Il2CppClassPointerStore<World>.NativeClassPtr;
		// Initializes the native class so its static fields, such as s_AllWorlds, are ready before
		// the static field accessors read them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by the exact native field name. Compiler-named backing
		// fields such as "<Name>k__BackingField" are looked up by that literal name.
		NativeFieldInfoPtr_s_AllWorlds = IL2CPP.GetIl2CppField(classPtr, "s_AllWorlds");
		NativeFieldInfoPtr__DefaultGameObjectInjectionWorld_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DefaultGameObjectInjectionWorld>k__BackingField");
		NativeFieldInfoPtr_m_SystemLookup = IL2CPP.GetIl2CppField(classPtr, "m_SystemLookup");
		NativeFieldInfoPtr__All_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<All>k__BackingField");
		NativeFieldInfoPtr_SystemCreated = IL2CPP.GetIl2CppField(classPtr, "SystemCreated");
		NativeFieldInfoPtr_SystemDestroyed = IL2CPP.GetIl2CppField(classPtr, "SystemDestroyed");
		NativeFieldInfoPtr_m_Systems = IL2CPP.GetIl2CppField(classPtr, "m_Systems");
		NativeFieldInfoPtr__Systems_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Systems>k__BackingField");
		NativeFieldInfoPtr_s_NewWorldMarker = IL2CPP.GetIl2CppField(classPtr, "s_NewWorldMarker");
		NativeFieldInfoPtr_s_DisposeWorldMarker = IL2CPP.GetIl2CppField(classPtr, "s_DisposeWorldMarker");
		NativeFieldInfoPtr_m_Unmanaged = IL2CPP.GetIl2CppField(classPtr, "m_Unmanaged");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr_m_TimeSingletonQuery = IL2CPP.GetIl2CppField(classPtr, "m_TimeSingletonQuery");
		NativeFieldInfoPtr__QuitUpdate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<QuitUpdate>k__BackingField");
		NativeFieldInfoPtr_m_ExternalAPIState = IL2CPP.GetIl2CppField(classPtr, "m_ExternalAPIState");
		// Method handles are looked up by token within World's class. Each token is specific to
		// the native metadata this wrapper was built against.
		NativeMethodInfoPtr_get_DefaultGameObjectInjectionWorld_Public_Static_get_World_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665949);
		NativeMethodInfoPtr_set_DefaultGameObjectInjectionWorld_Public_Static_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665950);
		NativeMethodInfoPtr_get_Unmanaged_Public_get_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665951);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665952);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665953);
		NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665954);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665955);
		NativeMethodInfoPtr_get_SequenceNumber_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665956);
		NativeMethodInfoPtr_get_Time_Public_get_byref_TimeData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665957);
		NativeMethodInfoPtr_get_MaximumDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665958);
		NativeMethodInfoPtr__ctor_Public_Void_String_WorldFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665959);
		NativeMethodInfoPtr_Init_Private_Void_WorldFlags_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665960);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665961);
		NativeMethodInfoPtr_DisposeAllWorlds_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665962);
		NativeMethodInfoPtr_get_TimeSingleton_Protected_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665963);
		NativeMethodInfoPtr_SetTime_Public_Void_TimeData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665964);
		NativeMethodInfoPtr_PushTime_Public_Void_TimeData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665965);
		NativeMethodInfoPtr_PopTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665966);
		NativeMethodInfoPtr_CreateSystemInternal_Private_ComponentSystemBase_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665967);
		NativeMethodInfoPtr_AllocateSystemInternal_Private_ComponentSystemBase_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665968);
		NativeMethodInfoPtr_GetExistingSystemInternal_Private_ComponentSystemBase_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665969);
		NativeMethodInfoPtr_AddTypeLookupInternal_Private_Void_Type_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665970);
		NativeMethodInfoPtr_AddSystem_Add_Internal_Private_Void_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665971);
		NativeMethodInfoPtr_AddSystem_OnCreate_Internal_Private_Void_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665972);
		NativeMethodInfoPtr_RemoveSystemInternal_Private_Void_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665973);
		NativeMethodInfoPtr_GetOrCreateSystemManaged_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665974);
		NativeMethodInfoPtr_GetOrCreateSystemManaged_Public_ComponentSystemBase_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665975);
		NativeMethodInfoPtr_GetExistingSystemManaged_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665976);
		NativeMethodInfoPtr_GetExistingSystemManaged_Public_ComponentSystemBase_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665977);
		NativeMethodInfoPtr_GetExistingSystemManaged_Public_ComponentSystemBase_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665978);
		NativeMethodInfoPtr_DestroyAllSystemsAndLogException_Public_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665979);
		NativeMethodInfoPtr_GetOrCreateSystemsAndLogException_Internal_NativeList_1_SystemHandle_NativeList_1_SystemTypeIndex_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665980);
		NativeMethodInfoPtr_GetOrCreateSystemsAndLogException_Public_NativeList_1_SystemHandle_NativeList_1_SystemTypeIndex_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665981);
		NativeMethodInfoPtr_get_QuitUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665982);
		NativeMethodInfoPtr_get_CurrentGroupAllocators_Public_get_ptr_DoubleRewindableAllocators_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665983);
		NativeMethodInfoPtr_SetGroupAllocator_Public_Void_ptr_DoubleRewindableAllocators_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665984);
		NativeMethodInfoPtr_RestoreGroupAllocator_Public_Void_ptr_DoubleRewindableAllocators_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665985);
	}

	/// <summary>
	/// Static property whose getter and setter call the native static accessors rather than
	/// touching the backing field directly.
	/// </summary>
	public static unsafe World? DefaultGameObjectInjectionWorld
	{
		// The getter is invoked with IntPtr.Zero as the instance because the native method is
		// static.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091978, XrefRangeEnd = 1091982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultGameObjectInjectionWorld_Public_Static_get_World_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			World result;
			// When no default world is set, native code returns zero and the getter returns null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<World>(intPtr2);
			}
			return result;
		}
		// Passes the new world as the single argument. A null value is sent as a zero pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091982, XrefRangeEnd = 1092090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Static call, so again no instance pointer. Any native exception surfaces on the next
			// line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultGameObjectInjectionWorld_Public_Static_set_Void_World_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the native WorldUnmanaged struct by value. Changing the returned copy does not
	/// change the world.
	/// </summary>
	public unsafe WorldUnmanaged Unmanaged
	{
		// The getter returns a boxed struct, which is unboxed and dereferenced to copy it into a
		// managed WorldUnmanaged.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unmanaged_Public_get_WorldUnmanaged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(WorldUnmanaged*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Name
	{
		// Invokes the native getter and converts the returned native string into a managed string.
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Uses il2cpp_object_get_virtual_method, so the most-derived native override of ToString runs.
	/// The other instance methods invoke their stored method pointer directly.
	/// </summary>
	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Returns a copy of the world's EntityManager struct, obtained by unboxing the native getter's
	/// result.
	/// </summary>
	public unsafe EntityManager EntityManager
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 1092097, RefRangeEnd = 1092210, XrefRangeStart = 1092090, XrefRangeEnd = 1092097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EntityManager*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the boolean from the box returned by the native getter.
	/// </summary>
	public unsafe bool IsCreated
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092210, XrefRangeEnd = 1092213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads a 64-bit unsigned value from the returned box by dereferencing the unboxed pointer.
	/// </summary>
	public unsafe ulong SequenceNumber
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1092220, RefRangeEnd = 1092221, XrefRangeStart = 1092213, XrefRangeEnd = 1092220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SequenceNumber_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads a single-precision float from the returned box in the same way as the other value
	/// getters.
	/// </summary>
	public unsafe float MaximumDeltaTime
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1092240, RefRangeEnd = 1092243, XrefRangeStart = 1092233, XrefRangeEnd = 1092240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaximumDeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Although declared virtual here, this calls the resolved native Dispose pointer without a
	/// virtual-method lookup, unlike ToString.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1092354, RefRangeEnd = 1092359, XrefRangeStart = 1092299, XrefRangeEnd = 1092354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call with no arguments. Native exceptions raised during disposal are rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1092371, RefRangeEnd = 1092372, XrefRangeStart = 1092359, XrefRangeEnd = 1092371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DisposeAllWorlds()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeAllWorlds_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the Entity produced by the native getter, copied out of its box.
	/// </summary>
	public unsafe Entity TimeSingleton
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1092396, RefRangeEnd = 1092401, XrefRangeStart = 1092372, XrefRangeEnd = 1092396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeSingleton_Protected_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Entity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Instance call with no arguments and no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1092462, RefRangeEnd = 1092464, XrefRangeStart = 1092434, XrefRangeEnd = 1092462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a type and a system as two arguments. Either may be null and then travels as a zero
	/// pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1092491, RefRangeEnd = 1092493, XrefRangeStart = 1092478, XrefRangeEnd = 1092491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddTypeLookupInternal(Il2CppSystem.Type? type, ComponentSystemBase? system)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two-slot argument array. Slot 0 holds the type and slot 1 the system, matching the
		// native parameter order. Swapping them would pass each pointer as the wrong parameter
		// type.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
		*(IntPtr*)((nuint)(nint)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(system);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTypeLookupInternal_Private_Void_Type_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one system pointer to the native method and returns nothing.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1092511, RefRangeEnd = 1092514, XrefRangeStart = 1092493, XrefRangeEnd = 1092511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSystem_Add_Internal(ComponentSystemBase? system)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(system);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSystem_Add_Internal_Private_Void_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument pattern as AddSystem_Add_Internal, targeting a different native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1092526, RefRangeEnd = 1092529, XrefRangeStart = 1092514, XrefRangeEnd = 1092526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSystem_OnCreate_Internal(ComponentSystemBase? system)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(system);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSystem_OnCreate_Internal_Private_Void_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one system pointer to the native removal method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092529, XrefRangeEnd = 1092581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveSystemInternal(ComponentSystemBase? system)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(system);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSystemInternal_Private_Void_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native generic method closed over T. The closed pointer comes from
	/// MethodInfoStoreGeneric_GetOrCreateSystemManaged_Public_T_0&lt;T&gt;, whose static
	/// initializer runs the reflection lookup the first time each T is used.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1092590, RefRangeEnd = 1092595, XrefRangeStart = 1092581, XrefRangeEnd = 1092590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetOrCreateSystemManaged<T>() where T : ComponentSystemBase
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetOrCreateSystemManaged_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// PointerToValueGeneric turns the native result pointer into a T, wrapping it for
		// reference types such as ComponentSystemBase subclasses.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Same as GetOrCreateSystemManaged&lt;T&gt;, but closes and calls the native existing-system
	/// lookup instead.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1092607, RefRangeEnd = 1092614, XrefRangeStart = 1092601, XrefRangeEnd = 1092607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetExistingSystemManaged<T>() where T : ComponentSystemBase
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetExistingSystemManaged_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Non-generic lookup by runtime type. The single argument is the type pointer, and a zero
	/// result becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1092616, RefRangeEnd = 1092617, XrefRangeStart = 1092614, XrefRangeEnd = 1092616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ComponentSystemBase? GetExistingSystemManaged(Il2CppSystem.Type? type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExistingSystemManaged_Public_ComponentSystemBase_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		ComponentSystemBase result;
		// A zero pointer from native code maps to null, so callers must check the result before
		// using it.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ComponentSystemBase>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Reads the quit flag by invoking its native getter. The flag's raw storage is exposed
	/// separately as _QuitUpdate_k__BackingField.
	/// </summary>
	public unsafe bool QuitUpdate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuitUpdate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native pointer directly. The invoke result is cast straight to
	/// DoubleRewindableAllocators* instead of being unboxed like the struct getters.
	/// </summary>
	public unsafe DoubleRewindableAllocators* CurrentGroupAllocators
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1092787, RefRangeEnd = 1092788, XrefRangeStart = 1092783, XrefRangeEnd = 1092787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentGroupAllocators_Public_get_ptr_DoubleRewindableAllocators_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (DoubleRewindableAllocators*)intPtr;
		}
	}

	/// <summary>
	/// Passes the pointer value itself as the argument slot, so native code receives the address,
	/// not a copy of the struct.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1092792, RefRangeEnd = 1092793, XrefRangeStart = 1092788, XrefRangeEnd = 1092792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGroupAllocator(DoubleRewindableAllocators* newGroupAllocators)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)newGroupAllocators;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGroupAllocator_Public_Void_ptr_DoubleRewindableAllocators_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes its pointer argument the same way as SetGroupAllocator and passes it to a separate
	/// native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1092798, RefRangeEnd = 1092800, XrefRangeStart = 1092793, XrefRangeEnd = 1092798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreGroupAllocator(DoubleRewindableAllocators* oldGroupAllocators)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)oldGroupAllocators;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreGroupAllocator_Public_Void_ptr_DoubleRewindableAllocators_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Raw access to the static s_AllWorlds field. il2cpp_field_static_get_value writes the stored
	/// pointer into the local value, which is then wrapped or mapped to null.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<World>? s_AllWorlds
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AllWorlds, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.List<World> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<World>>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the list's native pointer into the static field. A null value stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_AllWorlds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the default world's backing field, bypassing the native getter and setter
	/// used by DefaultGameObjectInjectionWorld.
	/// </summary>
	public static unsafe World? _DefaultGameObjectInjectionWorld_k__BackingField
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DefaultGameObjectInjectionWorld_k__BackingField, &value);
			IntPtr intPtr = value;
			World result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<World>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DefaultGameObjectInjectionWorld_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field holding a native Dictionary from Type to ComponentSystemBase, read at its
	/// offset and written through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ComponentSystemBase>? m_SystemLookup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemLookup));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ComponentSystemBase> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ComponentSystemBase>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setter only. It unboxes the wrapper and hands il2cpp_field_static_set_value a pointer to the
	/// struct data rather than to the box.
	/// </summary>
	public static unsafe NoAllocReadOnlyCollection<World>? _All_k__BackingField
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__All_k__BackingField, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Static delegate field read and written as a raw reference. A zero pointer reads back as
	/// null.
	/// </summary>
	public static unsafe Il2CppSystem.Action<World, ComponentSystemBase>? SystemCreated
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemCreated, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Action<World, ComponentSystemBase> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<World, ComponentSystemBase>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SystemCreated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw access as SystemCreated, for the separate SystemDestroyed delegate field.
	/// </summary>
	public static unsafe Il2CppSystem.Action<World, ComponentSystemBase>? SystemDestroyed
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemDestroyed, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Action<World, ComponentSystemBase> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<World, ComponentSystemBase>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SystemDestroyed, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The world's native list of ComponentSystemBase, accessed at its field offset. Writes go
	/// through the write barrier so the collector sees the new list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ComponentSystemBase>? m_Systems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Systems));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ComponentSystemBase> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ComponentSystemBase>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Systems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The struct is stored inline in World, so the getter boxes the bytes at the field address
	/// into a new native object. The returned wrapper is a copy, and changes to it never reach the
	/// World's field.
	/// </summary>
	public unsafe NoAllocReadOnlyCollection<ComponentSystemBase>? _Systems_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Systems_k__BackingField));
			return new NoAllocReadOnlyCollection<ComponentSystemBase>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NoAllocReadOnlyCollection<ComponentSystemBase>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Copies the static ProfilerMarker straight into a managed struct of the same layout. There is
	/// no setter.
	/// </summary>
	public static unsafe ProfilerMarker s_NewWorldMarker
	{
		get
		{
			ProfilerMarker value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_NewWorldMarker, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only copy of the dispose marker, read the same way as s_NewWorldMarker.
	/// </summary>
	public static unsafe ProfilerMarker s_DisposeWorldMarker
	{
		get
		{
			ProfilerMarker value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DisposeWorldMarker, &value);
			return value;
		}
	}

	/// <summary>
	/// WorldUnmanaged is stored inline in the native object. The getter copies those bytes out, and
	/// the setter overwrites them in place without a write barrier.
	/// </summary>
	public unsafe WorldUnmanaged m_Unmanaged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Unmanaged));
			return *(WorldUnmanaged*)(void*)intPtr;
		}
		set
		{
			*(WorldUnmanaged*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Unmanaged)) = value;
		}
	}

	/// <summary>
	/// Converts between managed and native strings in both directions. The setter allocates a
	/// native string and stores it through the write barrier.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// EntityQuery is stored inline, so reads copy it out and writes overwrite the bytes at the
	/// field offset.
	/// </summary>
	public unsafe EntityQuery m_TimeSingletonQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimeSingletonQuery));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimeSingletonQuery)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the quit flag's storage byte directly, skipping the native QuitUpdate
	/// getter.
	/// </summary>
	public unsafe bool _QuitUpdate_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuitUpdate_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuitUpdate_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a raw SystemState pointer. The getter returns the stored address, and the
	/// setter replaces it without touching the pointed-to state.
	/// </summary>
	public unsafe SystemState* m_ExternalAPIState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExternalAPIState));
			return (SystemState*)(*(IntPtr*)intPtr);
		}
		set
		{
			*(SystemState**)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExternalAPIState)) = value;
		}
	}

	/// <summary>
	/// Wrapper for a native ComponentSystemBase subclass nested in World. Its class is found
	/// through World's class pointer, so World's handles must be resolved first.
	/// </summary>
	public class SystemStub : ComponentSystemBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Looks up the nested type by name under World's native class, initializes it, then
		/// resolves its two method handles by token.
		/// </summary>
		static SystemStub()
		{
			Il2CppClassPointerStore<SystemStub>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "SystemStub");
			IntPtr classPtr = Il2CppClassPointerStore<SystemStub>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665990);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665991);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091973, XrefRangeEnd = 1091978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native SystemStub, then runs its native parameterless constructor on it. A
		/// native exception there is rethrown after allocation.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SystemStub()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemStub>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native SystemStub without allocating or running a constructor.
		/// </summary>
		public SystemStub(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Caches the GetOrCreateSystemManaged method closed over T, one per T, in a static initializer
	/// that runs once per closed type. It turns the open method handle into a reflection
	/// MethodInfo, calls MakeGenericMethod with T's type, and converts the result back into a
	/// native method pointer. With T = SystemStub this yields
	/// GetOrCreateSystemManaged&lt;SystemStub&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetOrCreateSystemManaged_Public_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrCreateSystemManaged_Public_T_0, Il2CppClassPointerStore<World>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T closing scheme as the previous class, applied to the GetExistingSystemManaged
	/// open definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetExistingSystemManaged_Public_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExistingSystemManaged_Public_T_0, Il2CppClassPointerStore<World>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Creates a wrapper around an existing native World pointer without allocating a new native
	/// object. Il2CppObjectPool.Get&lt;World&gt; in the accessors above returns wrappers for such
	/// pointers.
	/// </summary>
	public World(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native IL2CPP entity system and its nested helper types to managed code through thin
 * wrappers that hold a pointer to native memory. Each type's static constructor resolves its
 * native class, then its field handles by name and its method handles by metadata token. Nested
 * types look themselves up under the outer type's class pointer, so the outer pointer must already
 * be stored. Field properties read or write raw bytes at the native field offset from the wrapped
 * object's data. Method wrappers pass unboxed argument addresses to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The enumerators expose per-chunk iteration state,
 * and the system class holds the two queries and the handle container beside its lifecycle entry
 * points.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity;

namespace Unity.Scenes;

/// <summary>
/// Wrapper for the native system type. It derives from Il2CppSystem.ValueType, but each instance is
/// a managed object holding a pointer, and every field lives in native memory at that pointer. The
/// pointer constructor adopts an existing native object. The parameterless constructor allocates a
/// new instance of the resolved class. The instance methods forward to native code with the unboxed
/// data address as the instance argument.
/// </summary>
public sealed class WeakAssetReferenceLoadingSystem : Il2CppSystem.ValueType
{
	/// <summary>
	/// Helper holding the nested query types for RequestEntityPrefabLoaded components. As a C#
	/// struct it has no instance fields of its own. It carries only static method handles and the
	/// static CompleteDependencies call.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1823237996_0
	{
		/// <summary>
		/// Plain struct copied byte for byte out of native memory; it is not a pointer wrapper. Its
		/// two pointer-sized fields must match the native layout, because Enumerator._resolvedChunk
		/// reinterprets the native field's bytes as this struct.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Native field handle looked up by name in the static constructor. The instance fields
			/// below are read at fixed offsets rather than through this handle.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// Handle of the native Get method. It is looked up by metadata token rather than by
			/// name, so it names one exact method even if several methods share a name.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_1_RequestEntityPrefabLoaded_Int32_0;

			/// <summary>
			/// Fixed offset 0. With 8-byte pointers this field spans bytes 0 to 7, and
			/// Entity_IntPtr starts right after it at 8, giving a 16-byte struct. These offsets are
			/// constants, not values read from the field handles, so they must agree with the
			/// native struct.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint Entity_IntPtr;

			/// <summary>
			/// Resolves this nested class under IFE_1823237996_0's class pointer and runs the
			/// native class initializer. It then fetches the field and method handles. The class
			/// pointer has to be stored first, because every later lookup reads it back from the
			/// store.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.ResolvedChunk>.NativeClassPtr);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_0.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				WeakAssetReferenceLoadingSystem.IFE_1823237996_0.ResolvedChunk.NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				WeakAssetReferenceLoadingSystem.IFE_1823237996_0.ResolvedChunk.NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_1_RequestEntityPrefabLoaded_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.ResolvedChunk>.NativeClassPtr, 100663453);
			}
		}

		/// <summary>
		/// Wraps the native handle struct for the first query. It pairs a component type handle for
		/// RequestEntityPrefabLoaded, in a field named with _RO, with an entity type handle. The
		/// SystemState constructor and Update both run natively and set these handles inside this
		/// object's native data.
		/// </summary>
		public sealed class TypeHandle : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles are used only to get byte offsets through il2cpp_field_get_offset.
			/// Each property access asks for the offset again rather than caching it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Builds the result by boxing the bytes found at the field's address into a new native
			/// object of the component handle class. The returned wrapper is therefore detached
			/// from this struct. There is no setter, so this field cannot be replaced from managed
			/// code through this property.
			/// </summary>
			public unsafe Unity.Entities.ComponentTypeHandle<RequestEntityPrefabLoaded> item1_ComponentTypeHandle_RO
			{
				get
				{
					// Field address is the start of this object's data plus the field offset. The
					// NotNull conversion rejects a wrapper with no native pointer before any
					// arithmetic is done.
					IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO);
					return new Unity.Entities.ComponentTypeHandle<RequestEntityPrefabLoaded>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<RequestEntityPrefabLoaded>>.NativeClassPtr, fieldPointer));
				}
			}

			/// <summary>
			/// Unlike the component handle, this field is accessed in place. The getter copies the
			/// struct out of native memory, and the setter writes the given value straight into the
			/// field. A change made to a copy reaches native code only once it is assigned back.
			/// </summary>
			public unsafe Unity.Entities.EntityTypeHandle Entity_TypeHandle
			{
				get
				{
					return *(Unity.Entities.EntityTypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle.NativeFieldInfoPtr_Entity_TypeHandle));
				}
				set
				{
					*(Unity.Entities.EntityTypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle.NativeFieldInfoPtr_Entity_TypeHandle)) = value;
				}
			}

			/// <summary>
			/// First allocates a new native instance through the pointer constructor, then runs the
			/// native constructor on it with the SystemState. The instance argument is the unboxed
			/// data address, because the native method works on the struct's fields and not on a
			/// boxed object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473984, XrefRangeEnd = 1473988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public TypeHandle(ref Unity.Entities.SystemState systemState)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle>.NativeClassPtr))
			{
				// One-slot argument array on the stack. Its only entry is the address of the
				// SystemState data, which is what a by-reference parameter expects. Any native
				// write to the state therefore lands in the caller's SystemState object.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(systemState));
				// il2cpp_runtime_invoke stores a thrown native exception here instead of unwinding
				// through managed frames. The next call turns a non-zero value into a managed
				// exception.
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards to the native Update with the SystemState passed by reference, so this
			/// handle's native fields change in place. It returns nothing, and a native exception
			/// is rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473988, XrefRangeEnd = 1473992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public void Update(ref Unity.Entities.SystemState systemState)
			{
				// The result is thrown away. This call only serves to fail early when the wrapper
				// holds no native object, before the argument array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(systemState));
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Adopts an existing native object without copying it. The caller is responsible for
			/// the pointer being a live instance of this class.
			/// </summary>
			public TypeHandle(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance and wraps it. No native constructor runs, so the
			/// handles are not built from any SystemState until the other constructor or Update is
			/// used.
			/// </summary>
			public TypeHandle()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Class and member handles for this TypeHandle. The lookups depend on
			/// IFE_1823237996_0's class pointer, and then on this type's pointer stored on the
			/// first line.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle>.NativeClassPtr);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle.NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle>.NativeClassPtr, 100663454);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle>.NativeClassPtr, 100663455);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle>.NativeClassPtr, 100663456);
			}
		}

		/// <summary>
		/// Wraps the native iterator over the chunks a query matches. It holds the query
		/// enumerator, a copy of the type handle, the chunk data most recently stored, and a
		/// current and end entity index. MoveNext, Current and Reset run natively; the properties
		/// only expose the stored state.
		/// </summary>
		public sealed class Enumerator : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Five field handles and seven method handles, each filled once in the static
			/// constructor from this type's class pointer.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_1_RequestEntityPrefabLoaded_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_get_CurrentObject_0;

			/// <summary>
			/// Direct read and write of the struct at its native offset. The getter returns a copy,
			/// so changes to that copy have no effect until they are assigned back through the
			/// setter.
			/// </summary>
			public unsafe Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator
			{
				get
				{
					return *(Unity.Entities.Internal.InternalEntityQueryEnumerator*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator));
				}
				set
				{
					*(Unity.Entities.Internal.InternalEntityQueryEnumerator*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator)) = value;
				}
			}

			/// <summary>
			/// Boxes the embedded TypeHandle bytes into a new native object and wraps it. Calling
			/// Update on the result changes that boxed copy, not the handle stored inside this
			/// enumerator.
			/// </summary>
			public unsafe WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle _typeHandle
			{
				get
				{
					return new WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeFieldInfoPtr__typeHandle)));
				}
			}

			/// <summary>
			/// Reinterprets the native bytes at the field's offset as the ResolvedChunk struct and
			/// copies them out. The setter writes both pointers back in one store.
			/// </summary>
			public unsafe WeakAssetReferenceLoadingSystem.IFE_1823237996_0.ResolvedChunk _resolvedChunk
			{
				get
				{
					return *(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.ResolvedChunk*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeFieldInfoPtr__resolvedChunk));
				}
				set
				{
					*(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.ResolvedChunk*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeFieldInfoPtr__resolvedChunk)) = value;
				}
			}

			/// <summary>
			/// 32-bit integer read and written in place. Together with _endEntityIndex it marks a
			/// position and a limit within the resolved chunk.
			/// </summary>
			public unsafe int _currentEntityIndex
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeFieldInfoPtr__currentEntityIndex));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeFieldInfoPtr__currentEntityIndex)) = value;
				}
			}

			/// <summary>
			/// 32-bit integer read and written in place. It is the counterpart limit to
			/// _currentEntityIndex.
			/// </summary>
			public unsafe int _endEntityIndex
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeFieldInfoPtr__endEntityIndex));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeFieldInfoPtr__endEntityIndex)) = value;
				}
			}

			/// <summary>
			/// Runs the native Dispose on this enumerator's data. The call takes no arguments, so
			/// the argument array is null.
			/// </summary>
			[CallerCount(5422)]
			[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the enumerator natively and returns the native result.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1474021, RefRangeEnd = 1474022, XrefRangeStart = 1474021, XrefRangeEnd = 1474021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a boxed Boolean. Unboxing gives the address of its
				// value, which is read here as a C# bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Each read calls the native getter and wraps the returned pointer in a new
			/// QueryEnumerableWithEntity wrapper, so two reads give two wrapper objects.
			/// </summary>
			public unsafe Unity.Entities.QueryEnumerableWithEntity<RequestEntityPrefabLoaded> Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474022, XrefRangeEnd = 1474023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_1_RequestEntityPrefabLoaded_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return new Unity.Entities.QueryEnumerableWithEntity<RequestEntityPrefabLoaded>(result);
				}
			}

			/// <summary>
			/// Returns a wrapper around the enumerator object the native method hands back. This
			/// lets the enumerator itself satisfy the GetEnumerator pattern that foreach looks for.
			/// </summary>
			[CallerCount(0)]
			unsafe public WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator(result);
			}

			/// <summary>
			/// Runs the native Reset on this enumerator's data, with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474023, XrefRangeEnd = 1474028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic view of the current element. A zero result pointer becomes null, and any
			/// other value is turned into an Il2CppSystem.Object through Il2CppObjectPool.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474028, XrefRangeEnd = 1474033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeMethodInfoPtr_get_CurrentObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					if (result == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Adopts an existing native enumerator without copying it.
			/// </summary>
			public Enumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native enumerator and wraps it without running the native
			/// constructor that takes a query, type handle and SystemState.
			/// </summary>
			public Enumerator()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resolves this class under IFE_1823237996_0, runs its native initializer, and then
			/// fills the field and method handles. Every lookup depends on the class pointer stored
			/// on the first line.
			/// </summary>
			unsafe static Enumerator()
			{
				Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
				WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, 100663457);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, 100663458);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, 100663459);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_1_RequestEntityPrefabLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, 100663460);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, 100663461);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, 100663462);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator.NativeMethodInfoPtr_get_CurrentObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.Enumerator>.NativeClassPtr, 100663463);
			}
		}

		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Static call, so the instance argument is IntPtr.Zero. The only argument is the
		/// SystemState data address, which lets the native method read and update the caller's
		/// state in place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474035, XrefRangeEnd = 1474050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public static void CompleteDependencies(ref Unity.Entities.SystemState state)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.IFE_1823237996_0.NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this helper under WeakAssetReferenceLoadingSystem's class pointer. The nested
		/// ResolvedChunk, TypeHandle and Enumerator static constructors in turn read the pointer
		/// stored here.
		/// </summary>
		static IFE_1823237996_0()
		{
			Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "IFE_1823237996_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0>.NativeClassPtr);
			WeakAssetReferenceLoadingSystem.IFE_1823237996_0.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0>.NativeClassPtr, 100663451);
			WeakAssetReferenceLoadingSystem.IFE_1823237996_0.NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0>.NativeClassPtr, 100663452);
		}
	}

	/// <summary>
	/// Counterpart of IFE_1823237996_0 for PrefabAssetReference components. It has the same members
	/// and call paths but its own native class and its own method tokens, so handles from the two
	/// helpers must not be mixed.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1823237996_1
	{
		/// <summary>
		/// Two-pointer struct copied out of native memory through Enumerator._resolvedChunk. Its
		/// explicit layout must match the native one.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;

			private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_1_PrefabAssetReference_Int32_0;

			/// <summary>
			/// Offset 0 holds the first 8-byte pointer, and offset 8 holds the second, giving a
			/// 16-byte struct. These offsets are constants and must agree with the native layout.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint Entity_IntPtr;

			/// <summary>
			/// Finds this nested class under IFE_1823237996_1's class pointer and initializes it
			/// before looking up its handles.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.ResolvedChunk>.NativeClassPtr);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_1.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				WeakAssetReferenceLoadingSystem.IFE_1823237996_1.ResolvedChunk.NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				WeakAssetReferenceLoadingSystem.IFE_1823237996_1.ResolvedChunk.NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_1_PrefabAssetReference_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.ResolvedChunk>.NativeClassPtr, 100663466);
			}
		}

		/// <summary>
		/// Handle struct for the PrefabAssetReference query. It holds a component type handle and
		/// an entity type handle that the native constructor and Update set from a SystemState.
		/// </summary>
		public sealed class TypeHandle : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Boxes the field's bytes into a new native object and wraps it, so the result is a
			/// detached copy. There is no setter.
			/// </summary>
			public unsafe Unity.Entities.ComponentTypeHandle<PrefabAssetReference> item1_ComponentTypeHandle_RO
			{
				get
				{
					IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO);
					return new Unity.Entities.ComponentTypeHandle<PrefabAssetReference>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<PrefabAssetReference>>.NativeClassPtr, fieldPointer));
				}
			}

			/// <summary>
			/// Read and written in place at the native offset. The getter returns a copy that must
			/// be assigned back to take effect.
			/// </summary>
			public unsafe Unity.Entities.EntityTypeHandle Entity_TypeHandle
			{
				get
				{
					return *(Unity.Entities.EntityTypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle.NativeFieldInfoPtr_Entity_TypeHandle));
				}
				set
				{
					*(Unity.Entities.EntityTypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle.NativeFieldInfoPtr_Entity_TypeHandle)) = value;
				}
			}

			/// <summary>
			/// Allocates a new native instance, then runs the native constructor on its data with
			/// the SystemState address as the one argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474059, XrefRangeEnd = 1474063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public TypeHandle(ref Unity.Entities.SystemState systemState)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle>.NativeClassPtr))
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(systemState));
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards to the native Update on this handle's data. The SystemState is passed by
			/// address, so native changes to it reach the caller's object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474063, XrefRangeEnd = 1474067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public void Update(ref Unity.Entities.SystemState systemState)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(systemState));
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public TypeHandle(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance without running any native constructor.
			/// </summary>
			public TypeHandle()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resolves this class under IFE_1823237996_1 and looks up two field handles and three
			/// method handles from it.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle>.NativeClassPtr);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle.NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle>.NativeClassPtr, 100663467);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle>.NativeClassPtr, 100663468);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle>.NativeClassPtr, 100663469);
			}
		}

		/// <summary>
		/// Enumerator for the PrefabAssetReference query. Iteration runs natively, and the
		/// properties expose the same five fields as the first helper's enumerator.
		/// </summary>
		public sealed class Enumerator : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_1_PrefabAssetReference_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_get_CurrentObject_0;

			/// <summary>
			/// Direct copy in and out of the native field; a modified copy has effect only once it
			/// is assigned back.
			/// </summary>
			public unsafe Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator
			{
				get
				{
					return *(Unity.Entities.Internal.InternalEntityQueryEnumerator*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator));
				}
				set
				{
					*(Unity.Entities.Internal.InternalEntityQueryEnumerator*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator)) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the embedded handle. Updating that copy leaves the
			/// enumerator's own handle unchanged.
			/// </summary>
			public unsafe WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle _typeHandle
			{
				get
				{
					return new WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeFieldInfoPtr__typeHandle)));
				}
			}

			/// <summary>
			/// Copies the 16 bytes at the field's offset into the ResolvedChunk struct; the setter
			/// writes them back.
			/// </summary>
			public unsafe WeakAssetReferenceLoadingSystem.IFE_1823237996_1.ResolvedChunk _resolvedChunk
			{
				get
				{
					return *(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.ResolvedChunk*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeFieldInfoPtr__resolvedChunk));
				}
				set
				{
					*(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.ResolvedChunk*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeFieldInfoPtr__resolvedChunk)) = value;
				}
			}

			/// <summary>
			/// Current position within the resolved chunk, read and written in place as a 32-bit
			/// integer.
			/// </summary>
			public unsafe int _currentEntityIndex
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeFieldInfoPtr__currentEntityIndex));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeFieldInfoPtr__currentEntityIndex)) = value;
				}
			}

			/// <summary>
			/// Limit paired with _currentEntityIndex, read and written in place.
			/// </summary>
			public unsafe int _endEntityIndex
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeFieldInfoPtr__endEntityIndex));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeFieldInfoPtr__endEntityIndex)) = value;
				}
			}

			/// <summary>
			/// Runs the native Dispose with no arguments.
			/// </summary>
			[CallerCount(5422)]
			[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns the native result, which arrives as a boxed Boolean and is unboxed before it
			/// is read.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1474096, RefRangeEnd = 1474097, XrefRangeStart = 1474096, XrefRangeEnd = 1474096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps the native result in a new QueryEnumerableWithEntity of PrefabAssetReference
			/// each time it is read.
			/// </summary>
			public unsafe Unity.Entities.QueryEnumerableWithEntity<PrefabAssetReference> Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474097, XrefRangeEnd = 1474098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_1_PrefabAssetReference_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return new Unity.Entities.QueryEnumerableWithEntity<PrefabAssetReference>(result);
				}
			}

			/// <summary>
			/// Wraps the enumerator object the native method returns, so foreach can be used
			/// directly on an enumerator.
			/// </summary>
			[CallerCount(0)]
			unsafe public WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474098, XrefRangeEnd = 1474103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns null for a zero pointer; any other pointer is resolved through
			/// Il2CppObjectPool.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474103, XrefRangeEnd = 1474108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeMethodInfoPtr_get_CurrentObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					if (result == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			public Enumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			public Enumerator()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resolves this class under IFE_1823237996_1 and then fills five field handles by name
			/// and seven method handles by token.
			/// </summary>
			unsafe static Enumerator()
			{
				Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, "_endEntityIndex");
				WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, 100663470);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, 100663471);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, 100663472);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_1_PrefabAssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, 100663473);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, 100663474);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, 100663475);
				WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator.NativeMethodInfoPtr_get_CurrentObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.Enumerator>.NativeClassPtr, 100663476);
			}
		}

		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Static native call with IntPtr.Zero as the instance. It receives the SystemState by
		/// address, so it can change the caller's state in place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474110, XrefRangeEnd = 1474125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public static void CompleteDependencies(ref Unity.Entities.SystemState state)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.IFE_1823237996_1.NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses WeakAssetReferenceLoadingSystem's class pointer, so the outer class must have
		/// stored it before this runs.
		/// </summary>
		static IFE_1823237996_1()
		{
			Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "IFE_1823237996_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1>.NativeClassPtr);
			WeakAssetReferenceLoadingSystem.IFE_1823237996_1.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1>.NativeClassPtr, 100663464);
			WeakAssetReferenceLoadingSystem.IFE_1823237996_1.NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1>.NativeClassPtr, 100663465);
		}
	}

	/// <summary>
	/// Container holding one TypeHandle for each helper struct. __AssignHandles forwards to native
	/// code with a SystemState, and the two properties give boxed copies of the embedded handles.
	/// </summary>
	public sealed class TypeHandle : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___IFE_1823237996_0_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___IFE_1823237996_1_TypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Runs the native __AssignHandles on this container's data, with the SystemState passed by
		/// address.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1474133, RefRangeEnd = 1474135, XrefRangeStart = 1474125, XrefRangeEnd = 1474133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public void __AssignHandles(ref Unity.Entities.SystemState state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Boxes the embedded IFE_1823237996_0 handle into a new native object. The result is a
		/// copy, so updating it leaves this container's field unchanged.
		/// </summary>
		public unsafe WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle __IFE_1823237996_0_TypeHandle
		{
			get
			{
				return new WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_0.TypeHandle>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.TypeHandle.NativeFieldInfoPtr___IFE_1823237996_0_TypeHandle)));
			}
		}

		/// <summary>
		/// Boxed copy of the embedded IFE_1823237996_1 handle. Like the property above, it has no
		/// setter.
		/// </summary>
		public unsafe WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle __IFE_1823237996_1_TypeHandle
		{
			get
			{
				return new WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.IFE_1823237996_1.TypeHandle>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.TypeHandle.NativeFieldInfoPtr___IFE_1823237996_1_TypeHandle)));
			}
		}

		/// <summary>
		/// Adopts an existing native container without copying it.
		/// </summary>
		public TypeHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native container and wraps it without running __AssignHandles.
		/// </summary>
		public TypeHandle()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.TypeHandle>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the container under WeakAssetReferenceLoadingSystem and looks up both embedded
		/// handle fields and the __AssignHandles method.
		/// </summary>
		unsafe static TypeHandle()
		{
			Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1823237996_0_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.TypeHandle>.NativeClassPtr, "__IFE_1823237996_0_TypeHandle");
			NativeFieldInfoPtr___IFE_1823237996_1_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.TypeHandle>.NativeClassPtr, "__IFE_1823237996_1_TypeHandle");
			WeakAssetReferenceLoadingSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.TypeHandle>.NativeClassPtr, 100663477);
		}
	}

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1823237996_0;

	private static readonly nint NativeFieldInfoPtr___query_1823237996_1;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_StartLoadRequest_Private_Void_byref_SystemState_Entity_EntityPrefabReference_byref_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CompleteLoad_Public_Static_Void_byref_SystemState_Entity_Entity_EntityPrefabReference_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_StaticMethod_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_StaticMethod_Void_IntPtr_IntPtr_1;

	private static readonly nint NativeMethodInfoPtr_StaticMethod_Void_IntPtr_IntPtr_2;

	/// <summary>
	/// Returns a boxed copy of the system's handle container. Calling __AssignHandles on that copy
	/// fills the copy, not the container stored in the system.
	/// </summary>
	public unsafe WeakAssetReferenceLoadingSystem.TypeHandle __TypeHandle
	{
		get
		{
			// Address of the __TypeHandle field inside this system's native data; its bytes are
			// boxed on the next line.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.NativeFieldInfoPtr___TypeHandle);
			return new WeakAssetReferenceLoadingSystem.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.TypeHandle>.NativeClassPtr, fieldPointer));
		}
	}

	/// <summary>
	/// EntityQuery stored in the system for the first helper. It is read and written in place, so
	/// the setter replaces the query the system holds.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery __query_1823237996_0
	{
		get
		{
			return *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.NativeFieldInfoPtr___query_1823237996_0));
		}
		set
		{
			*(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.NativeFieldInfoPtr___query_1823237996_0)) = value;
		}
	}

	/// <summary>
	/// EntityQuery stored for the second helper, with the same in-place read and write as the
	/// first.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery __query_1823237996_1
	{
		get
		{
			return *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.NativeFieldInfoPtr___query_1823237996_1));
		}
		set
		{
			*(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakAssetReferenceLoadingSystem.NativeFieldInfoPtr___query_1823237996_1)) = value;
		}
	}

	/// <summary>
	/// Forwards the system's creation callback to native code. The SystemState is passed by
	/// address, and a native exception is rethrown.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1474338, RefRangeEnd = 1474341, XrefRangeStart = 1474324, XrefRangeEnd = 1474338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void OnCreate(ref Unity.Entities.SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the system's destroy callback to native code with the SystemState address.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1474356, RefRangeEnd = 1474359, XrefRangeStart = 1474341, XrefRangeEnd = 1474356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void OnDestroy(ref Unity.Entities.SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the per-update callback to native code. Any work on the queries and handles happens
	/// natively against the given SystemState.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1474486, RefRangeEnd = 1474489, XrefRangeStart = 1474359, XrefRangeEnd = 1474486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void OnUpdate(ref Unity.Entities.SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native __AssignQueries on this system with the SystemState address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474585, XrefRangeEnd = 1474604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void __AssignQueries(ref Unity.Entities.SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnCreateForCompiler with the SystemState address as the single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474604, XrefRangeEnd = 1474606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void OnCreateForCompiler(ref Unity.Entities.SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native system object without copying it.
	/// </summary>
	public WeakAssetReferenceLoadingSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native system object and wraps it. No native lifecycle method runs until
	/// OnCreate or another entry point is called.
	/// </summary>
	public WeakAssetReferenceLoadingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr))
	{
	}

	/// <summary>
	/// The only class here found by assembly, namespace and name. Every nested type is found under
	/// this pointer, so this constructor must have stored it before any nested static constructor
	/// reads it.
	/// </summary>
	unsafe static WeakAssetReferenceLoadingSystem()
	{
		// Lookup keys are the assembly file name, the namespace and the class name. A mismatch
		// leaves every later handle lookup in this constructor without a valid class.
		Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "WeakAssetReferenceLoadingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1823237996_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "__query_1823237996_0");
		NativeFieldInfoPtr___query_1823237996_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "__query_1823237996_1");
		WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663437);
		WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663438);
		WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663439);
		WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr_StartLoadRequest_Private_Void_byref_SystemState_Entity_EntityPrefabReference_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663440);
		WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr_CompleteLoad_Public_Static_Void_byref_SystemState_Entity_Entity_EntityPrefabReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663441);
		WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663442);
		WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663443);
		WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663444);
		WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663445);
		WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663446);
		WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663447);
		WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr_StaticMethod_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663448);
		WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr_StaticMethod_Void_IntPtr_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663449);
		WeakAssetReferenceLoadingSystem.NativeMethodInfoPtr_StaticMethod_Void_IntPtr_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, 100663450);
	}

	/// <summary>
	/// Managed face of a native multicast delegate that takes two pointers. The attribute and the
	/// static constructor carry the same native nested name.
	/// </summary>
	[ObfuscatedName("Unity.Scenes.WeakAssetReferenceLoadingSystem+__codegen__OnCreate_000000E9$PostfixBurstDelegate")]
	public sealed class OnCreatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Converts a managed Action of two pointers into this native delegate type through
		/// DelegateSupport.ConvertDelegate.
		/// </summary>
		public static implicit operator OnCreatePostfixBurstDelegate(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<WeakAssetReferenceLoadingSystem.OnCreatePostfixBurstDelegate>((Delegate)(object)a);
		}

		/// <summary>
		/// Combines two delegates natively and casts the result back to this wrapper type.
		/// </summary>
		public static WeakAssetReferenceLoadingSystem.OnCreatePostfixBurstDelegate operator +(WeakAssetReferenceLoadingSystem.OnCreatePostfixBurstDelegate a, WeakAssetReferenceLoadingSystem.OnCreatePostfixBurstDelegate b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<WeakAssetReferenceLoadingSystem.OnCreatePostfixBurstDelegate>();
		}

		/// <summary>
		/// Removes b from a natively. When Remove yields null, null is returned directly instead of
		/// calling Cast on it.
		/// </summary>
		public static WeakAssetReferenceLoadingSystem.OnCreatePostfixBurstDelegate operator -(WeakAssetReferenceLoadingSystem.OnCreatePostfixBurstDelegate a, WeakAssetReferenceLoadingSystem.OnCreatePostfixBurstDelegate b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			object obj2;
			if (obj == null)
			{
				obj2 = null;
			}
			else
			{
				WeakAssetReferenceLoadingSystem.OnCreatePostfixBurstDelegate result = obj.Cast<WeakAssetReferenceLoadingSystem.OnCreatePostfixBurstDelegate>();
				obj2 = result;
			}
			return (WeakAssetReferenceLoadingSystem.OnCreatePostfixBurstDelegate)obj2;
		}

		/// <summary>
		/// Resolves the class by its native nested name and fetches the constructor and Invoke
		/// handles. No native class initializer is run here.
		/// </summary>
		static OnCreatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "__codegen__OnCreate_000000E9$PostfixBurstDelegate");
			WeakAssetReferenceLoadingSystem.OnCreatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100663478);
			WeakAssetReferenceLoadingSystem.OnCreatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100663479);
		}

		/// <summary>
		/// Adopts an existing native delegate object.
		/// </summary>
		public OnCreatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native delegate of two pointers for the update path, with the same conversion, combine and
	/// remove operators as the creation delegate.
	/// </summary>
	[ObfuscatedName("Unity.Scenes.WeakAssetReferenceLoadingSystem+__codegen__OnUpdate_000000EA$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<WeakAssetReferenceLoadingSystem.OnUpdatePostfixBurstDelegate>((Delegate)(object)a);
		}

		public static WeakAssetReferenceLoadingSystem.OnUpdatePostfixBurstDelegate operator +(WeakAssetReferenceLoadingSystem.OnUpdatePostfixBurstDelegate a, WeakAssetReferenceLoadingSystem.OnUpdatePostfixBurstDelegate b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<WeakAssetReferenceLoadingSystem.OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// A null result from Remove is returned as null; any other result is cast back to this
		/// wrapper.
		/// </summary>
		public static WeakAssetReferenceLoadingSystem.OnUpdatePostfixBurstDelegate operator -(WeakAssetReferenceLoadingSystem.OnUpdatePostfixBurstDelegate a, WeakAssetReferenceLoadingSystem.OnUpdatePostfixBurstDelegate b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			object obj2;
			if (obj == null)
			{
				obj2 = null;
			}
			else
			{
				WeakAssetReferenceLoadingSystem.OnUpdatePostfixBurstDelegate result = obj.Cast<WeakAssetReferenceLoadingSystem.OnUpdatePostfixBurstDelegate>();
				obj2 = result;
			}
			return (WeakAssetReferenceLoadingSystem.OnUpdatePostfixBurstDelegate)obj2;
		}

		/// <summary>
		/// Resolves the class under the outer pointer and fetches the constructor and Invoke
		/// handles.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "__codegen__OnUpdate_000000EA$PostfixBurstDelegate");
			WeakAssetReferenceLoadingSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663483);
			WeakAssetReferenceLoadingSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663484);
		}

		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native delegate of two pointers for the destroy path, with the same operators as the other
	/// two delegates.
	/// </summary>
	[ObfuscatedName("Unity.Scenes.WeakAssetReferenceLoadingSystem+__codegen__OnDestroy_000000EB$PostfixBurstDelegate")]
	public sealed class OnDestroyPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		public static implicit operator OnDestroyPostfixBurstDelegate(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<WeakAssetReferenceLoadingSystem.OnDestroyPostfixBurstDelegate>((Delegate)(object)a);
		}

		public static WeakAssetReferenceLoadingSystem.OnDestroyPostfixBurstDelegate operator +(WeakAssetReferenceLoadingSystem.OnDestroyPostfixBurstDelegate a, WeakAssetReferenceLoadingSystem.OnDestroyPostfixBurstDelegate b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<WeakAssetReferenceLoadingSystem.OnDestroyPostfixBurstDelegate>();
		}

		/// <summary>
		/// Returns null when Remove leaves nothing; otherwise the result is cast to this wrapper.
		/// </summary>
		public static WeakAssetReferenceLoadingSystem.OnDestroyPostfixBurstDelegate operator -(WeakAssetReferenceLoadingSystem.OnDestroyPostfixBurstDelegate a, WeakAssetReferenceLoadingSystem.OnDestroyPostfixBurstDelegate b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			object obj2;
			if (obj == null)
			{
				obj2 = null;
			}
			else
			{
				WeakAssetReferenceLoadingSystem.OnDestroyPostfixBurstDelegate result = obj.Cast<WeakAssetReferenceLoadingSystem.OnDestroyPostfixBurstDelegate>();
				obj2 = result;
			}
			return (WeakAssetReferenceLoadingSystem.OnDestroyPostfixBurstDelegate)obj2;
		}

		/// <summary>
		/// Resolves the class by its nested name and fetches the constructor and Invoke handles.
		/// </summary>
		static OnDestroyPostfixBurstDelegate()
		{
			Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnDestroyPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "__codegen__OnDestroy_000000EB$PostfixBurstDelegate");
			WeakAssetReferenceLoadingSystem.OnDestroyPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnDestroyPostfixBurstDelegate>.NativeClassPtr, 100663488);
			WeakAssetReferenceLoadingSystem.OnDestroyPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnDestroyPostfixBurstDelegate>.NativeClassPtr, 100663489);
		}

		public OnDestroyPostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static-only holder, since the class is abstract, for a function pointer on the creation
	/// path. Pointer reads a native static field, and GetFunctionPointer calls a native static
	/// method.
	/// </summary>
	[ObfuscatedName("Unity.Scenes.WeakAssetReferenceLoadingSystem+__codegen__OnCreate_000000E9$BurstDirectCall")]
	public abstract class OnCreateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field into a local through il2cpp_field_static_get_value, so
		/// every read returns the value the field holds at that moment.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Calls the native static getter with no instance and no arguments. The boxed IntPtr it
		/// returns is unboxed and dereferenced to give the raw address.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474154, XrefRangeEnd = 1474173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public static IntPtr GetFunctionPointer()
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.OnCreateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		public OnCreateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves and initializes the class under the outer pointer, then looks up the Pointer
		/// field and three method handles.
		/// </summary>
		unsafe static OnCreateBurstDirectCall()
		{
			Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnCreateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "__codegen__OnCreate_000000E9$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnCreateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnCreateBurstDirectCall>.NativeClassPtr, "Pointer");
			WeakAssetReferenceLoadingSystem.OnCreateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100663480);
			WeakAssetReferenceLoadingSystem.OnCreateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100663481);
			WeakAssetReferenceLoadingSystem.OnCreateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100663482);
		}
	}

	/// <summary>
	/// Static-only holder for the update path's function pointer. It has the same Pointer field
	/// read and GetFunctionPointer call as the creation holder.
	/// </summary>
	[ObfuscatedName("Unity.Scenes.WeakAssetReferenceLoadingSystem+__codegen__OnUpdate_000000EA$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Copies the native static field into a local on each read.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Static native call with no arguments; the boxed result is unboxed to a raw IntPtr.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474217, XrefRangeEnd = 1474236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public static IntPtr GetFunctionPointer()
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves and initializes this class, then fetches the Pointer field and its three method
		/// handles.
		/// </summary>
		unsafe static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "__codegen__OnUpdate_000000EA$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			WeakAssetReferenceLoadingSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663485);
			WeakAssetReferenceLoadingSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663486);
			WeakAssetReferenceLoadingSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663487);
		}
	}

	/// <summary>
	/// Static-only holder for the destroy path's function pointer. Its members mirror the other two
	/// holders.
	/// </summary>
	[ObfuscatedName("Unity.Scenes.WeakAssetReferenceLoadingSystem+__codegen__OnDestroy_000000EB$BurstDirectCall")]
	public abstract class OnDestroyBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Copies the native static field into a local on each read.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Calls the native static getter and unboxes the returned IntPtr.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474280, XrefRangeEnd = 1474299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public static IntPtr GetFunctionPointer()
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeakAssetReferenceLoadingSystem.OnDestroyBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		public OnDestroyBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves and initializes this class under the outer pointer, then looks up the Pointer
		/// field and three method handles.
		/// </summary>
		unsafe static OnDestroyBurstDirectCall()
		{
			Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnDestroyBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem>.NativeClassPtr, "__codegen__OnDestroy_000000EB$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnDestroyBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnDestroyBurstDirectCall>.NativeClassPtr, "Pointer");
			WeakAssetReferenceLoadingSystem.OnDestroyBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnDestroyBurstDirectCall>.NativeClassPtr, 100663490);
			WeakAssetReferenceLoadingSystem.OnDestroyBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnDestroyBurstDirectCall>.NativeClassPtr, 100663491);
			WeakAssetReferenceLoadingSystem.OnDestroyBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReferenceLoadingSystem.OnDestroyBurstDirectCall>.NativeClassPtr, 100663492);
		}
	}
}

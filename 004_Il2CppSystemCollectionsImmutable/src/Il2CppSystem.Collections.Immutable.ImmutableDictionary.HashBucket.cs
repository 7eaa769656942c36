/*
 * Wraps a value-type bucket from the IL2CPP runtime's immutable dictionary. The bucket holds a
 * first key/value pair plus an optional tree node of further pairs, and this class lets managed
 * code call into it. The static constructor must run first: it resolves the concrete native class
 * for TKey and TValue, then caches field and method handles. Each wrapper method follows the same
 * path. It gets the native object, unboxes it to reach the struct data, and calls
 * il2cpp_runtime_invoke with an argument array. It rethrows any native exception, then converts
 * the raw result: bools and ints are read from the unboxed data, value types are wrapped around
 * the returned pointer, and references are pooled or null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppSystem.Collections.Immutable;

using IntPtr = System.IntPtr;

public sealed partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
{
	/// <summary>
	/// <para>Describes a single bucket of elements.</para>
	/// </summary>
	public sealed partial class HashBucket : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle set by the static constructor; the _firstValue accessor turns it
		/// into a byte offset inside the bucket object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__firstValue;

		/// <summary>
		/// Handle for the _additionalElements reference field; both its getter and its
		/// write-barrier setter take their offset from it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__additionalElements;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each wrapper below
		/// passes its own handle to il2cpp_runtime_invoke, so a wrong handle calls the wrong native
		/// method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_KeyValuePair_2_TKey_TValue_Node_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FirstValue_Internal_get_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalElements_Internal_get_Node_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Internal_HashBucket_TKey_TValue_TKey_TValue_IEqualityComparer_1_KeyValuePair_2_TKey_TValue_IEqualityComparer_1_TValue_KeyCollisionBehavior_TKey_TValue_byref_OperationResult_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Internal_HashBucket_TKey_TValue_TKey_IEqualityComparer_1_KeyValuePair_2_TKey_TValue_byref_OperationResult_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Internal_Boolean_TKey_Comparers_TKey_TValue_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Freeze_Internal_Void_0;

		/// <summary>
		/// Runs once per closed TKey/TValue pair, before any member of this wrapper is used;
		/// everything else depends on the class pointer it publishes.
		/// </summary>
		static HashBucket()
		{
			// Looks up the open generic nested type by name under the outer dictionary's class
			// pointer, so that outer pointer must already be set in Il2CppClassPointerStore.
			IntPtr genericClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "HashBucket");
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
			// Turns the native class of each type argument into a runtime Type; for TKey = string
			// and TValue = int this yields a two-element array that closes HashBucket<string,
			// int>.
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			};
			// MakeGenericType takes a runtime array, so the managed Type[] is wrapped in an
			// Il2CppReferenceArray first.
			Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
			IntPtr classPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
			// Publishing the class pointer here is what lets the constructors allocate instances
			// of exactly this closed type.
			Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.HashBucket>.NativeClassPtr = classPtr;
			// Runs the native type's static initialisation before any field offset or method
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Fields are found by their native names; a missing name leaves the handle unusable
			// for the offset lookups in the accessors below.
			NativeFieldInfoPtr__firstValue = IL2CPP.GetIl2CppField(classPtr, "_firstValue");
			NativeFieldInfoPtr__additionalElements = IL2CPP.GetIl2CppField(classPtr, "_additionalElements");

			// Methods are found by consecutive metadata tokens, not by name, so these numbers must
			// match the loaded runtime metadata exactly.
			NativeMethodInfoPtr__ctor_Private_Void_KeyValuePair_2_TKey_TValue_Node_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
			NativeMethodInfoPtr_get_IsEmpty_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
			NativeMethodInfoPtr_get_FirstValue_Internal_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
			NativeMethodInfoPtr_get_AdditionalElements_Internal_get_Node_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
			NativeMethodInfoPtr_Add_Internal_HashBucket_TKey_TValue_TKey_TValue_IEqualityComparer_1_KeyValuePair_2_TKey_TValue_IEqualityComparer_1_TValue_KeyCollisionBehavior_TKey_TValue_byref_OperationResult_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
			NativeMethodInfoPtr_Remove_Internal_HashBucket_TKey_TValue_TKey_IEqualityComparer_1_KeyValuePair_2_TKey_TValue_byref_OperationResult_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
			NativeMethodInfoPtr_TryGetValue_Internal_Boolean_TKey_Comparers_TKey_TValue_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
			NativeMethodInfoPtr_Freeze_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
		}

		/// <summary>
		/// Allocates a fresh native bucket object through the chained constructor, then runs the
		/// runtime constructor on its unboxed data with the first pair and the optional overflow
		/// node.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1416786, RefRangeEnd = 1416788, XrefRangeStart = 1416772, XrefRangeEnd = 1416786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HashBucket(KeyValuePair<TKey, TValue> firstElement, ImmutableList<KeyValuePair<TKey, TValue>>.Node additionalElements = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.HashBucket>.NativeClassPtr))
		{
			IntPtr exc = default;
			// Two argument slots, one per native constructor parameter, in declaration order.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(firstElement));
			// A null additionalElements, the default, is passed as a zero pointer, which gives a
			// single-element bucket.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(additionalElements);
			// The constructor runs against the unboxed struct data, not the object header, so it
			// fills the memory just allocated.
			IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.HashBucket.NativeMethodInfoPtr__ctor_Private_Void_KeyValuePair_2_TKey_TValue_Node_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// Any exception raised natively is rethrown here as a managed exception, after the
			// call has finished.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// <para>Gets a value indicating whether this bucket contains any elements.</para>
		/// </summary>
		public unsafe bool IsEmpty
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Resolves the native pointer up front, so a wrapper with no native object fails
				// before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.HashBucket.NativeMethodInfoPtr_get_IsEmpty_Internal_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boolean comes back boxed; its first data byte is read, and any nonzero value
				// counts as true.
				return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
			}
		}

		/// <summary>
		/// <para>Gets the first value in this bucket.</para>
		/// </summary>
		public unsafe KeyValuePair<TKey, TValue> FirstValue
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416788, XrefRangeEnd = 1416796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.HashBucket.NativeMethodInfoPtr_get_FirstValue_Internal_get_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned boxed pair is wrapped directly by pointer rather than copied into
				// managed fields.
				return new KeyValuePair<TKey, TValue>(intPtr);
			}
		}

		/// <summary>
		/// <para>Gets any additional values beyond the <see cref="P:Il2CppSystem.Collections.Immutable.ImmutableDictionary`2.HashBucket.FirstValue"> first</see>.</para>
		/// <para>This will be <c>null</c> if the bucket has only one element.
		/// </para>
		/// </summary>
		public unsafe ImmutableList<KeyValuePair<TKey, TValue>>.Node AdditionalElements
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416796, XrefRangeEnd = 1416798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.HashBucket.NativeMethodInfoPtr_get_AdditionalElements_Internal_get_Node_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				ImmutableList<KeyValuePair<TKey, TValue>>.Node result;
				// A zero pointer means the bucket has no extra elements and maps to null;
				// otherwise the pool supplies a managed wrapper for that node.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ImmutableList<KeyValuePair<TKey, TValue>>.Node>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// <para>Returns an enumerator over the elements of this bucket.</para>
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416798, XrefRangeEnd = 1416809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.HashBucket.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enumerator is a value type, so the boxed result pointer is wrapped as-is.
			return new ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator(intPtr);
		}

		/// <summary>
		/// <para>Returns an enumerator that iterates through the collection.</para>
		/// </summary>
		/// <returns>
		/// <para>An enumerator that can be used to iterate through the collection.</para>
		/// </returns>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416809, XrefRangeEnd = 1416815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.HashBucket.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>>>(value);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.HashBucket.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			IEnumerator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerator>(value);
			}
			return result;
		}

		/// <summary>
		/// <para>Determines whether the specified object is equal to the current object.</para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</para>
		/// </returns>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 540089, RefRangeEnd = 540090, XrefRangeStart = 540089, XrefRangeEnd = 540090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[1 * 8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.HashBucket.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed boolean result is decoded the same way as in IsEmpty, from its first byte.
			return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
		}

		/// <summary>
		/// <para>Serves as a hash function for a particular type.</para>
		/// </summary>
		/// <returns>
		/// <para>A hash code for the current <see cref="T:System.Object">.</see></para>
		/// </returns>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.HashBucket.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The hash code is read as a 32-bit integer from the unboxed result.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Invokes the native Freeze with no arguments and no return value, so the only observable
		/// outcome here is a rethrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417055, XrefRangeEnd = 1417061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Freeze()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.HashBucket.NativeMethodInfoPtr_Freeze_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public HashBucket(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native bucket without running any native constructor, so its fields keep
		/// the runtime's zeroed defaults.
		/// </summary>
		public unsafe HashBucket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.HashBucket>.NativeClassPtr))
		{
		}

		/// <summary> <para>The first element added to this bucket.</para> </summary>
		public unsafe KeyValuePair<TKey, TValue> _firstValue
		{
			get
			{
				// Adds the field's native offset to the wrapped object's pointer to reach the
				// stored pair in place.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableDictionary<TKey, TValue>.HashBucket.NativeFieldInfoPtr__firstValue));
				// Boxes the bytes at that address into a fresh KeyValuePair object of the cached
				// class and wraps it.
				return new KeyValuePair<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, ptr));
			}
		}

		/// <summary> <para>A node in a binary tree containing additional elements with the same hash code.</para> </summary>
		public unsafe ImmutableList<KeyValuePair<TKey, TValue>>.Node _additionalElements
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableDictionary<TKey, TValue>.HashBucket.NativeFieldInfoPtr__additionalElements));
				// Reads the raw reference stored in the field; zero means no overflow node.
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				ImmutableList<KeyValuePair<TKey, TValue>>.Node result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ImmutableList<KeyValuePair<TKey, TValue>>.Node>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// null value is converted to a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImmutableDictionary<TKey, TValue>.HashBucket.NativeFieldInfoPtr__additionalElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// <para>An enumerator for <see cref="T:Il2CppSystem.Collections.Immutable.ImmutableDictionary`2.HashBucket"> instances</see>.</para>
		/// </summary>
		public sealed partial class Enumerator : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native handles for the nested enumerator's fields (the bucket, the current position
			/// and the inner enumerator) and for its methods, declared for use by the enumerator's
			/// own accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__bucket;

			private static readonly IntPtr NativeFieldInfoPtr__currentPosition;

			private static readonly IntPtr NativeFieldInfoPtr__additionalEnumerator;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_HashBucket_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		}
	}
}

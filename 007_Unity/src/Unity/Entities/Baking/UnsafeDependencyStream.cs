/*
 * Exposes a native IL2CPP generic value type, which holds a list of per-thread lists, and its
 * nested enumerator to managed code through Il2CppInterop. Each static constructor resolves the
 * closed generic class for the current T, runs its native class initializer, and caches field and
 * method handles in static fields. Every member then either reads a field at its native offset or
 * calls il2cpp_runtime_invoke with a pointer to the unboxed value, and rethrows any native
 * exception. GetEnumerator returns an Enumerator wrapper whose MoveNext and Current step through
 * the native stream.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities.Baking;

public sealed partial class UnsafeDependencyStream<T> : Il2CppSystem.ValueType where T : new()
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1458370, XrefRangeEnd = 1458376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Dispose()
	{
		// The pointer returned here is discarded, and the same helper is called again inside the
		// invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The method is an instance method of a value type, so the native call receives a pointer
		// to the unboxed data rather than the box itself. A null argument array is passed because
		// Dispose takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		// A non-zero exc holds a native exception, which is rethrown here as a managed one before
		// the method returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1458378, RefRangeEnd = 1458379, XrefRangeStart = 1458376, XrefRangeEnd = 1458378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Enumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The native method returns a boxed Enumerator, and its pointer is used as the wrapper's
		// backing object.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike the interface variants below, this wraps the returned pointer without a zero
		// check.
		return new Enumerator(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1458379, XrefRangeEnd = 1458383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Calls the explicit IEnumerable<T> implementation through its own cached method handle,
		// not the public GetEnumerator handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero pointer maps to null. Any other pointer is resolved through Il2CppObjectPool into
		// a wrapper for the native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(value) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1458383, XrefRangeEnd = 1458388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// Follows the same rule as the generic variant: zero gives null, otherwise a pooled
		// wrapper of the non-generic enumerator.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
	}

	/// <summary>
	/// Wraps an existing native boxed value. Used when a native call returns this type.
	/// </summary>
	public UnsafeDependencyStream(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native box of the closed generic class. This needs the class pointer that
	/// the static constructor stores.
	/// </summary>
	public UnsafeDependencyStream()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr))
	{
	}

	static UnsafeDependencyStream()
	{
		// Looks up the open definition UnsafeDependencyStream`1 in Unity.Entities.Hybrid.dll and
		// closes it over T's native class. The result is stored so that later lookups and
		// allocations use the type for this T. T's own class pointer must already be registered
		// for MakeGenericType to get a valid argument.
		Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Baking", "UnsafeDependencyStream`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native static initializer before any field or method handle is fetched from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr);
		NativeFieldInfoPtr_listPerThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, "listPerThread");
		// Method handles are resolved by metadata token against the closed class, so each T gets
		// its own handles.
		NativeMethodInfoPtr_Add_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, 100663507);
	}

	/// <summary>
	/// Read-only view of the native listPerThread field.
	/// </summary>
	public unsafe UnsafeList<UnsafeList<T>> listPerThread
	{
		get
		{
			// The field offset reported by IL2CPP is added to the boxed object's pointer to reach
			// the field inside this value.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listPerThread));
			// Boxes the field's bytes into a new native object of the UnsafeList type and wraps
			// that box, rather than pointing into this value.
			return new UnsafeList<UnsafeList<T>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<UnsafeList<T>>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Wrapper for the native nested Enumerator value type. Its class is resolved from the outer
	/// class's closed type, so the outer class pointer for T must be set first.
	/// </summary>
	public sealed class Enumerator : Il2CppSystem.ValueType
	{
		[CachedScanResults(RefRangeStart = 1458347, RefRangeEnd = 1458350, XrefRangeStart = 1458347, XrefRangeEnd = 1458347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe Enumerator(ref UnsafeDependencyStream<T> array)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument: a pointer to the stream's unboxed data.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(array));
			// The this(...) chain has already allocated a new native Enumerator box. The native
			// constructor now initialises that box's data from the stream.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_byref_UnsafeDependencyStream_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17790)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Uses the nested class's own Dispose handle, which hides the outer field of the same
			// name.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 1458355, RefRangeEnd = 1458356, XrefRangeStart = 1458350, XrefRangeEnd = 1458355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so the result is read from the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe T Current
		{
			[CachedScanResults(RefRangeStart = 1458358, RefRangeEnd = 1458359, XrefRangeStart = 1458356, XrefRangeEnd = 1458358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native pointer into a managed T through Il2CppInterop's
				// generic conversion.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
		}

		public unsafe Il2CppSystem.Object d
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1458359, XrefRangeEnd = 1458363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// Invokes the explicit non-generic IEnumerator.Current implementation, which
				// returns an object reference instead of T.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				// A zero result gives null. Any other result is wrapped through the object pool.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		public Enumerator()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
		{
		}
		static Enumerator()
		{
			// The nested type is fetched from the outer closed class and then closed over T again,
			// giving the Enumerator class for this T.
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
			// Field handles are resolved by name after class init. The accessors below rely on
			// them for offsets.
			NativeFieldInfoPtr_m_Internal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Internal");
			NativeFieldInfoPtr_m_GlobalIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_GlobalIndex");
			NativeFieldInfoPtr_m_InternalIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_InternalIndex");
			NativeMethodInfoPtr__ctor_Public_Void_byref_UnsafeDependencyStream_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663508);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663509);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663510);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663511);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663512);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663513);
		}

		public unsafe UnsafeDependencyStream<T> m_Internal
		{
			get
			{
				// Like listPerThread, this boxes the field's current bytes into a new native
				// stream object, so the wrapper does not alias the field inside the enumerator.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Internal));
				return new UnsafeDependencyStream<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe int m_GlobalIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GlobalIndex));
				// The int is read in place at the field's offset, with no boxing.
				return *(int*)(void*)intPtr;
			}
			// The write goes straight into the enumerator's native data, so MoveNext and Current
			// observe the new value.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GlobalIndex)) = value;
			}
		}

		public unsafe int m_InternalIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InternalIndex));
				return *(int*)(void*)intPtr;
			}
			// The write goes directly into native memory at the field offset, like the
			// m_GlobalIndex setter.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InternalIndex)) = value;
			}
		}

		/// <summary>
		/// Field and method handles are filled once in the static constructor and read by every
		/// accessor and call wrapper above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Internal;

		private static readonly IntPtr NativeFieldInfoPtr_m_GlobalIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_InternalIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_UnsafeDependencyStream_1_T_0;

		/// <summary>
		/// Separate from the outer class's Dispose handle, because the token is resolved against
		/// the Enumerator class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Handle for the listPerThread field, used to compute its offset on each read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listPerThread;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_Int32_0;

	/// <summary>
	/// Used by the outer Dispose; set once in the static constructor for each closed T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

	/// <summary>
	/// The handles for the two explicit interface GetEnumerator implementations are kept separate
	/// from the public GetEnumerator handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
}

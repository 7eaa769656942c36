/*
 * Exposes a native IL2CPP ImmutableList<T> and part of its nested Builder to managed code by
 * forwarding each call into the IL2CPP runtime. Every method follows one path: check that the
 * wrapper has a native object, pack any argument pointers into a small stack buffer, call
 * il2cpp_runtime_invoke with a stored native method handle, rethrow any native exception, and then
 * convert the raw result. Reference results go through Il2CppObjectPool, with a zero pointer
 * becoming null. Value results arrive boxed and are unboxed. Fields are reached through native
 * field handles, either by offset arithmetic or by the runtime's static field accessors.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Collections.Immutable;

using IntPtr = System.IntPtr;

public sealed partial class ImmutableList<T> : Il2CppSystem.Object {
	/// <summary>
	/// Gets the Builder for this list from the native ToBuilder method. The steps below are the
	/// template shared by every instance call in this file, so changes to the order here apply to
	/// all of them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418561, XrefRangeEnd = 1418563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ImmutableList<T>.Builder ToBuilder() {
		// Fails fast when this wrapper holds no native object, before any native call is made. The
		// call is repeated inside the invoke below to supply the instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It stays zero when the call succeeds.
		IntPtr num = default;
		// The native method takes no parameters, so a null argument array is passed.
		void* intPtr = (void*)(IntPtr*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_ToBuilder_Public_Builder_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// Must run before the result is used, because the returned pointer has no meaning when the
		// native call threw.
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr3 = intPtr2;
		ImmutableList<T>.Builder builder;
		// A zero pointer means the native method returned null. It is mapped to a managed null
		// instead of being handed to the pool.
		if (intPtr2 == IntPtr.Zero) {
			builder = null;
		}
		else {
			// Gets the managed wrapper for this native object from the pool rather than always
			// constructing a new one.
			builder = Il2CppObjectPool.Get<ImmutableList<T>.Builder>(intPtr3);
		}
		return builder;
	}
	
	/// <summary>
	/// Bridges the explicit generic IEnumerable&lt;T&gt;.GetEnumerator implementation under its
	/// flattened name. The result is an Il2CppSystem interface wrapper, not a System.Collections
	/// one, so it cannot be used directly in a managed foreach over System types.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418573, XrefRangeEnd = 1418576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		void* intPtr = (void*)(IntPtr*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerator<T> enumerator;
		if (intPtr2 == IntPtr.Zero) {
			enumerator = null;
		}
		else {
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Non-generic counterpart of the enumerator bridge above. It returns the Il2CppSystem
	/// non-generic IEnumerator wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418576, XrefRangeEnd = 1418577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		void* intPtr = (void*)(IntPtr*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		if (intPtr2 == IntPtr.Zero) {
			enumerator = null;
		}
		else {
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return enumerator;
	}
	
	/// <summary>
	/// Explicit ICollection&lt;T&gt;.Clear bridge. It returns nothing, so the only observable
	/// outcome is a native exception rethrown by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void System_Collections_Generic_ICollection_T__Clear() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		void* intPtr = (void*)(IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Explicit ICollection&lt;T&gt;.IsReadOnly bridge.
	/// </summary>
	public unsafe bool System_Collections_Generic_ICollection_T__IsReadOnly {
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			void* intPtr = (void*)(IntPtr*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox yields a
			// pointer to the raw bool inside the box, which is then read directly.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}
	
	/// <summary>
	/// Explicit IList.Add bridge taking one object argument and returning the index reported by the
	/// native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 540089, RefRangeEnd = 540090, XrefRangeStart = 540089, XrefRangeEnd = 540090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int System_Collections_IList_Add(Il2CppSystem.Object value) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		// The buffer is sized in bytes divided by pointer size. For example, 8/8 gives one slot on
		// 64-bit and 8/4 gives two slots on 32-bit. Only the first slot is filled, since there is
		// one argument.
		void** ptr = stackalloc void*[/*size*/8 / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The argument array holds pointers to the arguments. Here the object's native pointer
		// itself is stored in the slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The int result comes back boxed and is read through the unboxed pointer.
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void System_Collections_IList_Clear() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		void* intPtr = (void*)(IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Explicit IList.Contains bridge. It marshals the argument like Add, and the boxed bool result
	/// is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418578, XrefRangeEnd = 1418581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool System_Collections_IList_Contains(Il2CppSystem.Object value) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		void** ptr = stackalloc void*[/*size*/8 / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Explicit IList.IndexOf bridge. The argument is passed by native pointer, and the boxed int
	/// result is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418581, XrefRangeEnd = 1418586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int System_Collections_IList_IndexOf(Il2CppSystem.Object value) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		void** ptr = stackalloc void*[/*size*/8 / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}
	
	/// <summary>
	/// Explicit IList.IsFixedSize bridge. It calls the native getter with no arguments and unboxes
	/// the bool it returns.
	/// </summary>
	public unsafe bool System_Collections_IList_IsFixedSize {
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			void* intPtr = (void*)(IntPtr*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}
	
	/// <summary>
	/// Explicit IList.IsReadOnly bridge. It is kept separate from the ICollection&lt;T&gt; property
	/// above because each property uses its own native method handle.
	/// </summary>
	public unsafe bool System_Collections_IList_IsReadOnly {
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			void* intPtr = (void*)(IntPtr*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}
	
	/// <summary>
	/// Explicit IList.Remove bridge. It returns nothing, so only a native exception is surfaced.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 540089, RefRangeEnd = 540090, XrefRangeStart = 540089, XrefRangeEnd = 540090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void System_Collections_IList_Remove(Il2CppSystem.Object value) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		void** ptr = stackalloc void*[/*size*/8 / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Public struct enumerator accessor. Its result is wrapped by passing the returned pointer
	/// straight to the Enumerator pointer constructor, instead of looking it up in the object pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418588, XrefRangeEnd = 1418589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ImmutableList<T>.Enumerator GetEnumerator() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		void* intPtr = (void*)(IntPtr*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return new ImmutableList<T>.Enumerator(intPtr2);
	}
	
	/// <summary>
	/// Static bridge that turns a Node into a list. Because the native method is static,
	/// IntPtr.Zero is passed as the instance and no wrapper check runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418589, XrefRangeEnd = 1418596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe ImmutableList<T> WrapNode(ImmutableList<T>.Node root) {
		IntPtr num = default;
		void** ptr = stackalloc void*[/*size*/8 / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(root);
		// The root argument is converted with the null-tolerant Il2CppObjectBaseToPtr, so a null
		// Node reaches the native method as a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_WrapNode_Private_Static_ImmutableList_1_T_Node_T_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ImmutableList<T> immutableList;
		if (intPtr == IntPtr.Zero) {
			immutableList = null;
		}
		else {
			immutableList = Il2CppObjectPool.Get<ImmutableList<T>>(intPtr2);
		}
		return immutableList;
	}
	
	/// <summary>
	/// Static bridge returning the native method's bool verdict for an arbitrary object. It is
	/// invoked with no instance, and the boxed result is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418596, XrefRangeEnd = 1418609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static bool IsCompatibleObject(Il2CppSystem.Object value) {
		IntPtr num = default;
		void** ptr = stackalloc void*[/*size*/8 / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_IsCompatibleObject_Private_Static_Boolean_Object_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Instance counterpart of WrapNode. It passes both this object and the Node pointer, and maps
	/// a zero result to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418609, XrefRangeEnd = 1418611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ImmutableList<T> Wrap(ImmutableList<T>.Node root) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		void** ptr = stackalloc void*[/*size*/8 / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(root);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_Wrap_Private_ImmutableList_1_T_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		ImmutableList<T> immutableList;
		if (intPtr == IntPtr.Zero) {
			immutableList = null;
		}
		else {
			immutableList = Il2CppObjectPool.Get<ImmutableList<T>>(intPtr2);
		}
		return immutableList;
	}
	
	/// <summary>
	/// Binds the wrapper to an existing native object through the base class. It does not create a
	/// native list.
	/// </summary>
	public ImmutableList(IntPtr pointer) : base(pointer) {
	}
	
	/// <summary>
	/// Static Empty field accessor. There is no instance, so the value is read through the
	/// runtime's static field API using the field handle.
	/// </summary>
	public static unsafe ImmutableList<T> Empty {
		get {
			IntPtr intPtr;
			// The runtime copies the field's raw pointer into the local variable through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(ImmutableList<T>.NativeFieldInfoPtr_Empty, &intPtr);
			IntPtr intPtr2 = intPtr;
			ImmutableList<T> immutableList;
			if (intPtr == IntPtr.Zero) {
				immutableList = null;
			}
			else {
				immutableList = Il2CppObjectPool.Get<ImmutableList<T>>(intPtr2);
			}
			return immutableList;
		}
		// Stores the new value's native pointer into the static field. A null value stores zero.
		set {
			IL2CPP.il2cpp_field_static_set_value(ImmutableList<T>.NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Instance field accessor for the list's root node. It reads directly from native memory.
	/// </summary>
	public unsafe ImmutableList<T>.Node _root {
		get {
			// The field address is the object's native address plus the field's offset. For
			// example, an object at 0x1000 with offset 0x10 reads from 0x1010.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.NativeFieldInfoPtr__root);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ImmutableList<T>.Node node;
			if (intPtr2 == IntPtr.Zero) {
				node = null;
			}
			else {
				node = Il2CppObjectPool.Get<ImmutableList<T>.Node>(intPtr2);
			}
			return node;
		}
		// Instance field write for the root node.
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a plain pointer store, so
			// the collector records the new reference held by this object. It uses the same
			// base-plus-offset address as the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.NativeFieldInfoPtr__root), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public sealed partial class Builder : Il2CppSystem.Object {
		/// <summary>
		/// The nested Builder declares native handles for its four fields. They are the same kind
		/// of handle that ImmutableList&lt;T&gt; passes to il2cpp_field_get_offset and
		/// il2cpp_field_static_get_value above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__root;
		
		private static readonly IntPtr NativeFieldInfoPtr__immutable;
		
		private static readonly IntPtr NativeFieldInfoPtr__version;
		
		private static readonly IntPtr NativeFieldInfoPtr__syncRoot;
		
		/// <summary>
		/// From here on, each handle identifies one native Builder method, named by visibility,
		/// kind, return type and parameter types. This is the form ImmutableList&lt;T&gt; passes to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ImmutableList_1_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Internal_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Root_Internal_get_Node_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_Root_Private_set_Void_Node_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Immutable_IOrderedCollection_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		
		/// <summary>
		/// The CopyTo signature names an Il2CppArrayBase of T and an int start index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;
		
		/// <summary>
		/// Handle for the native method that produces an ImmutableList&lt;T&gt; from the builder.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToImmutable_Public_ImmutableList_1_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
		
		/// <summary>
		/// Final handle is for the non-generic ICollection SyncRoot getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
	}
}

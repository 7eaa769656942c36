/*
 * Wraps a native IL2CPP ImmutableList<T>.Builder object so that managed code can call its members.
 * The static constructor finds the closed native class for the current T, initializes it, and
 * stores field and method pointers in static fields. Each member then passes this object's native
 * pointer and an argument array to il2cpp_runtime_invoke along with one of the stored method
 * pointers. It then rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary and converts the raw result. Value results are unboxed
 * and read. Reference results are mapped through Il2CppObjectPool, and a zero pointer becomes
 * null. C# runs the static constructor before the first instance is created, so the stored
 * pointers are set before any invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableList<T> : Il2CppSystem.Object
{
	public sealed partial class Builder : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds the object in two steps. il2cpp_object_new allocates an uninitialized native
		/// object of the closed Builder class, and that pointer is passed to the pointer-taking
		/// constructor. Then the native constructor runs with the list argument. Without the
		/// invoke, the native fields would keep their default values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417847, XrefRangeEnd = 1417857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Builder(ImmutableList<T> list)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr))
		{
			// Receives the native exception object pointer from the invoke; it stays zero when the
			// native method returns normally.
			nint intPtr = default(nint);
			// il2cpp_runtime_invoke reads its arguments as an array of pointers, so this one-slot
			// stack array holds the list's object pointer. The list goes through
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(list);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ImmutableList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			// Checked immediately, so a native constructor failure surfaces as a managed exception
			// before the wrapper is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the native element count. No value is cached on the managed side, so each read
		/// costs one runtime invoke.
		/// </summary>
		public unsafe int Count
		{
			// The native getter takes no arguments, so the argument array pointer is null. Its
			// Int32 result comes back as a boxed object pointer.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417857, XrefRangeEnd = 1417858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The result is discarded here; the same conversion is repeated as the instance
				// argument of the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** obj = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns the address of the raw value inside the boxed Int32,
				// and that address is read as an int. For example, a native count of 3 is read
				// back as 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Exposes the native explicit ICollection&lt;T&gt;.IsReadOnly implementation under a
		/// flattened name, because an explicit interface member can't be called by its plain name
		/// from this wrapper.
		/// </summary>
		public unsafe bool System_Collections_Generic_ICollection_T__IsReadOnly
		{
			// Same sequence as Count, except the boxed result is a Boolean and is read through a
			// bool pointer.
			[CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(248)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** obj = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads the native builder's version counter as an int, unboxed the same way as Count.
		/// </summary>
		public unsafe int Version
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** obj = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Gets or sets the native tree node that holds the builder's contents, wrapped as
		/// ImmutableList&lt;T&gt;.Node.
		/// </summary>
		public unsafe ImmutableList<T>.Node Root
		{
			// The getter returns a reference type, so the invoke result is an object pointer
			// rather than a boxed value.
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** obj = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Internal_get_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				// Checks for a zero pointer first, so an empty native root maps to null rather
				// than to a pool entry. Any other pointer goes through Il2CppObjectPool.Get to
				// obtain a managed Node wrapper.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ImmutableList<T>.Node>(intPtr3) : null;
			}
			// The setter passes the node as the only argument and returns nothing. Only the
			// exception pointer is checked afterward.
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417858, XrefRangeEnd = 1417860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint* obj = stackalloc nint[1];
				*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Private_set_Void_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Clear with no arguments. Nothing is returned, so the exception check is
		/// the only post-step.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417874, XrefRangeEnd = 1417878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** obj = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native Enumerator wrapped as ImmutableList&lt;T&gt;.Enumerator.
		/// </summary>
		[CallerCount(0)]
		public unsafe ImmutableList<T>.Enumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** obj = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unlike the other reference-returning members, this wraps the returned pointer with a
			// new Enumerator directly. There is no zero check and no Il2CppObjectPool lookup, so
			// each call creates a fresh wrapper object.
			return new ImmutableList<T>.Enumerator(intPtr2);
		}

		/// <summary>
		/// Calls the native explicit IEnumerable&lt;T&gt;.GetEnumerator and returns the result as
		/// the interop IEnumerator&lt;T&gt; interface type.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417882, XrefRangeEnd = 1417883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** obj = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// A zero result becomes null; otherwise the pool supplies the IEnumerator<T> wrapper
			// for the pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr3) : null;
		}

		/// <summary>
		/// Calls the native non-generic explicit IEnumerable.GetEnumerator and returns the
		/// non-generic IEnumerator.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** obj = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// Same zero-to-null mapping as the generic version, but the pool is asked for the
			// non-generic interface type.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr3) : null;
		}

		/// <summary>
		/// Asks the native builder for an ImmutableList&lt;T&gt; holding its current contents and
		/// returns the managed wrapper from the pool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417891, XrefRangeEnd = 1417894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe ImmutableList<T> ToImmutable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** obj = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToImmutable_Public_ImmutableList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// A zero pointer from the native call maps to null instead of a wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ImmutableList<T>>(intPtr3) : null;
		}

		/// <summary>
		/// Calls the native explicit IList.Add with an untyped object. Returns the native Int32
		/// result, unboxed the same way as Count.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417894, XrefRangeEnd = 1417897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe int System_Collections_IList_Add(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves and initializes the native class for the current T, then fills the static field
		/// and method pointers that every member passes to the runtime.
		/// </summary>
		static Builder()
		{
			// Looks up the nested type named Builder under the native ImmutableList<T> class and
			// wraps it as an Il2CppSystem.Type. It then closes that type over T's native type with
			// MakeGenericType and stores the resulting type handle's class pointer. This needs the
			// class pointers of ImmutableList<T> and T to be available first, because both are
			// read here.
			Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, "Builder"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class initialization once the class pointer is known. It must follow
			// the line above, since it uses the pointer stored there.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr);
			// Field pointers are found by name on the closed class, so each string must match the
			// native field name exactly.
			NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, "_root");
			NativeFieldInfoPtr__immutable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, "_immutable");
			NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, "_version");
			NativeFieldInfoPtr__syncRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, "_syncRoot");
			// Method pointers are looked up by metadata token on the closed class, one lookup per
			// native member. Each wrapper member above relies on its matching pointer being
			// assigned here, since the invoke receives it directly.
			NativeMethodInfoPtr__ctor_Internal_Void_ImmutableList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663754);
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663755);
			NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663756);
			NativeMethodInfoPtr_get_Version_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663757);
			NativeMethodInfoPtr_get_Root_Internal_get_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663758);
			// The pointer used by the Root setter; the getter uses the one assigned just above it.
			NativeMethodInfoPtr_set_Root_Private_set_Void_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663759);
			NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663760);
			NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663761);
			NativeMethodInfoPtr_System_Collections_Immutable_IOrderedCollection_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663762);
			NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663763);
			NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663764);
			NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663765);
			NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663766);
			// The pointer used by Clear above.
			NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663767);
			NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663768);
			NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663769);
			// The pointer used by GetEnumerator, which wraps its result in a new Enumerator.
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663770);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663771);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663772);
			NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663773);
			// The pointer used by ToImmutable.
			NativeMethodInfoPtr_ToImmutable_Public_ImmutableList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663774);
			// The pointer used by System_Collections_IList_Add.
			NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663775);
			NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663776);
			NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663777);
			NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663778);
			NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663779);
			NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663780);
			NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663781);
			NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663782);
			NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663783);
			NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663784);
			NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663785);
			NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663786);
			// The last lookup. Every pointer must be assigned before this constructor returns,
			// because no member re-resolves its pointer later.
			NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663787);
		}
	}
}

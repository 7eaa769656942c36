/*
 * Wraps a native message object whose only wrapped data is a list of Child entries, each holding
 * one Tag string. Static constructors resolve the native class, the backing field and the getter,
 * setter and constructor method pointers by token. Managed calls go through il2cpp_runtime_invoke
 * on those pointers, with any native exception rethrown after each call. The backing-field
 * properties instead touch memory at the field offset directly, and stores use a GC write barrier.
 * The nested Child class is resolved from the outer class pointer, so it depends on that lookup.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

#pragma warning disable CS0618

namespace GameCore.HotUpdate
{
	/// <summary>
	/// Holds no managed state; each member goes through the native pointer that the base wrapper
	/// stores.
	/// </summary>
	public class C2S_ReportTagList : BaseMsg
	{
		/// <summary>
		/// The native getter and setter are invoked, not the raw field, so use
		/// _source_k__BackingField only to skip them on purpose.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<C2S_ReportTagList.Child> source
		{
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(16)]
			get
			{
				// This discarded call makes a wrapper with no native object fail before the
				// runtime invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportTagList.NativeMethodInfoPtr_get_source_Public_get_List_1_Child_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				// A null native list gives null, and any other pointer is wrapped through the
				// object pool rather than with a new constructor call.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<C2S_ReportTagList.Child>>(num3);
			}
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(8)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// A one-element stack array holds the argument pointer for the invoke; passing
				// null stores 0 there.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportTagList.NativeMethodInfoPtr_set_source_Public_set_Void_List_1_Child_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				// The setter returns nothing useful, so only a raised native exception is checked.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}
		/// <summary>
		/// Two steps: il2cpp_object_new allocates the object, then the native parameterless
		/// constructor is run on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 112320, RefRangeEnd = 112321, XrefRangeStart = 112319, XrefRangeEnd = 112320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe C2S_ReportTagList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2S_ReportTagList>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(C2S_ReportTagList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Adopts an already-existing native object without running any native constructor.
		/// </summary>
		public C2S_ReportTagList(nint pointer) : base(pointer)
		{
		}
		/// <summary>
		/// The class must be resolved and initialized first, because the field lookup and all three
		/// token lookups take its pointer.
		/// </summary>
		static C2S_ReportTagList()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportTagList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "C2S_ReportTagList");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportTagList>.NativeClassPtr);
			C2S_ReportTagList.NativeFieldInfoPtr__source_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportTagList>.NativeClassPtr, "<source>k__BackingField");
			C2S_ReportTagList.NativeMethodInfoPtr_get_source_Public_get_List_1_Child_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportTagList>.NativeClassPtr, 100673758);
			C2S_ReportTagList.NativeMethodInfoPtr_set_source_Public_set_Void_List_1_Child_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportTagList>.NativeClassPtr, 100673759);
			C2S_ReportTagList.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportTagList>.NativeClassPtr, 100673760);
		}
		/// <summary>
		/// Direct field access at the native offset, bypassing the native accessor methods.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<C2S_ReportTagList.Child> _source_k__BackingField
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(C2S_ReportTagList.NativeFieldInfoPtr__source_k__BackingField));
				nint num2 = *(nint*)num;
				// An all-zero field means a null list, which is returned as null.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<C2S_ReportTagList.Child>>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint dstPtr = num + (nint)((long)IL2CPP.il2cpp_field_get_offset(C2S_ReportTagList.NativeFieldInfoPtr__source_k__BackingField));
				// Stores through the write barrier so the garbage collector tracks the new list
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, dstPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Filled only by the static constructor; before it runs, each is 0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__source_k__BackingField;
		private static readonly nint NativeMethodInfoPtr_get_source_Public_get_List_1_Child_0;
		private static readonly nint NativeMethodInfoPtr_set_source_Public_set_Void_List_1_Child_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// A single list entry carrying one Tag string.
		/// </summary>
		public class Child : Il2CppSystem.Object
		{
			public unsafe string Tag
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(12)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num;
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(C2S_ReportTagList.Child.NativeMethodInfoPtr_get_Tag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					// Converts the returned native string pointer into a managed copy.
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(5)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num;
					// The managed value is turned into a new native string for every call, and its
					// pointer fills the single argument slot.
					nint* ptr = stackalloc nint[1];
					*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
					nint num2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportTagList.Child.NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}
			}
			/// <summary>
			/// Allocates the native entry and then runs its native constructor, as the outer
			/// class's constructor does.
			/// </summary>
			[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5422)]
			public unsafe Child() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2S_ReportTagList.Child>.NativeClassPtr))
			{
				nint num;
				IL2CPP.il2cpp_runtime_invoke(C2S_ReportTagList.Child.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
			public Child(nint pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Resolves Child as a nested type through C2S_ReportTagList's class pointer, so that
			/// pointer must already be set.
			/// </summary>
			static Child()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportTagList.Child>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportTagList>.NativeClassPtr, "Child");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportTagList.Child>.NativeClassPtr);
				C2S_ReportTagList.Child.NativeFieldInfoPtr__Tag_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportTagList.Child>.NativeClassPtr, "<Tag>k__BackingField");
				C2S_ReportTagList.Child.NativeMethodInfoPtr_get_Tag_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportTagList.Child>.NativeClassPtr, 100673761);
				C2S_ReportTagList.Child.NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportTagList.Child>.NativeClassPtr, 100673762);
				C2S_ReportTagList.Child.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportTagList.Child>.NativeClassPtr, 100673763);
			}
			public unsafe string _Tag_k__BackingField
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(C2S_ReportTagList.Child.NativeFieldInfoPtr__Tag_k__BackingField));
					// Reads the raw string pointer at the field offset and converts it on each
					// access.
					return IL2CPP.Il2CppStringToManaged(*(nint*)num);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint dstPtr = num + (nint)((long)IL2CPP.il2cpp_field_get_offset(C2S_ReportTagList.Child.NativeFieldInfoPtr__Tag_k__BackingField));
					// Each write makes a new native string and stores it with a write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, dstPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			private static readonly nint NativeFieldInfoPtr__Tag_k__BackingField;
			private static readonly nint NativeMethodInfoPtr_get_Tag_Public_get_String_0;
			private static readonly nint NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}

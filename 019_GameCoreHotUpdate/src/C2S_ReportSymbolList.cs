/*
 * Wraps a native message object so managed code can read and replace its list of Child entries,
 * each of which holds one Symbol string. Each class's static constructor looks up its native
 * class, initializes it, and stores pointers to one field and three methods. The public properties
 * and constructors pass those method pointers to il2cpp_runtime_invoke. The underscore-prefixed
 * backing-field properties skip the native accessors and read or write object memory at the
 * field's offset. Child finds its native class through the outer class's pointer, so the outer
 * lookup has to succeed first.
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
	public class C2S_ReportSymbolList : BaseMsg
	{
		/// <summary>
		/// Reads and writes go through the native accessor methods, so any logic in those native
		/// methods runs, unlike with _source_k__BackingField.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<C2S_ReportSymbolList.Child> source
		{
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(16)]
			get
			{
				// The result is thrown away; the call only makes the getter fail at once when this
				// wrapper has no native object, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportSymbolList.NativeMethodInfoPtr_get_source_Public_get_List_1_Child_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// If the native getter threw, num holds the native exception, and this call turns
				// it into a managed exception before the return value is used.
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				// A returned pointer of 0 means the native list is null and yields null; any other
				// pointer is wrapped through Il2CppObjectPool.Get.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<C2S_ReportSymbolList.Child>>(num3);
			}
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(8)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// il2cpp_runtime_invoke takes an array of argument pointers, and this one-slot
				// stack array carries the list's native pointer; a null value puts 0 in the slot.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// num2 is not used because the native setter returns void; only the exception slot
				// num matters.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportSymbolList.NativeMethodInfoPtr_set_source_Public_set_Void_List_1_Child_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}
		/// <summary>
		/// Allocating the native object does not run its constructor, so the native constructor is
		/// invoked on the new pointer as a second step.
		/// </summary>
		[CachedScanResults(RefRangeStart = 112318, RefRangeEnd = 112319, XrefRangeStart = 112317, XrefRangeEnd = 112318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe C2S_ReportSymbolList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2S_ReportSymbolList>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(C2S_ReportSymbolList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Wraps an existing native object and runs no native constructor, so the object must
		/// already be initialized.
		/// </summary>
		public C2S_ReportSymbolList(nint pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Order matters here: the class pointer must be found and the class initialized before the
		/// field and the method tokens are resolved against it.
		/// </summary>
		static C2S_ReportSymbolList()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportSymbolList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "C2S_ReportSymbolList");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportSymbolList>.NativeClassPtr);
			C2S_ReportSymbolList.NativeFieldInfoPtr__source_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportSymbolList>.NativeClassPtr, "<source>k__BackingField");
			C2S_ReportSymbolList.NativeMethodInfoPtr_get_source_Public_get_List_1_Child_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportSymbolList>.NativeClassPtr, 100673752);
			C2S_ReportSymbolList.NativeMethodInfoPtr_set_source_Public_set_Void_List_1_Child_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportSymbolList>.NativeClassPtr, 100673753);
			C2S_ReportSymbolList.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportSymbolList>.NativeClassPtr, 100673754);
		}
		/// <summary>
		/// Reads and writes the field directly at its native offset, bypassing the native getter
		/// and setter that source calls.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<C2S_ReportSymbolList.Child> _source_k__BackingField
		{
			get
			{
				// The field's address is the object's base pointer plus the offset that the
				// runtime reports for the field info found in the static constructor.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(C2S_ReportSymbolList.NativeFieldInfoPtr__source_k__BackingField));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<C2S_ReportSymbolList.Child>>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint dstPtr = num + (nint)((long)IL2CPP.il2cpp_field_get_offset(C2S_ReportSymbolList.NativeFieldInfoPtr__source_k__BackingField));
				// The write goes through the GC write barrier so the collector sees the new
				// reference; a plain pointer store could go unnoticed by it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, dstPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// These four pointers are set once by the static constructor and stay 0 until it has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__source_k__BackingField;
		private static readonly nint NativeMethodInfoPtr_get_source_Public_get_List_1_Child_0;
		private static readonly nint NativeMethodInfoPtr_set_source_Public_set_Void_List_1_Child_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// One list entry: a native object whose only wrapped data is the Symbol string.
		/// </summary>
		public class Child : Il2CppSystem.Object
		{
			public unsafe string Symbol
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(12)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num;
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(C2S_ReportSymbolList.Child.NativeMethodInfoPtr_get_Symbol_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					// The native string pointer is copied into a new managed string, so later
					// native changes do not show up in the returned value.
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(5)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num;
					// Each assignment creates a new native string from the managed value and
					// passes its pointer as the single argument.
					nint* ptr = stackalloc nint[1];
					*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
					nint num2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportSymbolList.Child.NativeMethodInfoPtr_set_Symbol_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}
			}
			/// <summary>
			/// Like the outer constructor, this allocates first and then runs the native
			/// constructor on the new object.
			/// </summary>
			[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5422)]
			public unsafe Child() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2S_ReportSymbolList.Child>.NativeClassPtr))
			{
				nint num;
				IL2CPP.il2cpp_runtime_invoke(C2S_ReportSymbolList.Child.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
			public Child(nint pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Child is looked up as a nested type under the outer class's pointer, so it relies on
			/// C2S_ReportSymbolList's class pointer being set.
			/// </summary>
			static Child()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportSymbolList.Child>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportSymbolList>.NativeClassPtr, "Child");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportSymbolList.Child>.NativeClassPtr);
				C2S_ReportSymbolList.Child.NativeFieldInfoPtr__Symbol_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportSymbolList.Child>.NativeClassPtr, "<Symbol>k__BackingField");
				C2S_ReportSymbolList.Child.NativeMethodInfoPtr_get_Symbol_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportSymbolList.Child>.NativeClassPtr, 100673755);
				C2S_ReportSymbolList.Child.NativeMethodInfoPtr_set_Symbol_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportSymbolList.Child>.NativeClassPtr, 100673756);
				C2S_ReportSymbolList.Child.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportSymbolList.Child>.NativeClassPtr, 100673757);
			}
			public unsafe string _Symbol_k__BackingField
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(C2S_ReportSymbolList.Child.NativeFieldInfoPtr__Symbol_k__BackingField));
					// The field holds a raw native string pointer, which is converted to a managed
					// string on every read.
					return IL2CPP.Il2CppStringToManaged(*(nint*)num);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint dstPtr = num + (nint)((long)IL2CPP.il2cpp_field_get_offset(C2S_ReportSymbolList.Child.NativeFieldInfoPtr__Symbol_k__BackingField));
					// A new native string is made for each write and stored through the write
					// barrier, replacing the old reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, dstPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			private static readonly nint NativeFieldInfoPtr__Symbol_k__BackingField;
			private static readonly nint NativeMethodInfoPtr_get_Symbol_Public_get_String_0;
			private static readonly nint NativeMethodInfoPtr_set_Symbol_Public_set_Void_String_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}

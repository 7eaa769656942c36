/*
 * Wraps a native IL2CPP object of the same-named class so managed code can create it and read or
 * write its SubView, Amount and DaysLeft values. The static constructor runs first and resolves
 * the native class, its three backing fields and its methods into static handles, which every
 * other member depends on. The public properties route each access through il2cpp_runtime_invoke
 * on the native accessor, converting strings and unboxing integers on the way back. The
 * underscore-prefixed properties skip those accessors and read or write field memory directly at
 * its runtime offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_LoanShark_StateReady : BaseReduxAction
{
	/// <summary>
	/// Native field handles for the three backing fields, filled by the static constructor. The
	/// underscore-prefixed properties turn them into byte offsets within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SubView_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Amount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DaysLeft_k__BackingField;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; each public
	/// accessor passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SubView_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SubView_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DaysLeft_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DaysLeft_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string SubView
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter with no arguments. The returned pointer refers to a native
			// string, which is converted to a managed string only after any native exception has
			// been rethrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubView_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call takes its arguments as an array of pointers, so a one-slot stack
			// buffer holds the native copy of the managed string.
			nint* intPtr = stackalloc nint[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubView_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int Amount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the integer is read from
			// the unboxed payload of the returned object.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same marshalling as SubView: strings are converted in both directions, and native exceptions
	/// are rethrown before the result is used.
	/// </summary>
	public unsafe string DaysLeft
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DaysLeft_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DaysLeft_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_LoanShark_StateReady()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_LoanShark_StateReady>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class; this call
		// runs the native parameterless constructor on it.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public Ac_LoanShark_StateReady(nint pointer)
		: base(pointer)
	{
	}

	static Ac_LoanShark_StateReady()
	{
		// Looks the class up by assembly, namespace and name, and stores the pointer in the
		// per-type store that the allocating constructor and all later lookups read. This
		// assignment must therefore come first, followed by native class initialization.
		Il2CppClassPointerStore<Ac_LoanShark_StateReady>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_LoanShark_StateReady");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_LoanShark_StateReady>.NativeClassPtr);
		// Fields are found by their compiler-generated backing-field names, so these strings must
		// match the names in the native class.
		NativeFieldInfoPtr__SubView_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_LoanShark_StateReady>.NativeClassPtr, "<SubView>k__BackingField");
		NativeFieldInfoPtr__Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_LoanShark_StateReady>.NativeClassPtr, "<Amount>k__BackingField");
		NativeFieldInfoPtr__DaysLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_LoanShark_StateReady>.NativeClassPtr, "<DaysLeft>k__BackingField");
		// Methods are resolved by metadata token rather than by name; each token must correspond
		// to the matching accessor in the native assembly.
		NativeMethodInfoPtr_get_SubView_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_StateReady>.NativeClassPtr, 100677865);
		NativeMethodInfoPtr_set_SubView_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_StateReady>.NativeClassPtr, 100677866);
		NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_StateReady>.NativeClassPtr, 100677867);
		NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_StateReady>.NativeClassPtr, 100677868);
		NativeMethodInfoPtr_get_DaysLeft_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_StateReady>.NativeClassPtr, 100677869);
		NativeMethodInfoPtr_set_DaysLeft_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_StateReady>.NativeClassPtr, 100677870);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_StateReady>.NativeClassPtr, 100677871);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_StateReady>.NativeClassPtr, 100677872);
	}

	/// <summary>
	/// Direct memory access to the SubView field, bypassing the native getter and setter and any
	/// logic they contain.
	/// </summary>
	public unsafe string _SubView_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset reported by the runtime;
			// that slot holds a native string pointer.
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubView_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes to reference fields go through the GC write barrier so the collector learns
			// of the new reference; a plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubView_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The integer field is stored inline, so reads and writes are plain 4-byte accesses at the
	/// field offset with no conversion or write barrier.
	/// </summary>
	public unsafe int _Amount_k__BackingField
	{
		get
		{
			int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField));
			return *ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access as _SubView_k__BackingField, applied to the DaysLeft slot.
	/// </summary>
	public unsafe string _DaysLeft_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DaysLeft_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DaysLeft_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

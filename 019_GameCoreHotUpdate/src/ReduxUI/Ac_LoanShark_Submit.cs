/*
 * Wraps the native object of the same-named class and exposes its Purpose string and Tier integer
 * to managed code. The static constructor resolves the class, its backing fields and its accessor
 * methods first. Purpose and Tier then call the native accessors, while _Purpose_k__BackingField
 * and _Tier_k__BackingField access field memory directly at runtime offsets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_LoanShark_Submit : BaseReduxAction
{
	/// <summary>
	/// Field handles filled by the static constructor and used only to compute byte offsets for the
	/// underscore-prefixed properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Purpose_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Tier_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Purpose_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Purpose_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Tier_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Tier_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Purpose
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter returns a string pointer; any pending native exception is rethrown
			// before the pointer is converted.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Purpose_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument buffer holding the native copy of the managed string, since
			// il2cpp_runtime_invoke expects an array of argument pointers.
			nint* intPtr = stackalloc nint[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Purpose_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int Tier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tier_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The integer result comes back boxed, so the value is read from the unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_LoanShark_Submit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_LoanShark_Submit>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated by
		// il2cpp_object_new in the chained constructor.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object, with no allocation and no native
	/// constructor call.
	/// </summary>
	public Ac_LoanShark_Submit(nint pointer)
		: base(pointer)
	{
	}

	static Ac_LoanShark_Submit()
	{
		// The class pointer goes into the per-type store that the allocating constructor and every
		// field and method lookup read, so this assignment must come first.
		Il2CppClassPointerStore<Ac_LoanShark_Submit>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_LoanShark_Submit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_LoanShark_Submit>.NativeClassPtr);
		// Lookups use the compiler-generated backing-field names, which must match the native
		// class exactly.
		NativeFieldInfoPtr__Purpose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_LoanShark_Submit>.NativeClassPtr, "<Purpose>k__BackingField");
		NativeFieldInfoPtr__Tier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_LoanShark_Submit>.NativeClassPtr, "<Tier>k__BackingField");
		// Accessors are resolved by metadata token, so each token must match the corresponding
		// method in the native assembly.
		NativeMethodInfoPtr_get_Purpose_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_Submit>.NativeClassPtr, 100677873);
		NativeMethodInfoPtr_set_Purpose_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_Submit>.NativeClassPtr, 100677874);
		NativeMethodInfoPtr_get_Tier_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_Submit>.NativeClassPtr, 100677875);
		NativeMethodInfoPtr_set_Tier_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_Submit>.NativeClassPtr, 100677876);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_Submit>.NativeClassPtr, 100677877);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_Submit>.NativeClassPtr, 100677878);
	}

	public unsafe string _Purpose_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored at the object address plus the field offset,
			// bypassing the native getter.
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Purpose_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Purpose_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _Tier_k__BackingField
	{
		get
		{
			// Tier is an inline 4-byte integer, so reads and writes touch memory directly with no
			// barrier or conversion.
			int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField));
			return *ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField)) = value;
		}
	}
}

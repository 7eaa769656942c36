/*
 * Wraps a native IL2CPP CombinedDisposable8 object that keeps eight disposables in separate
 * fields, letting managed code construct it, dispose it and get or set each slot. The static
 * constructor runs before any member and resolves the class pointer, eight field handles and two
 * method handles that all other members depend on. The eight-argument constructor packs native
 * pointers into an argument block and invokes the native constructor, while Dispose invokes the
 * native Dispose with no arguments. Each property reads or writes its own field at the runtime
 * offset, returning null for an empty slot and storing through the write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace R3;

public sealed class CombinedDisposable8 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the eight slots are filled by the static constructor, and each property
	/// passes its own handle to il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__disposable1_P;

	private static readonly nint NativeFieldInfoPtr__disposable2_P;

	private static readonly nint NativeFieldInfoPtr__disposable3_P;

	private static readonly nint NativeFieldInfoPtr__disposable4_P;

	private static readonly nint NativeFieldInfoPtr__disposable5_P;

	private static readonly nint NativeFieldInfoPtr__disposable6_P;

	private static readonly nint NativeFieldInfoPtr__disposable7_P;

	private static readonly nint NativeFieldInfoPtr__disposable8_P;

	/// <summary>
	/// Handle for the native constructor, whose eight parameters map one-to-one to the managed
	/// constructor's parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	static CombinedDisposable8()
	{
		// The class is found by assembly, namespace and name, and the pointer is kept in
		// Il2CppClassPointerStore, which the constructor reads when calling il2cpp_object_new.
		Il2CppClassPointerStore<CombinedDisposable8>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "CombinedDisposable8");
		// Class initialization happens before any field or method lookup on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombinedDisposable8>.NativeClassPtr);
		// Lookup strings use the native field names with angle brackets and the P suffix, so they
		// must match exactly or the handle will not resolve.
		NativeFieldInfoPtr__disposable1_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable8>.NativeClassPtr, "<disposable1>P");
		NativeFieldInfoPtr__disposable2_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable8>.NativeClassPtr, "<disposable2>P");
		NativeFieldInfoPtr__disposable3_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable8>.NativeClassPtr, "<disposable3>P");
		NativeFieldInfoPtr__disposable4_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable8>.NativeClassPtr, "<disposable4>P");
		NativeFieldInfoPtr__disposable5_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable8>.NativeClassPtr, "<disposable5>P");
		NativeFieldInfoPtr__disposable6_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable8>.NativeClassPtr, "<disposable6>P");
		NativeFieldInfoPtr__disposable7_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable8>.NativeClassPtr, "<disposable7>P");
		NativeFieldInfoPtr__disposable8_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable8>.NativeClassPtr, "<disposable8>P");
		// Both methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedDisposable8>.NativeClassPtr, 100663901);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedDisposable8>.NativeClassPtr, 100663902);
	}

	/// <summary>
	/// Allocates the native object through the this(pointer) chain, then runs the native
	/// constructor with the arguments in parameter order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1040961, RefRangeEnd = 1040963, XrefRangeStart = 1040952, XrefRangeEnd = 1040961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CombinedDisposable8(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2, Il2CppSystem.IDisposable disposable3, Il2CppSystem.IDisposable disposable4, Il2CppSystem.IDisposable disposable5, Il2CppSystem.IDisposable disposable6, Il2CppSystem.IDisposable disposable7, Il2CppSystem.IDisposable disposable8)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombinedDisposable8>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes one argument slot per parameter, and each reference argument
		// is passed as its native object pointer.
		nint* value = stackalloc nint[8];
		*value = IL2CPP.Il2CppObjectBaseToPtr(disposable1);
		// Each index reduces to the plain slot number. For example, 1 * sizeof(nint) /
		// sizeof(nint) is 1 on both 32-bit and 64-bit, so disposable2 lands in value[1].
		value[(int)((nuint)1u * (nuint)sizeof(nint) / (nuint)sizeof(nint))] = IL2CPP.Il2CppObjectBaseToPtr(disposable2);
		value[(int)((nuint)2u * (nuint)sizeof(nint) / (nuint)sizeof(nint))] = IL2CPP.Il2CppObjectBaseToPtr(disposable3);
		value[(int)((nuint)3u * (nuint)sizeof(nint) / (nuint)sizeof(nint))] = IL2CPP.Il2CppObjectBaseToPtr(disposable4);
		value[(int)((nuint)4u * (nuint)sizeof(nint) / (nuint)sizeof(nint))] = IL2CPP.Il2CppObjectBaseToPtr(disposable5);
		value[(int)((nuint)5u * (nuint)sizeof(nint) / (nuint)sizeof(nint))] = IL2CPP.Il2CppObjectBaseToPtr(disposable6);
		value[(int)((nuint)6u * (nuint)sizeof(nint) / (nuint)sizeof(nint))] = IL2CPP.Il2CppObjectBaseToPtr(disposable7);
		value[(int)((nuint)7u * (nuint)sizeof(nint) / (nuint)sizeof(nint))] = IL2CPP.Il2CppObjectBaseToPtr(disposable8);
		nint exc;
		// If the native constructor throws, exc is set and the next line raises it as a managed
		// exception, so the managed constructor fails instead of returning.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040963, XrefRangeEnd = 1040981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Dispose has no parameters, so null is passed as the argument block, and native
		// exceptions are rethrown just as in the constructor.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor, and the public
	/// constructor chains to it after allocation.
	/// </summary>
	public CombinedDisposable8(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter adds the field's runtime offset to the object pointer and dereferences it. A
	/// stored 0 returns null, and any other value is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable _disposable1_P
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable1_P));
			nint num = *(nint*)intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(num);
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint target = (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable1_P));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writes go through il2cpp_gc_wbarrier_set_field so the IL2CPP collector records the
			// new reference, which a raw pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, target, value2);
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as _disposable1_P, using the second field handle.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable _disposable2_P
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable2_P));
			nint num = *(nint*)intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(num);
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint target = (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable2_P));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, target, value2);
		}
	}

	/// <summary>
	/// Same pattern, using the third field handle.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable _disposable3_P
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable3_P));
			nint num = *(nint*)intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(num);
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint target = (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable3_P));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, target, value2);
		}
	}

	/// <summary>
	/// Same pattern, using the fourth field handle.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable _disposable4_P
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable4_P));
			nint num = *(nint*)intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(num);
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint target = (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable4_P));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, target, value2);
		}
	}

	/// <summary>
	/// Same pattern, using the fifth field handle.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable _disposable5_P
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable5_P));
			nint num = *(nint*)intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(num);
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint target = (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable5_P));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, target, value2);
		}
	}

	/// <summary>
	/// Same pattern, using the sixth field handle.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable _disposable6_P
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable6_P));
			nint num = *(nint*)intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(num);
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint target = (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable6_P));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, target, value2);
		}
	}

	/// <summary>
	/// Same pattern, using the seventh field handle.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable _disposable7_P
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable7_P));
			nint num = *(nint*)intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(num);
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint target = (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable7_P));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, target, value2);
		}
	}

	/// <summary>
	/// Same pattern, using the eighth and last field handle.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable _disposable8_P
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable8_P));
			nint num = *(nint*)intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(num);
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint target = (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable8_P));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// As in the other setters, a null value is stored as 0, which the getter later returns
			// as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, target, value2);
		}
	}
}

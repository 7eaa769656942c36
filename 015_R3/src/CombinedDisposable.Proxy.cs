/*
 * Wraps a native IL2CPP CombinedDisposable object so managed code can construct it, dispose it,
 * and read or write its array of disposables. The static constructor resolves the class, field and
 * method handles once, and every other member uses them. The constructor and Dispose forward to
 * native methods through il2cpp_runtime_invoke and rethrow native exceptions. The property reaches
 * the field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace R3;

public sealed class CombinedDisposable : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__disposables_P;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IDisposable_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	static CombinedDisposable()
	{
		Il2CppClassPointerStore<CombinedDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "CombinedDisposable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombinedDisposable>.NativeClassPtr);
		NativeFieldInfoPtr__disposables_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable>.NativeClassPtr, "<disposables>P");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded R3.dll.
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedDisposable>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedDisposable>.NativeClassPtr, 100663904);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1039474, RefRangeEnd = 1039475, XrefRangeStart = 1039474, XrefRangeEnd = 1039475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CombinedDisposable(Il2CppReferenceArray<Il2CppSystem.IDisposable> disposables)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombinedDisposable>.NativeClassPtr))
	{
		// The native constructor has one parameter, so the argument block holds a single pointer:
		// the native array object.
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(disposables);
		nint exc;
		// Runs the native constructor on the object already allocated through the this(pointer)
		// chain, and receives any native exception in exc.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040981, XrefRangeEnd = 1040986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public CombinedDisposable(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<Il2CppSystem.IDisposable> _disposables_P
	{
		get
		{
			// The field's address is the object pointer plus the offset IL2CPP reports for the
			// field handle.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposables_P));
			nint num = *(nint*)intPtr;
			// A stored 0 means the field is null, so no wrapper is created.
			if (num == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.IDisposable>>(num);
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint target = (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposables_P));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so the collector registers the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, target, value2);
		}
	}
}

/*
 * Exposes a native IL2CPP HorizontalListControl object from AOT.dll to managed code. The static
 * constructor finds the native class, runs its class initializer and caches handles for three
 * fields and one constructor. Each property adds the field's runtime offset to the object's base
 * address and then reads or writes that address directly. Reference fields are wrapped through
 * Il2CppObjectPool when read and stored through a GC write barrier. The parameterless constructor
 * creates a new native object, while the IntPtr constructor wraps one that already exists.
 */
using System;
using System.Runtime.InteropServices;
using GameCore.Scripts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.Scripts;

public class HorizontalListControl : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_layoutList;

	private static readonly IntPtr NativeFieldInfoPtr_listView;

	private static readonly IntPtr NativeFieldInfoPtr_maxLayoutCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LayoutListControl layoutList
	{
		get
		{
			// The offset is fetched from the cached field handle on every access and added to the
			// native object's base pointer to get the field's address.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutList));
			IntPtr value = *(IntPtr*)(void*)num;
			// A zero native reference becomes C# null instead of a wrapper around a null pointer.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LayoutListControl>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier lets the collector track the new reference,
			// which a raw pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ListViewControl listView
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listView));
			IntPtr value = *(IntPtr*)(void*)num;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ListViewControl>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int maxLayoutCount
	{
		get
		{
			// The int is a value field, so it is read directly with no pool wrapping and no write
			// barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLayoutCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLayoutCount)) = value;
		}
	}

	static HorizontalListControl()
	{
		// The class pointer must be stored before the lines below, because every field and method
		// lookup takes it as input.
		Il2CppClassPointerStore<HorizontalListControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "HorizontalListControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalListControl>.NativeClassPtr);
		NativeFieldInfoPtr_layoutList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalListControl>.NativeClassPtr, "layoutList");
		NativeFieldInfoPtr_listView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalListControl>.NativeClassPtr, "listView");
		NativeFieldInfoPtr_maxLayoutCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalListControl>.NativeClassPtr, "maxLayoutCount");
		// The constructor is resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalListControl>.NativeClassPtr, 100663697);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407024, XrefRangeEnd = 1407025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HorizontalListControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorizontalListControl>.NativeClassPtr))
	{
		// At this point the this(...) call has already allocated the native object, and this call
		// runs its native constructor on it.
		IntPtr exc = default(IntPtr);
		// A null argument array passes no arguments, which matches a parameterless constructor.
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any exception raised on the native side comes back in exc and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor wraps an existing native object and does not run the native constructor.
	/// </summary>
	public HorizontalListControl(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native Data_CoreUI1_NeighborRescueWishItem object from HotUpdate.dll so managed code can
 * read its Index and read or replace its DisplayName reactive property. The static constructor has
 * to run first. It finds the native class, initializes it and caches the field and method handles
 * that every member below hands to the runtime. The property accessors, OnDestroy and the
 * parameterless constructor call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception. The _k__BackingField properties skip those methods and read or write the
 * object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public class Data_CoreUI1_NeighborRescueWishItem : BaseStateData
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor and used only to get the
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DisplayName_k__BackingField;

	/// <summary>
	/// Method handles are looked up by token number in the static constructor and passed to the
	/// runtime for each forwarded call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DisplayName_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032L, RefRangeEnd = 1034L, XrefRangeStart = 1032L, XrefRangeEnd = 1034L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The getter takes no arguments, so the argument array is null. The runtime returns
			// the int boxed, so it is unboxed and dereferenced to give the value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Data_CoreUI1_NeighborRescueWishItem.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			// The exception slot is checked before unboxing, so a native failure is rethrown as a
			// managed exception instead of reading a result.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe ReactiveProperty<string> DisplayName
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12L, RefRangeEnd = 28L, XrefRangeStart = 12L, XrefRangeEnd = 28L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Data_CoreUI1_NeighborRescueWishItem.NativeMethodInfoPtr_get_DisplayName_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			ReactiveProperty<string> reactiveProperty;
			// A zero native reference becomes null. Any other pointer is turned into a managed
			// ReactiveProperty<string> wrapper by the object pool.
			if (intPtr != IntPtr.Zero)
			{
				IntPtr value2 = intPtr2;
				reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(value2);
			}
			else
			{
				reactiveProperty = null;
			}
			return reactiveProperty;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578L, RefRangeEnd = 54586L, XrefRangeStart = 54578L, XrefRangeEnd = 54586L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native setter takes one argument, so a one-slot stack array holds the native
			// pointer of value.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Data_CoreUI1_NeighborRescueWishItem.NativeMethodInfoPtr_set_DisplayName_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 215796L, XrefRangeEnd = 215797L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The method is looked up on the object's actual native class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
		// this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)Data_CoreUI1_NeighborRescueWishItem.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215806L, RefRangeEnd = 215807L, XrefRangeStart = 215797L, XrefRangeEnd = 215806L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_CoreUI1_NeighborRescueWishItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_CoreUI1_NeighborRescueWishItem>.NativeClassPtr))
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(Data_CoreUI1_NeighborRescueWishItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// This wraps an existing native object as it is and runs no native constructor, so the
	/// object's state stays as the native side left it.
	/// </summary>
	public Data_CoreUI1_NeighborRescueWishItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static Data_CoreUI1_NeighborRescueWishItem()
	{
		// Order matters here: the class pointer must be stored before class initialization and
		// before any field or method is looked up against it.
		Il2CppClassPointerStore<Data_CoreUI1_NeighborRescueWishItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_CoreUI1_NeighborRescueWishItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_CoreUI1_NeighborRescueWishItem>.NativeClassPtr);
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_NeighborRescueWishItem>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_NeighborRescueWishItem>.NativeClassPtr, "<DisplayName>k__BackingField");
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_NeighborRescueWishItem>.NativeClassPtr, 100683284);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_NeighborRescueWishItem>.NativeClassPtr, 100683285);
		NativeMethodInfoPtr_get_DisplayName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_NeighborRescueWishItem>.NativeClassPtr, 100683286);
		NativeMethodInfoPtr_set_DisplayName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_NeighborRescueWishItem>.NativeClassPtr, 100683287);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_NeighborRescueWishItem>.NativeClassPtr, 100683288);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_NeighborRescueWishItem>.NativeClassPtr, 100683289);
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The int is read straight from memory at the object's base pointer plus the field
			// offset, without calling the native getter. For example, an offset of 16 reads the
			// four bytes starting 16 bytes into the object.
			return *(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_CoreUI1_NeighborRescueWishItem.NativeFieldInfoPtr__Index_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_CoreUI1_NeighborRescueWishItem.NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	public unsafe ReactiveProperty<string> _DisplayName_k__BackingField
	{
		get
		{
			// This reads the raw reference stored at the field offset. Like the DisplayName
			// getter, it then maps zero to null and any other pointer to a pooled wrapper.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_CoreUI1_NeighborRescueWishItem.NativeFieldInfoPtr__DisplayName_k__BackingField)));
			ReactiveProperty<string> reactiveProperty;
			if (intPtr != IntPtr.Zero)
			{
				IntPtr value = intPtr;
				reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(value);
			}
			else
			{
				reactiveProperty = null;
			}
			return reactiveProperty;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// memory write, so the garbage collector's write barrier records it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_CoreUI1_NeighborRescueWishItem.NativeFieldInfoPtr__DisplayName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a native IL2CPP object of class Data_Web_Shredder_Yield from HotUpdate.dll to managed
 * code, as a subclass of BaseStateData holding an int Index and reactive ConfigId, Icon, Name and
 * Count values. The static constructor runs first and resolves the native class, the five field
 * handles and the method handles that every other member depends on. The public properties and
 * OnDestroy forward each call to the native method through il2cpp_runtime_invoke and rethrow any
 * native exception. The underscore-prefixed properties skip the native methods and read or write
 * the object's memory at each field's offset.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Every instance is a thin handle: all state lives in the native object at Pointer, and the
/// wrapper only keeps the resolved handles used to reach it.
/// </summary>
public class Data_Web_Shredder_Yield : BaseStateData
{
	/// <summary>
	/// Field handles are filled once by the static constructor; the underscore-prefixed properties
	/// turn each one into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	/// <summary>
	/// Method handles are also resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessor; a handle resolved here need not have a
	/// managed accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// With no arguments, the native int getter hands back its result boxed, so the handle
			// h points to a boxed object and not to the integer itself.
			IntPtr h = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and the
			// dereference copies the int out; for example a native Index of 3 comes back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(h);
		}
	}

	public unsafe ReactiveProperty<int> ConfigId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from native code becomes null; any other pointer goes through
			// Il2CppObjectPool.Get to get a managed ReactiveProperty wrapper for that native
			// object.
			ReactiveProperty<int> result = (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<int>>(value) : null;
			return result;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// stack array holds the native pointer of the new ReactiveProperty.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ReactiveProperty<string> Icon
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null mapping as ConfigId: a zero result yields null instead of a wrapper around
			// a zero pointer.
			ReactiveProperty<string> result = (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(value) : null;
			return result;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same one-argument array layout as the ConfigId setter; the slot holds the native
			// pointer of the string property object.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ReactiveProperty<string> Name
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same zero-to-null mapping as the other reactive getters.
			ReactiveProperty<string> result = (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(value) : null;
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same one-argument call shape as the other reactive setters.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ReactiveProperty<int> Count
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer yields null; otherwise the pooled wrapper for the native
			// ReactiveProperty<int> is returned.
			ReactiveProperty<int> result = (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<int>>(value) : null;
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same one-slot argument array as the other setters.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Count_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so when the native object is a subclass its own OnDestroy override runs rather than this
		// class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 262696, RefRangeEnd = 262697, XrefRangeStart = 262668, XrefRangeEnd = 262696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_Web_Shredder_Yield()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr))
	{
		// Runs the native parameterless constructor, which needs the allocation from the chained
		// call to be done and bound to this wrapper already.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor, so
	/// the object's fields keep whatever state they already hold.
	/// </summary>
	public Data_Web_Shredder_Yield(IntPtr pointer)
		: base(pointer)
	{
	}

	static Data_Web_Shredder_Yield()
	{
		// The class pointer must be stored before anything else, because each field and method
		// lookup below, and the allocation in the parameterless constructor, reads it from
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_Shredder_Yield");
		// Runs the native class initialisation before any field or method handle is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr);
		// Field handles are looked up by their compiler-style backing-field names, so renaming a
		// property on the native side breaks these lookups.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr, "<ConfigId>k__BackingField");
		NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr, "<Icon>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr, "<Count>k__BackingField");
		// Method handles are looked up by metadata token rather than by name; each token must
		// match the native method named in the field it is stored in.
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr, 100688193);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr, 100688194);
		NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr, 100688195);
		NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr, 100688196);
		NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr, 100688197);
		NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr, 100688198);
		NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr, 100688199);
		NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr, 100688200);
		NativeMethodInfoPtr_get_Count_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr, 100688201);
		NativeMethodInfoPtr_set_Count_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr, 100688202);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr, 100688203);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Yield>.NativeClassPtr, 100688204);
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			// Reads the int directly from the native object at Pointer plus the field offset,
			// without calling the native getter; the setter below writes it back the same way.
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	public unsafe ReactiveProperty<int> _ConfigId_k__BackingField
	{
		get
		{
			object obj;
			// Loads the reference stored in the field; a zero pointer there means the native field
			// holds null.
			if (!(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField)) == IntPtr.Zero))
			{
				// Loads the same field a second time and wraps the native ReactiveProperty through
				// the object pool.
				obj = Il2CppObjectPool.Get<ReactiveProperty<int>>((IntPtr)(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField))));
			}
			else
			{
				obj = null;
			}
			return (ReactiveProperty<int>)obj;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field rather than a plain
			// memory write, so the native garbage collector is told about the new reference held
			// by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReactiveProperty<string> _Icon_k__BackingField
	{
		get
		{
			object obj;
			// Same null check on the raw field pointer as the ConfigId backing field.
			if (!(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)) == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<ReactiveProperty<string>>((IntPtr)(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField))));
			}
			else
			{
				obj = null;
			}
			return (ReactiveProperty<string>)obj;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The write barrier is used here for the same reason as in the ConfigId backing field,
			// since the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReactiveProperty<string> _Name_k__BackingField
	{
		get
		{
			object obj;
			// A zero pointer in the Name field gives null; otherwise the pooled wrapper is
			// returned.
			if (!(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)) == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<ReactiveProperty<string>>((IntPtr)(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField))));
			}
			else
			{
				obj = null;
			}
			return (ReactiveProperty<string>)obj;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Reference store through the GC write barrier, as with the other reactive backing
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReactiveProperty<int> _Count_k__BackingField
	{
		get
		{
			object obj;
			// Same raw-pointer null check as the other reactive backing fields.
			if (!(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<ReactiveProperty<int>>((IntPtr)(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField))));
			}
			else
			{
				obj = null;
			}
			return (ReactiveProperty<int>)obj;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The Count field holds a reference to a ReactiveProperty<int>, not an int, so it
			// needs the write barrier, unlike the Index setter's plain store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a native IL2CPP object of class Ac_TradeUI_DragItem from HotUpdate.dll to managed code
 * as a wrapper carrying three strings (FromGrid, ToGrid, ItemKey) and two ints (X, Y). The static
 * constructor resolves the class, its field handles and its method handles once, and C# runs it
 * before any member is used. The public properties go through the object's own native getters and
 * setters with il2cpp_runtime_invoke, converting strings and unboxing ints on the way back. The
 * underscore-named properties skip those methods and read or write the backing fields directly at
 * offsets the runtime reports.
 */
using System;
using System.Reflection.Emit;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TradeUI_DragItem : BaseReduxAction
{
	/// <summary>
	/// Field handle whose runtime-reported offset locates the native FromGrid backing field; only
	/// _FromGrid_k__BackingField uses it, and the four handles below are used the same way by their
	/// own raw properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FromGrid_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ToGrid_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__X_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Y_k__BackingField;

	/// <summary>
	/// Method handle for the native FromGrid getter, resolved by token in the static constructor;
	/// the method handles below follow the same pattern for their named accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FromGrid_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_FromGrid_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ToGrid_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ToGrid_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemKey_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemKey_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_X_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_X_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Y_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Y_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string FromGrid
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is there so a wrapper with no native pointer fails
			// before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			// The native getter takes no parameters, so a null argument array is passed.
			nint* args = null;
			// The wrapper's native pointer is passed as the instance, and the result is a pointer
			// to a native string.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromGrid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// A non-zero exceptionPtr means the native getter threw, so it is rethrown as a
			// managed exception before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Copies the native string into a managed string, so later changes on the native side
			// are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			// One stack slot per native parameter; the setter takes a single string, which must be
			// converted to a native string before the call.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so num carries nothing useful and only the exception
			// pointer is checked.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FromGrid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	public unsafe string ToGrid
	{
		// Same call pattern as FromGrid, against the ToGrid getter handle.
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* args = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToGrid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ToGrid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Same call pattern as FromGrid, against the ItemKey getter and setter handles.
	/// </summary>
	public unsafe string ItemKey
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* args = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, so X can be written only through _X_k__BackingField.
	/// </summary>
	public unsafe int X
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* args = null;
			// il2cpp_runtime_invoke returns value-type results boxed, so ptr points to a boxed
			// Int32 rather than holding the number itself.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxing yields a pointer to the int inside the box, which is dereferenced to give
			// the value.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only for the same reason as X; writes go through _Y_k__BackingField.
	/// </summary>
	public unsafe int Y
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* args = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor so the object's own initialization takes
	/// place.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_TradeUI_DragItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr))
	{
		nint exceptionPtr;
		nint* args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an object that already exists natively; no native constructor runs, so the object
	/// keeps whatever state it already has.
	/// </summary>
	public Ac_TradeUI_DragItem(nint pointer)
		: base(pointer)
	{
	}

	static Ac_TradeUI_DragItem()
	{
		// Looks up the native class by assembly, namespace and class name; every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TradeUI_DragItem");
		// Runs the native class initializer before any handle is used, so the class's static state
		// is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr);
		// Field handles are looked up by the compiler-generated backing-field names of the
		// auto-properties, so renaming a property natively would break the lookup.
		NativeFieldInfoPtr__FromGrid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr, "<FromGrid>k__BackingField");
		NativeFieldInfoPtr__ToGrid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr, "<ToGrid>k__BackingField");
		NativeFieldInfoPtr__ItemKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr, "<ItemKey>k__BackingField");
		NativeFieldInfoPtr__X_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr, "<X>k__BackingField");
		NativeFieldInfoPtr__Y_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr, "<Y>k__BackingField");
		// Method handles are looked up by metadata token, so these numbers must match the
		// HotUpdate.dll actually loaded.
		NativeMethodInfoPtr_get_FromGrid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr, 100679192);
		NativeMethodInfoPtr_set_FromGrid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr, 100679193);
		NativeMethodInfoPtr_get_ToGrid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr, 100679194);
		NativeMethodInfoPtr_set_ToGrid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr, 100679195);
		NativeMethodInfoPtr_get_ItemKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr, 100679196);
		NativeMethodInfoPtr_set_ItemKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr, 100679197);
		NativeMethodInfoPtr_get_X_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr, 100679198);
		NativeMethodInfoPtr_set_X_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr, 100679199);
		NativeMethodInfoPtr_get_Y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr, 100679200);
		NativeMethodInfoPtr_set_Y_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr, 100679201);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr, 100679202);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_DragItem>.NativeClassPtr, 100679203);
	}

	/// <summary>
	/// Reads and writes the FromGrid backing field in native memory without calling the native
	/// accessors, so any logic in those accessors is bypassed.
	/// </summary>
	public unsafe string _FromGrid_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native string; the object address plus the field
			// offset is dereferenced to get it, and then it is converted.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromGrid_k__BackingField)));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromGrid_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as _FromGrid_k__BackingField, applied to ToGrid.
	/// </summary>
	public unsafe string _ToGrid_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToGrid_k__BackingField)));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToGrid_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as _FromGrid_k__BackingField, applied to ItemKey.
	/// </summary>
	public unsafe string _ItemKey_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemKey_k__BackingField)));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int is stored inline in the object, so it is read and written directly at its offset
	/// with no conversion.
	/// </summary>
	public unsafe int _X_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__X_k__BackingField));
		}
		// Needs no write barrier because the value is a plain int, not a reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__X_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same inline int access as _X_k__BackingField, applied to the Y field.
	/// </summary>
	public unsafe int _Y_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y_k__BackingField)) = value;
		}
	}
}

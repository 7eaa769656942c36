/*
 * Wraps a native begin-drag action for the battle bag, holding an item id, a bag id and the
 * dragged item's RectTransform. The static constructor resolves the native class, field handles
 * and method handles once, and every other member uses them. ItemId and BagId unbox results from
 * native getters. ItemRectTransform passes object pointers through the native getter and setter
 * and maps them to managed wrappers. The underscore-named properties reach the same storage
 * directly at field offsets. For the reference field, the write goes through the garbage
 * collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BattleBag_OnBeginDrag : BaseReduxAction
{
	/// <summary>
	/// Invokes the native getter and reads the boxed 64-bit result through il2cpp_object_unbox.
	/// </summary>
	public unsafe long ItemId
	{
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			// Rethrows any native exception before the result pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The boxed result is read as a 32-bit int.
	/// </summary>
	public unsafe int BagId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A reference type comes back as an object pointer rather than a boxed value, so nothing is
	/// unboxed.
	/// </summary>
	public unsafe RectTransform ItemRectTransform
	{
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemRectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies the managed
			// RectTransform wrapper for that native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the value's native pointer for the
			// duration of the call. il2cpp_runtime_invoke takes its arguments as void**.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemRectTransform_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Filled in by the static constructor and converted to byte offsets by the backing-field
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BagId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemRectTransform_k__BackingField;

	/// <summary>
	/// Each handle is resolved by token in the static constructor and used by the accessor or
	/// constructor of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BagId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemRectTransform_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemRectTransform_Public_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(687)]
	public unsafe Ac_BattleBag_OnBeginDrag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BattleBag_OnBeginDrag>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor just allocated, since
		// allocation does not run it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object as is. Nothing is allocated and no native constructor runs.
	/// </summary>
	public Ac_BattleBag_OnBeginDrag(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes 8 bytes at the object's address plus the field offset, skipping native
	/// accessor logic. An offset of 16 puts the value 16 bytes past the object pointer.
	/// </summary>
	public unsafe long _ItemId_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField));
			return *(long*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access, with 4 bytes moved.
	/// </summary>
	public unsafe int _BagId_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer-sized object reference rather than an inline value.
	/// </summary>
	public unsafe RectTransform _ItemRectTransform_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemRectTransform_k__BackingField));
			// The stored native pointer is read first. A zero value becomes null, and anything
			// else is wrapped through Il2CppObjectPool.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(intPtr3) : null;
		}
		set
		{
			// The object pointer is kept in two locals: one is passed as the owner for the
			// barrier, the other is the base for the offset arithmetic.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the garbage collector is told about the new object pointer inside a
			// managed object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemRectTransform_k__BackingField)), intPtr3);
		}
	}

	/// <summary>
	/// Runs once before first use. The class pointer is set and the class initialised before any
	/// lookup, because every field and method lookup takes that pointer.
	/// </summary>
	static Ac_BattleBag_OnBeginDrag()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<Ac_BattleBag_OnBeginDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleBag_OnBeginDrag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BattleBag_OnBeginDrag>.NativeClassPtr);
		// Fields are found by their backing-field names, so these strings must match the native
		// field names exactly.
		NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleBag_OnBeginDrag>.NativeClassPtr, "<ItemId>k__BackingField");
		NativeFieldInfoPtr__BagId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleBag_OnBeginDrag>.NativeClassPtr, "<BagId>k__BackingField");
		NativeFieldInfoPtr__ItemRectTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleBag_OnBeginDrag>.NativeClassPtr, "<ItemRectTransform>k__BackingField");
		NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBeginDrag>.NativeClassPtr, 100676005);
		NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBeginDrag>.NativeClassPtr, 100676006);
		NativeMethodInfoPtr_get_BagId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBeginDrag>.NativeClassPtr, 100676007);
		NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBeginDrag>.NativeClassPtr, 100676008);
		// Method handles are bound by token, so each one depends on its token identifying the
		// intended native method.
		NativeMethodInfoPtr_get_ItemRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBeginDrag>.NativeClassPtr, 100676009);
		NativeMethodInfoPtr_set_ItemRectTransform_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBeginDrag>.NativeClassPtr, 100676010);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBeginDrag>.NativeClassPtr, 100676011);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBeginDrag>.NativeClassPtr, 100676012);
	}
}

/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can create it and read or write
 * its explore result and its list of new reward items. The static constructor resolves the native
 * class from HotUpdate.dll and caches field and method handles, and every other member depends on
 * those handles; C# runs it before first use. The Result and NewItems accessors call the native
 * getter or setter through il2cpp_runtime_invoke. The underscore-prefixed properties skip those
 * methods and read or write the object's memory at the field's offset. A native exception comes
 * back as a pointer and is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public partial class Ac_RewardList_OpenExplore : BaseReduxAction
{
	/// <summary>
	/// Handle of the native backing field for Result. Its offset is queried on every access to
	/// _Result_k__BackingField.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__NewItems_k__BackingField;

	/// <summary>
	/// Native method handles. They are resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_ExploreResult_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Result_Public_set_Void_ExploreResult_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_NewItems_Public_get_List_1_ItemRewardSave_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_NewItems_Public_set_Void_List_1_ItemRewardSave_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_ExploreResult_List_1_ItemRewardSave_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ExploreResult Result
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			// The getter takes no arguments, so args stays null. The native call returns a boxed
			// value that is unboxed below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_ExploreResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxing yields a pointer into the boxed object, and dereferencing it copies the
			// ExploreResult value out before returning.
			return *(ExploreResult*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemRewardSave> NewItems
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewItems_Public_get_List_1_ItemRewardSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero pointer means the native list is null and maps to a managed null. Otherwise
			// Il2CppObjectPool supplies the managed wrapper for that native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemRewardSave>>(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// The setter passes one argument, so a one-slot array on the stack holds the list's
			// native pointer. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null list
			// through as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewItems_Public_set_Void_List_1_ItemRewardSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the IntPtr constructor. It
	/// then runs the native parameterless constructor on it and rethrows any native exception.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_RewardList_OpenExplore()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RewardList_OpenExplore>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static Ac_RewardList_OpenExplore()
	{
		// Resolves the class by assembly, namespace and name. The pointer is kept in
		// Il2CppClassPointerStore, where the public constructor reads it for il2cpp_object_new.
		Il2CppClassPointerStore<Ac_RewardList_OpenExplore>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RewardList_OpenExplore");
		// Runs the native class initializer before any field or method of the class is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RewardList_OpenExplore>.NativeClassPtr);
		// Fields are located by the backing-field names the runtime knows them by, angle brackets
		// included.
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RewardList_OpenExplore>.NativeClassPtr, "<Result>k__BackingField");
		NativeFieldInfoPtr__NewItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RewardList_OpenExplore>.NativeClassPtr, "<NewItems>k__BackingField");
		// Methods are looked up by metadata token within the class resolved above, one token per
		// cached handle.
		NativeMethodInfoPtr_get_Result_Public_get_ExploreResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RewardList_OpenExplore>.NativeClassPtr, 100678538);
		NativeMethodInfoPtr_set_Result_Public_set_Void_ExploreResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RewardList_OpenExplore>.NativeClassPtr, 100678539);
		NativeMethodInfoPtr_get_NewItems_Public_get_List_1_ItemRewardSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RewardList_OpenExplore>.NativeClassPtr, 100678540);
		NativeMethodInfoPtr_set_NewItems_Public_set_Void_List_1_ItemRewardSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RewardList_OpenExplore>.NativeClassPtr, 100678541);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_ExploreResult_List_1_ItemRewardSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RewardList_OpenExplore>.NativeClassPtr, 100678542);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RewardList_OpenExplore>.NativeClassPtr, 100678543);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run its native constructor. The public
	/// constructor chains here after allocating.
	/// </summary>
	public Ac_RewardList_OpenExplore(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ExploreResult _Result_k__BackingField
	{
		get
		{
			// The object's address plus the field's offset gives the field's address. The value is
			// read there directly, without calling the native getter.
			IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField);
			return *(ExploreResult*)(void*)fieldPtr;
		}
		// Writes the value straight into the object's memory and issues no GC write barrier,
		// unlike the list field's setter below.
		set
		{
			*(ExploreResult*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemRewardSave> _NewItems_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewItems_k__BackingField);
			// The field holds a reference, so the slot contains a native object pointer, which is
			// zero when the list is null.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemRewardSave>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records it. A null list stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewItems_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

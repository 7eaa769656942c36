/*
 * Exposes a native IL2CPP object to managed code: each member forwards to a native method or field
 * of the same name and converts the result back to a managed value. The static constructor looks
 * up the class, its field handles and its method handles once, and every other member depends on
 * those handles. The instance state is two pending instance ids (long), an active flag and a
 * highlight list of longs. This state can be read through the native getters or directly at field
 * offsets. Instance members need a live native object behind the wrapper, while static members
 * invoke with a zero instance pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Inherits from BaseEntity, whose pointer constructor binds the wrapper to an existing native
/// object; the two constructors below either wrap such a pointer or allocate a fresh native
/// instance.
/// </summary>
public class IvyPlanManager : BaseEntity
{
	/// <summary>
	/// Field handles like this one are filled by the static constructor from the native field name
	/// and are turned into byte offsets only when a backing-field accessor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PendingItemInstanceId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PendingFurnitureInstanceId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__highlightBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_Key_RareSeedDiscover;

	private static readonly IntPtr NativeFieldInfoPtr_EffectName_IvyShieldBonus;

	/// <summary>
	/// Method handles like this one are resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrappers; each handle only makes sense with the class
	/// pointer it was looked up on.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PendingItemInstanceId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PendingItemInstanceId_Private_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PendingFurnitureInstanceId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PendingFurnitureInstanceId_Private_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterIvyPlanMode_Private_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExitIvyPlanMode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitPlanMode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryInstallOn_Public_Boolean_Furniture_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInstallFromMenu_Private_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryPeekInstall_Public_Boolean_byref_Int64_byref_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryConsumeInstallFor_Public_Boolean_Int64_byref_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectTargets_Private_Static_Void_List_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsIvyRoleAllowed_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInstallTarget_Public_Static_Boolean_Furniture_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindIvyInBag_Public_Static_ItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountIvyInBag_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasIvyShield_Public_Static_Boolean_Furniture_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShieldDurabilityBonus_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTalentEffectRatio_Private_Static_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on the managed side: the value comes from the native getter, so any logic in that
	/// getter runs, unlike a read of _PendingItemInstanceId_k__BackingField, which reads memory
	/// directly.
	/// </summary>
	public unsafe long PendingItemInstanceId
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed (null argument array), and any managed exception raised
			// natively is handed back through intPtr rather than thrown across the boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingItemInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			// Rethrows a native exception as a managed one when intPtr is non-zero, so the unbox
			// below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to
			// the raw 8 bytes, which are read as a long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path as PendingItemInstanceId, but for the furniture id,
	/// through its own getter handle.
	/// </summary>
	public unsafe long PendingFurnitureInstanceId
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingFurnitureInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Fetched through the native getter; the raw field can also be read via
	/// _IsActive_k__BackingField without invoking native code.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool is one byte, so any non-zero byte maps to true; for example, 1 gives
			// true and 0 gives false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Forwards the dispatcher to the native override, which receives it as its single argument; a
	/// null dispatcher becomes a zero pointer in the argument slot rather than a managed error
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478823, XrefRangeEnd = 478851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnEventRegister(EventDispatcher dispatcher)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Arguments are passed as an array of pointers; one slot holds the native pointer of the
		// single object argument.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dispatcher);
		IntPtr returnedException = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Runs the native handler for leaving plan mode on this instance, with no arguments and no
	/// return value; a failure surfaces as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 478886, RefRangeEnd = 478887, XrefRangeStart = 478881, XrefRangeEnd = 478886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExitIvyPlanMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitIvyPlanMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument invoke shape as OnExitIvyPlanMode, through a separate method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 478886, RefRangeEnd = 478887, XrefRangeStart = 478886, XrefRangeEnd = 478887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitPlanMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitPlanMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the furniture's native pointer as the one argument and returns the native bool
	/// result; a native exception is raised before the unbox is attempted.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 478904, RefRangeEnd = 478905, XrefRangeStart = 478887, XrefRangeEnd = 478904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryInstallOn(Furniture furniture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)furniture);
		IntPtr returnedException = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryInstallOn_Public_Boolean_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
		// Reads the boxed one-byte bool, treating non-zero as success.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Static: the instance pointer is IntPtr.Zero, and the caller's list is passed by native
	/// pointer so the native method can fill that same list object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478932, XrefRangeEnd = 478946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CollectTargets(List<long> result)
	{
		IntPtr returnedException = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
		// The list's native pointer sits in the single argument slot; nothing is returned, so
		// results reach the caller only through the list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectTargets_Private_Static_Void_List_1_Int64_0, IntPtr.Zero, (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Static query with no arguments; the boxed bool is unboxed the same way as in the instance
	/// getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478946, XrefRangeEnd = 478958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsIvyRoleAllowed()
	{
		IntPtr returnedException = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIvyRoleAllowed_Public_Static_Boolean_0, IntPtr.Zero, null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Static check on one furniture object, passed by native pointer; the result is the unboxed
	/// one-byte bool.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 478982, RefRangeEnd = 478987, XrefRangeStart = 478958, XrefRangeEnd = 478982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsInstallTarget(Furniture furniture)
	{
		IntPtr returnedException = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)furniture);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInstallTarget_Public_Static_Boolean_Furniture_0, IntPtr.Zero, (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Returns a reference type, so nothing is unboxed; the returned pointer is either zero or a
	/// native ItemData object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478987, XrefRangeEnd = 478999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ItemData FindIvyInBag()
	{
		IntPtr returnedException = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindIvyInBag_Public_Static_ItemData_0, IntPtr.Zero, null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
		// A zero pointer maps to null, so callers must handle null; otherwise Il2CppObjectPool
		// supplies a managed wrapper for that native pointer.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<ItemData>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Static count with no arguments; the boxed 4-byte result is unboxed and read as an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478999, XrefRangeEnd = 479011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CountIvyInBag()
	{
		IntPtr returnedException = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountIvyInBag_Public_Static_Int32_0, IntPtr.Zero, null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static per-furniture check with the same argument and bool-return handling as
	/// IsInstallTarget, through a different method handle.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 479015, RefRangeEnd = 479020, XrefRangeStart = 479011, XrefRangeEnd = 479015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasIvyShield(Furniture furniture)
	{
		IntPtr returnedException = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)furniture);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasIvyShield_Public_Static_Boolean_Furniture_0, IntPtr.Zero, (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Static, no arguments; the native int result is unboxed and returned as is.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 479038, RefRangeEnd = 479040, XrefRangeStart = 479020, XrefRangeEnd = 479038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetShieldDurabilityBonus()
	{
		IntPtr returnedException = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShieldDurabilityBonus_Public_Static_Int32_0, IntPtr.Zero, null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The one managed string argument is converted to a new native string before the call, because
	/// the native side cannot read a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479040, XrefRangeEnd = 479048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetTalentEffectRatio(string effectConfigName)
	{
		IntPtr returnedException = default(IntPtr);
		// Holds the converted string pointer; a null effectConfigName is passed along in whatever
		// form ManagedStringToIl2Cpp produces for it.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(effectConfigName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTalentEffectRatio_Private_Static_Single_String_0, IntPtr.Zero, (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
		// The boxed result is a 4-byte float read straight from the unboxed pointer.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocation and construction are two separate steps: il2cpp_object_new reserves a native
	/// instance of this class without running any constructor, and the invoke below then runs the
	/// native parameterless constructor on it; skipping the invoke would leave the fields at their
	/// zeroed defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 479056, RefRangeEnd = 479057, XrefRangeStart = 479048, XrefRangeEnd = 479056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IvyPlanManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr))
	{
		IntPtr returnedException = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; used when a
	/// native pointer is already in hand, such as from Il2CppObjectPool.
	/// </summary>
	public IvyPlanManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used, and fills every handle that the wrappers rely on; a
	/// handle left unset here would break the member that invokes through it.
	/// </summary>
	static IvyPlanManager()
	{
		// The class is found by assembly file, namespace and class name, and is stored in the
		// shared per-type pointer store that the public constructor also reads.
		Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "IvyPlanManager");
		// Runs the native class's static initialisation so that static fields such as
		// Key_RareSeedDiscover hold their initial values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr);
		// Looks up the backing field by its exact native name; field lookups use names, while
		// method lookups below use metadata tokens.
		NativeFieldInfoPtr__PendingItemInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, "<PendingItemInstanceId>k__BackingField");
		NativeFieldInfoPtr__PendingFurnitureInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, "<PendingFurnitureInstanceId>k__BackingField");
		NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, "<IsActive>k__BackingField");
		NativeFieldInfoPtr__highlightBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, "_highlightBuffer");
		NativeFieldInfoPtr_Key_RareSeedDiscover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, "Key_RareSeedDiscover");
		NativeFieldInfoPtr_EffectName_IvyShieldBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, "EffectName_IvyShieldBonus");
		// Method handles are fetched by token on this class; each token is used only for the
		// matching wrapper's handle.
		NativeMethodInfoPtr_get_PendingItemInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714556);
		NativeMethodInfoPtr_set_PendingItemInstanceId_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714557);
		NativeMethodInfoPtr_get_PendingFurnitureInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714558);
		NativeMethodInfoPtr_set_PendingFurnitureInstanceId_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714559);
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714560);
		NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714561);
		NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714562);
		NativeMethodInfoPtr_OnEnterIvyPlanMode_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714563);
		NativeMethodInfoPtr_OnExitIvyPlanMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714564);
		NativeMethodInfoPtr_ExitPlanMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714565);
		NativeMethodInfoPtr_TryInstallOn_Public_Boolean_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714566);
		NativeMethodInfoPtr_OnInstallFromMenu_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714567);
		NativeMethodInfoPtr_TryPeekInstall_Public_Boolean_byref_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714568);
		NativeMethodInfoPtr_TryConsumeInstallFor_Public_Boolean_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714569);
		NativeMethodInfoPtr_CollectTargets_Private_Static_Void_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714570);
		NativeMethodInfoPtr_IsIvyRoleAllowed_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714571);
		NativeMethodInfoPtr_IsInstallTarget_Public_Static_Boolean_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714572);
		NativeMethodInfoPtr_FindIvyInBag_Public_Static_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714573);
		NativeMethodInfoPtr_CountIvyInBag_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714574);
		NativeMethodInfoPtr_HasIvyShield_Public_Static_Boolean_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714575);
		NativeMethodInfoPtr_GetShieldDurabilityBonus_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714576);
		NativeMethodInfoPtr_GetTalentEffectRatio_Private_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714577);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyPlanManager>.NativeClassPtr, 100714578);
	}

	/// <summary>
	/// Bypasses the native getter and setter: the long is read or written in place at the object's
	/// base address plus the field offset.
	/// </summary>
	public unsafe long _PendingItemInstanceId_k__BackingField
	{
		get
		{
			// With an offset of 24, for instance, the value comes from the 8 bytes that begin 24
			// bytes past the object's start.
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingItemInstanceId_k__BackingField));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingItemInstanceId_k__BackingField)) = value;
		}
	}

	public unsafe long _PendingFurnitureInstanceId_k__BackingField
	{
		get
		{
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingFurnitureInstanceId_k__BackingField));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingFurnitureInstanceId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the active flag's storage, without running the native IsActive getter.
	/// </summary>
	public unsafe bool _IsActive_k__BackingField
	{
		get
		{
			// The flag occupies one byte: any non-zero byte reads as true, and the setter writes
			// exactly 1 or 0.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField)) != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Exposes the list stored in the native field; reads go through the object pool and writes go
	/// through the garbage collector's write barrier.
	/// </summary>
	public unsafe List<long> _highlightBuffer
	{
		get
		{
			// Reads the stored reference as a raw pointer; a zero pointer means the field holds no
			// list.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlightBuffer));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<long>>(intPtr);
			}
			return null;
		}
		set
		{
			// Resolves this wrapper's native pointer once so it can serve as both the owner and
			// the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier stores the reference and lets the native garbage collector track
			// it; a plain memory write could leave the collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlightBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static string field: reads copy the native string into a managed string, and writes allocate
	/// a new native string and store its pointer.
	/// </summary>
	public unsafe static string Key_RareSeedDiscover
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The native call writes the field's pointer into value, which starts at zero so an
			// unset field converts as a zero pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Key_RareSeedDiscover, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each write converts the managed value into a fresh native string before storing it
			// in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Key_RareSeedDiscover, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Same static-string access pattern as Key_RareSeedDiscover, applied to the shield bonus
	/// effect name.
	/// </summary>
	public unsafe static string EffectName_IvyShieldBonus
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EffectName_IvyShieldBonus, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EffectName_IvyShieldBonus, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}
}

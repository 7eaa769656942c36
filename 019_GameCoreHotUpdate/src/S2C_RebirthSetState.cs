/*
 * Exposes three integer values of a native message object to managed code through Il2CppInterop.
 * The static constructor resolves the native class, its three backing fields and its accessor and
 * constructor methods once, and every member afterwards reuses those cached pointers. The public
 * properties call the native getters through the runtime and unbox the result. The
 * underscore-named properties instead read and write the backing fields directly in object memory,
 * so they skip any logic the native accessors hold. Creating an instance from managed code
 * allocates the native object first and then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

public class S2C_RebirthSetState : BaseMsg
{
	/// <summary>
	/// This field handle is used only to ask the runtime for the field's byte offset inside an
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ChancesUsed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FaithPoint_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HpPenaltyStacks_k__BackingField;

	/// <summary>
	/// These method handles are passed to il2cpp_runtime_invoke, and each is resolved once in the
	/// static constructor by its token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ChancesUsed_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChancesUsed_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FaithPoint_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FaithPoint_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HpPenaltyStacks_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HpPenaltyStacks_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ChancesUsed
	{
		[CallerCount(0)]
		get
		{
			// Fails on a null wrapper before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChancesUsed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// A native exception comes back through exc and is rethrown here, so the unbox below
			// only runs on a real result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, and il2cpp_object_unbox yields a
			// pointer to the raw 4-byte int inside the box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int FaithPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaithPoint_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int HpPenaltyStacks
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpPenaltyStacks_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int _ChancesUsed_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus the field offset the runtime reports.
			// For example, with an offset of 0x18 the int is read from the four bytes starting
			// 0x18 past the object start.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChancesUsed_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// Writes straight into native memory at the same address the getter reads, so no native
		// setter runs and the value is not range checked.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChancesUsed_k__BackingField)) = value;
		}
	}

	public unsafe int _FaithPoint_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithPoint_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithPoint_k__BackingField)) = value;
		}
	}

	public unsafe int _HpPenaltyStacks_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpPenaltyStacks_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpPenaltyStacks_k__BackingField)) = value;
		}
	}

	static S2C_RebirthSetState()
	{
		// The class pointer must be stored first, because every later lookup in this constructor
		// takes it as input.
		Il2CppClassPointerStore<S2C_RebirthSetState>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_RebirthSetState");
		// Runs the native class's static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_RebirthSetState>.NativeClassPtr);
		// Backing fields are found by their auto-property backing field names, so these strings
		// must match the native class exactly.
		NativeFieldInfoPtr__ChancesUsed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_RebirthSetState>.NativeClassPtr, "<ChancesUsed>k__BackingField");
		NativeFieldInfoPtr__FaithPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_RebirthSetState>.NativeClassPtr, "<FaithPoint>k__BackingField");
		NativeFieldInfoPtr__HpPenaltyStacks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_RebirthSetState>.NativeClassPtr, "<HpPenaltyStacks>k__BackingField");
		NativeMethodInfoPtr_get_ChancesUsed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_RebirthSetState>.NativeClassPtr, 100674197);
		NativeMethodInfoPtr_set_ChancesUsed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_RebirthSetState>.NativeClassPtr, 100674198);
		NativeMethodInfoPtr_get_FaithPoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_RebirthSetState>.NativeClassPtr, 100674199);
		NativeMethodInfoPtr_set_FaithPoint_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_RebirthSetState>.NativeClassPtr, 100674200);
		NativeMethodInfoPtr_get_HpPenaltyStacks_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_RebirthSetState>.NativeClassPtr, 100674201);
		NativeMethodInfoPtr_set_HpPenaltyStacks_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_RebirthSetState>.NativeClassPtr, 100674202);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_RebirthSetState>.NativeClassPtr, 100674203);
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, then invokes the
	/// native parameterless constructor on it. A failure in that constructor surfaces as a managed
	/// exception after the wrapper already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112450, XrefRangeEnd = 112451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe S2C_RebirthSetState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_RebirthSetState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public S2C_RebirthSetState(IntPtr pointer)
		: base(pointer)
	{
	}
}

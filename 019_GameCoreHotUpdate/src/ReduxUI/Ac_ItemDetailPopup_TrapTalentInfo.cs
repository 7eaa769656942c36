/*
 * Proxies a native action class carrying four values, a trap config id, a durability, an interval
 * in seconds and a capture cost, to managed code. The static constructor binds the class and looks
 * up the four auto-property backing fields by name and the accessor, SendAction and constructor
 * methods by token. Reading a property invokes the native getter and unboxes the returned object,
 * while the backing-field properties read and write the object's memory directly at the
 * runtime-reported offset, so they run no native accessor code. Both paths require a live native
 * object behind the wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ItemDetailPopup_TrapTalentInfo : BaseReduxAction
{
	/// <summary>
	/// Field handles used only to ask the runtime for each field's byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TrapConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AdjDurability_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AdjIntervalSeconds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AdjCaptureCost_k__BackingField;

	/// <summary>
	/// Accessor method pointers, one getter and one setter per value, resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TrapConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TrapConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AdjDurability_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AdjDurability_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AdjIntervalSeconds_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AdjIntervalSeconds_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AdjCaptureCost_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AdjCaptureCost_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter on this object rather than reading memory, so any logic in that
	/// getter runs; the result arrives boxed.
	/// </summary>
	public unsafe int TrapConfigId
	{
		[CallerCount(0)]
		get
		{
			// Throws before the native call if this wrapper no longer points at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrapConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload; a returned 7 is read
			// back as the int 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as TrapConfigId, for the durability value.
	/// </summary>
	public unsafe int AdjDurability
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdjDurability_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same path, but the payload is read as a 4-byte float, so a boxed 2.5 comes back as 2.5f;
	/// reading it as an int would give the raw bits instead.
	/// </summary>
	public unsafe float AdjIntervalSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdjIntervalSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int AdjCaptureCost
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdjCaptureCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs once per type; the class pointer is bound and the class initialized before the field
	/// and method lookups that depend on it.
	/// </summary>
	static Ac_ItemDetailPopup_TrapTalentInfo()
	{
		Il2CppClassPointerStore<Ac_ItemDetailPopup_TrapTalentInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ItemDetailPopup_TrapTalentInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ItemDetailPopup_TrapTalentInfo>.NativeClassPtr);
		// Backing fields are looked up by their exact runtime names, unlike the methods, which are
		// looked up by token.
		NativeFieldInfoPtr__TrapConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ItemDetailPopup_TrapTalentInfo>.NativeClassPtr, "<TrapConfigId>k__BackingField");
		NativeFieldInfoPtr__AdjDurability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ItemDetailPopup_TrapTalentInfo>.NativeClassPtr, "<AdjDurability>k__BackingField");
		NativeFieldInfoPtr__AdjIntervalSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ItemDetailPopup_TrapTalentInfo>.NativeClassPtr, "<AdjIntervalSeconds>k__BackingField");
		NativeFieldInfoPtr__AdjCaptureCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ItemDetailPopup_TrapTalentInfo>.NativeClassPtr, "<AdjCaptureCost>k__BackingField");
		NativeMethodInfoPtr_get_TrapConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_TrapTalentInfo>.NativeClassPtr, 100677793);
		NativeMethodInfoPtr_set_TrapConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_TrapTalentInfo>.NativeClassPtr, 100677794);
		NativeMethodInfoPtr_get_AdjDurability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_TrapTalentInfo>.NativeClassPtr, 100677795);
		NativeMethodInfoPtr_set_AdjDurability_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_TrapTalentInfo>.NativeClassPtr, 100677796);
		NativeMethodInfoPtr_get_AdjIntervalSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_TrapTalentInfo>.NativeClassPtr, 100677797);
		NativeMethodInfoPtr_set_AdjIntervalSeconds_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_TrapTalentInfo>.NativeClassPtr, 100677798);
		NativeMethodInfoPtr_get_AdjCaptureCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_TrapTalentInfo>.NativeClassPtr, 100677799);
		NativeMethodInfoPtr_set_AdjCaptureCost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_TrapTalentInfo>.NativeClassPtr, 100677800);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_TrapTalentInfo>.NativeClassPtr, 100677801);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_TrapTalentInfo>.NativeClassPtr, 100677802);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ItemDetailPopup_TrapTalentInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ItemDetailPopup_TrapTalentInfo>.NativeClassPtr))
	{
		// The chained constructor allocates the native object; this invoke runs its native
		// parameterless constructor on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object pointer without running native constructor code.
	/// </summary>
	public Ac_ItemDetailPopup_TrapTalentInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place, at the object address plus the offset the runtime
	/// reports for the field, as a 4-byte int; a value set here bypasses the native setter method.
	/// </summary>
	public unsafe int _TrapConfigId_k__BackingField
	{
		get
		{
			// The offset is asked of the runtime on every access; for example, an object at
			// address A with field offset 16 is read at A+16.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapConfigId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapConfigId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same in-place access for the durability field, read and written as an int.
	/// </summary>
	public unsafe int _AdjDurability_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdjDurability_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdjDurability_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place access that treats the four bytes at the field offset as a float; the offset must
	/// belong to a float field or the bits are misread.
	/// </summary>
	public unsafe float _AdjIntervalSeconds_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdjIntervalSeconds_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdjIntervalSeconds_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place int access for the capture cost field; writes land in native memory at once, with
	/// no range check.
	/// </summary>
	public unsafe int _AdjCaptureCost_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdjCaptureCost_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdjCaptureCost_k__BackingField)) = value;
		}
	}
}

/*
 * Wraps a native IL2CPP object of class GameCore.HotUpdate.ReduxUI.WebUI_PawnShop_LocalizationMsg
 * from HotUpdate.dll, so managed code can read and write its twenty-three string entries and its
 * static MsgKey string, and call its two virtual methods. The static constructor resolves the
 * native class once, runs its class initializer and caches one field or method handle per member
 * in static readonly fields. Nothing else here works until those handles exist, and C# runs the
 * static constructor before first use. Each public string property calls the native getter or
 * setter through il2cpp_runtime_invoke and rethrows any native exception. The matching
 * underscore-named property reads or writes the backing field of the same name directly at its
 * memory offset, bypassing the native accessor. The parameterless constructor allocates a new
 * native object and runs its native constructor, whereas the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed view over one native instance. The only per-instance state is the native object pointer
/// handed to the base class, and every instance member reaches native memory through that pointer.
/// </summary>
public class WebUI_PawnShop_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Native field handle for the backing field of title, looked up by name in the static
	/// constructor. Only _title_k__BackingField uses it, and it asks the runtime for the field's
	/// byte offset on each access rather than storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__title_k__BackingField;

	/// <summary>
	/// The backing-field handles from here to tagElectric follow the same scheme: one per string
	/// entry, each used by exactly one underscore-named property, and each found by a name that
	/// must match the native field name exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__infoText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__cancelText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__rewardLabel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__emptyText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__pawnBtnText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__storedCountText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__essentialTag_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__groupSellText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__groupKeepText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__selectAllText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__cartTitleText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__clearText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__cartEmptyText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__cashFlowLabel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__keepWarnFmt_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__storedNoteFmt_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__stampText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__countUnitFmt_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__tagStorage_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__tagCook_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__tagPlant_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__tagElectric_k__BackingField;

	/// <summary>
	/// Handle for the native static field MsgKey. Unlike the instance field handles, it is read and
	/// written with no object pointer, through the static MsgKey property at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handle of the native title getter, invoked directly with no virtual lookup by the
	/// title property. Every string entry has its own getter and setter handle pair, declared in
	/// the same order as the properties.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_title_Public_get_String_0;

	/// <summary>
	/// Setter handle for title, invoked with a one-slot argument array that holds the converted
	/// native string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_title_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_infoText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_infoText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_cancelText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_cancelText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_rewardLabel_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_rewardLabel_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_emptyText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_emptyText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_pawnBtnText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_pawnBtnText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_storedCountText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_storedCountText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_essentialTag_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_essentialTag_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_groupSellText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_groupSellText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_groupKeepText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_groupKeepText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_selectAllText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_selectAllText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_cartTitleText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_cartTitleText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_clearText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_clearText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_cartEmptyText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_cartEmptyText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_cashFlowLabel_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_cashFlowLabel_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_keepWarnFmt_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_keepWarnFmt_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_storedNoteFmt_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_storedNoteFmt_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_stampText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_stampText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_countUnitFmt_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_countUnitFmt_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_tagStorage_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_tagStorage_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_tagCook_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_tagCook_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_tagPlant_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_tagPlant_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_tagElectric_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_tagElectric_Public_set_Void_String_0;

	/// <summary>
	/// Method handle for this class's GetMsgKey. GetMsgKey passes it through
	/// il2cpp_object_get_virtual_method, so the implementation picked by the object's actual native
	/// class is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	/// <summary>
	/// Handle for OnReset, resolved by virtual dispatch in the same way as GetMsgKey before each
	/// call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor. Only the managed parameterless constructor
	/// invokes it, after il2cpp_object_new has allocated the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the title entry through the native accessor methods, so whatever those
	/// accessors do runs on every access. To touch the stored value without them, use
	/// _title_k__BackingField.
	/// </summary>
	public unsafe string title
	{
		// Getter: checks that this wraps a native object, invokes the native getter with no
		// arguments, rethrows any captured native exception as a managed one, then converts the
		// returned native string pointer into a managed string.
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. This call only performs the non-null check up front, so a
			// wrapper with no native object throws here before any native invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The null argument array matches the getter's zero parameters. exc receives any
			// exception thrown inside native code, instead of letting it unwind through this
			// managed frame.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Runs before the conversion so that a failed native call surfaces as an exception
			// rather than as a converted return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Setter: converts value to a native string and passes it as the single argument of the
		// native setter. Like the getter, it first checks for a live native object.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack array is
			// enough for the single string parameter, and for a reference-type argument the slot
			// holds the object pointer itself. The array lasts only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Same invoke as the getter, but with the argument array. The native setter returns
			// nothing, so only exc is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same native-accessor pattern as title, using the infoText getter and setter handles.
	/// _infoText_k__BackingField is the direct-memory counterpart.
	/// </summary>
	public unsafe string infoText
	{
		// Getter path: validate this, invoke with no arguments, raise any native exception, then
		// convert the native string to a managed one.
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_infoText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Setter path: the managed value is converted first, then passed by its native pointer in
		// the one-slot argument array.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_infoText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Entry read and written through the cancelText native accessors. Reading after a write goes
	/// back through the native getter rather than any managed copy, so it reflects what the native
	/// object actually stored.
	/// </summary>
	public unsafe string cancelText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cancelText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// The setter mirrors the other setters: a one-slot argument array, a non-virtual invoke by
		// handle, then an exception check.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cancelText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native rewardLabel accessors on every access. Nothing is held on the managed
	/// side, so two reads cost two native calls and reflect any change native code made in between.
	/// </summary>
	public unsafe string rewardLabel
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rewardLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native-accessor wrapper for emptyText. A native exception from either accessor is rethrown
	/// as a managed exception only after the invoke has returned.
	/// </summary>
	public unsafe string emptyText
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_emptyText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_emptyText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the pawnBtnText accessors. The string returned by get is converted from the native
	/// string, not a live view, so later native changes need another read.
	/// </summary>
	public unsafe string pawnBtnText
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pawnBtnText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pawnBtnText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the storedCountText accessors. As with every entry, both directions require this to
	/// wrap a native object and throw before the native call otherwise.
	/// </summary>
	public unsafe string storedCountText
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_storedCountText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_storedCountText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the essentialTag accessors. For direct field access that skips the native getter and
	/// setter, use _essentialTag_k__BackingField.
	/// </summary>
	public unsafe string essentialTag
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_essentialTag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_essentialTag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the groupSellText accessors through the groupSellText getter and setter handles,
	/// following the title pattern.
	/// </summary>
	public unsafe string groupSellText
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_groupSellText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_groupSellText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the groupKeepText accessors. Its setter handle is resolved separately from its getter
	/// handle in the static constructor.
	/// </summary>
	public unsafe string groupKeepText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_groupKeepText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_groupKeepText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the selectAllText accessors. A write calls the native setter rather than storing into
	/// the backing field, so it goes through any processing the native setter does.
	/// </summary>
	public unsafe string selectAllText
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectAllText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selectAllText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the cartTitleText accessors. Its getter carries only the CallerCount attribute, which
	/// does not change how the call is made.
	/// </summary>
	public unsafe string cartTitleText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cartTitleText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cartTitleText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the clearText accessors with the same validate, invoke, raise and convert sequence as
	/// title.
	/// </summary>
	public unsafe string clearText
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clearText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_clearText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the cartEmptyText accessors. The getter has no argument array; the setter passes
	/// exactly one.
	/// </summary>
	public unsafe string cartEmptyText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cartEmptyText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cartEmptyText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the cashFlowLabel accessors. Native exceptions in the getter or setter reach the
	/// caller as managed exceptions.
	/// </summary>
	public unsafe string cashFlowLabel
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cashFlowLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cashFlowLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the keepWarnFmt accessors. The text is passed through as stored; nothing here
	/// interprets or fills in its contents.
	/// </summary>
	public unsafe string keepWarnFmt
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keepWarnFmt_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_keepWarnFmt_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the storedNoteFmt accessors. Its direct-memory counterpart is
	/// _storedNoteFmt_k__BackingField.
	/// </summary>
	public unsafe string storedNoteFmt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_storedNoteFmt_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_storedNoteFmt_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the stampText accessors, each call resolving nothing at run time beyond what the
	/// static constructor already cached.
	/// </summary>
	public unsafe string stampText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stampText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_stampText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the countUnitFmt accessors. As with keepWarnFmt, the string is neither parsed nor
	/// formatted on the managed side.
	/// </summary>
	public unsafe string countUnitFmt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_countUnitFmt_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_countUnitFmt_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// tagStorage, tagCook, tagPlant and tagElectric are the last four entries. Each wraps its own
	/// native getter and setter in the same way as title.
	/// </summary>
	public unsafe string tagStorage
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tagStorage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tagStorage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the tagCook accessors by their own handles, independent of the other tag entries.
	/// </summary>
	public unsafe string tagCook
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tagCook_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tagCook_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the tagPlant accessors. Writing here runs the native setter, while
	/// _tagPlant_k__BackingField writes the field without it.
	/// </summary>
	public unsafe string tagPlant
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tagPlant_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tagPlant_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the tagElectric accessors, the last of the twenty-three string entries.
	/// </summary>
	public unsafe string tagElectric
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tagElectric_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tagElectric_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the native message key by virtual dispatch. il2cpp_object_get_virtual_method maps
	/// this class's method handle to the implementation in the object's actual native class, which
	/// is then invoked with no arguments. The lookup uses Il2CppObjectBaseToPtr, which has no null
	/// check, but the NotNull call just before it has already rejected a missing native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330863, XrefRangeEnd = 330865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception from the key method surfaces here, before the returned pointer is
		// converted.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Runs the native OnReset picked by virtual dispatch on the object's real class, as GetMsgKey
	/// does. It takes and returns nothing, so the only visible outcomes are its effects on the
	/// native object or a rethrown native exception.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates a native object of the class
	/// resolved in the static constructor, the pointer constructor wraps it, and only then does the
	/// body run the native parameterless constructor on it. The native fields are therefore set up
	/// by native code, not left as allocated.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_PawnShop_LocalizationMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr))
	{
		// The native constructor is invoked directly by its handle, not through virtual dispatch.
		// If it throws, the exception escapes this constructor after the native object has already
		// been allocated and wrapped.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor routes through it with a freshly allocated pointer, and this body adds no checks
	/// of its own on the pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public WebUI_PawnShop_LocalizationMsg(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of this class is used. The class pointer is stored first because
	/// every later field and method lookup is made against it.
	/// </summary>
	static WebUI_PawnShop_LocalizationMsg()
	{
		// Resolves the class by assembly file name, namespace and class name. The result is kept
		// in Il2CppClassPointerStore so that later code for this type, including il2cpp_object_new
		// in the constructor, uses the same pointer.
		Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PawnShop_LocalizationMsg");
		// Runs the native class initializer now, so native static state such as the MsgKey field
		// is set up before the static property reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr);
		// Field handles are looked up by exact native name. The <name>k__BackingField form is the
		// C# naming for auto-property backing fields, so each string must track the native
		// property name.
		NativeFieldInfoPtr__title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<title>k__BackingField");
		NativeFieldInfoPtr__infoText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<infoText>k__BackingField");
		NativeFieldInfoPtr__cancelText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<cancelText>k__BackingField");
		NativeFieldInfoPtr__rewardLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<rewardLabel>k__BackingField");
		NativeFieldInfoPtr__emptyText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<emptyText>k__BackingField");
		NativeFieldInfoPtr__pawnBtnText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<pawnBtnText>k__BackingField");
		NativeFieldInfoPtr__storedCountText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<storedCountText>k__BackingField");
		NativeFieldInfoPtr__essentialTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<essentialTag>k__BackingField");
		NativeFieldInfoPtr__groupSellText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<groupSellText>k__BackingField");
		NativeFieldInfoPtr__groupKeepText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<groupKeepText>k__BackingField");
		NativeFieldInfoPtr__selectAllText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<selectAllText>k__BackingField");
		NativeFieldInfoPtr__cartTitleText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<cartTitleText>k__BackingField");
		NativeFieldInfoPtr__clearText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<clearText>k__BackingField");
		NativeFieldInfoPtr__cartEmptyText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<cartEmptyText>k__BackingField");
		NativeFieldInfoPtr__cashFlowLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<cashFlowLabel>k__BackingField");
		NativeFieldInfoPtr__keepWarnFmt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<keepWarnFmt>k__BackingField");
		NativeFieldInfoPtr__storedNoteFmt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<storedNoteFmt>k__BackingField");
		NativeFieldInfoPtr__stampText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<stampText>k__BackingField");
		NativeFieldInfoPtr__countUnitFmt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<countUnitFmt>k__BackingField");
		NativeFieldInfoPtr__tagStorage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<tagStorage>k__BackingField");
		NativeFieldInfoPtr__tagCook_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<tagCook>k__BackingField");
		NativeFieldInfoPtr__tagPlant_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<tagPlant>k__BackingField");
		NativeFieldInfoPtr__tagElectric_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "<tagElectric>k__BackingField");
		// MsgKey is a plain static field, so it is looked up by its bare name rather than a
		// backing-field form.
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, "MsgKey");
		// Method handles are looked up by metadata token rather than by name, which tells a getter
		// from its setter without matching signatures. Each token must match the metadata of the
		// loaded HotUpdate.dll for the handle to point at the intended method.
		NativeMethodInfoPtr_get_title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699881);
		NativeMethodInfoPtr_set_title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699882);
		NativeMethodInfoPtr_get_infoText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699883);
		NativeMethodInfoPtr_set_infoText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699884);
		NativeMethodInfoPtr_get_cancelText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699885);
		NativeMethodInfoPtr_set_cancelText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699886);
		NativeMethodInfoPtr_get_rewardLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699887);
		NativeMethodInfoPtr_set_rewardLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699888);
		NativeMethodInfoPtr_get_emptyText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699889);
		NativeMethodInfoPtr_set_emptyText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699890);
		NativeMethodInfoPtr_get_pawnBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699891);
		NativeMethodInfoPtr_set_pawnBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699892);
		NativeMethodInfoPtr_get_storedCountText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699893);
		NativeMethodInfoPtr_set_storedCountText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699894);
		NativeMethodInfoPtr_get_essentialTag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699895);
		NativeMethodInfoPtr_set_essentialTag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699896);
		NativeMethodInfoPtr_get_groupSellText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699897);
		NativeMethodInfoPtr_set_groupSellText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699898);
		NativeMethodInfoPtr_get_groupKeepText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699899);
		NativeMethodInfoPtr_set_groupKeepText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699900);
		NativeMethodInfoPtr_get_selectAllText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699901);
		NativeMethodInfoPtr_set_selectAllText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699902);
		NativeMethodInfoPtr_get_cartTitleText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699903);
		NativeMethodInfoPtr_set_cartTitleText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699904);
		NativeMethodInfoPtr_get_clearText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699905);
		NativeMethodInfoPtr_set_clearText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699906);
		NativeMethodInfoPtr_get_cartEmptyText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699907);
		NativeMethodInfoPtr_set_cartEmptyText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699908);
		NativeMethodInfoPtr_get_cashFlowLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699909);
		NativeMethodInfoPtr_set_cashFlowLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699910);
		NativeMethodInfoPtr_get_keepWarnFmt_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699911);
		NativeMethodInfoPtr_set_keepWarnFmt_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699912);
		NativeMethodInfoPtr_get_storedNoteFmt_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699913);
		NativeMethodInfoPtr_set_storedNoteFmt_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699914);
		NativeMethodInfoPtr_get_stampText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699915);
		NativeMethodInfoPtr_set_stampText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699916);
		NativeMethodInfoPtr_get_countUnitFmt_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699917);
		NativeMethodInfoPtr_set_countUnitFmt_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699918);
		NativeMethodInfoPtr_get_tagStorage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699919);
		NativeMethodInfoPtr_set_tagStorage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699920);
		NativeMethodInfoPtr_get_tagCook_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699921);
		NativeMethodInfoPtr_set_tagCook_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699922);
		NativeMethodInfoPtr_get_tagPlant_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699923);
		NativeMethodInfoPtr_set_tagPlant_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699924);
		NativeMethodInfoPtr_get_tagElectric_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699925);
		NativeMethodInfoPtr_set_tagElectric_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699926);
		// The GetMsgKey and OnReset handles stored here are later resolved again through virtual
		// dispatch at each call; the constructor handle on the following line is always invoked
		// directly.
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699927);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699928);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PawnShop_LocalizationMsg>.NativeClassPtr, 100699929);
	}

	/// <summary>
	/// Direct access to the backing field of title at its memory offset, skipping the native
	/// accessors entirely. A value written here is not seen by any setter logic, and a read returns
	/// whatever is stored, whatever the native getter would return.
	/// </summary>
	public unsafe string _title_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus the field offset from the runtime. For
			// example, an object at 0x1000 with a field offset of 24 gives 0x1018, where the
			// native string pointer is stored.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField));
			// Dereferences that slot to get the native string pointer, then converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the runtime's
		// garbage collector is told that this object now references the new string.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The arguments are the owning object, the address of the slot inside it, and the new
			// native string converted from value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw-offset counterpart of infoText, using the same offset arithmetic and write-barrier store
	/// as _title_k__BackingField.
	/// </summary>
	public unsafe string _infoText_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or writes the cancelText backing field directly; the offset is fetched from the
	/// runtime each time instead of being kept.
	/// </summary>
	public unsafe string _cancelText_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the rewardLabel backing field. Writes go through the GC write
	/// barrier and bypass the native setter.
	/// </summary>
	public unsafe string _rewardLabel_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the emptyText backing field; this object's pointer must be non-null
	/// or the first call throws.
	/// </summary>
	public unsafe string _emptyText_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the pawnBtnText backing field, the field-level twin of the
	/// pawnBtnText property.
	/// </summary>
	public unsafe string _pawnBtnText_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pawnBtnText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pawnBtnText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the storedCountText backing field; a read converts the native string
	/// found at the field's slot.
	/// </summary>
	public unsafe string _storedCountText_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storedCountText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storedCountText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the essentialTag backing field; a write stores a newly converted
	/// native string through the write barrier.
	/// </summary>
	public unsafe string _essentialTag_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__essentialTag_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__essentialTag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the groupSellText backing field, computed as object pointer plus
	/// runtime-reported offset.
	/// </summary>
	public unsafe string _groupSellText_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupSellText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupSellText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the groupKeepText backing field, independent of the groupKeepText
	/// native accessors.
	/// </summary>
	public unsafe string _groupKeepText_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupKeepText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupKeepText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the selectAllText backing field, located through its own field
	/// handle from the static constructor.
	/// </summary>
	public unsafe string _selectAllText_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectAllText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectAllText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the cartTitleText backing field; no native method is invoked, so no
	/// native exception can be raised here.
	/// </summary>
	public unsafe string _cartTitleText_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartTitleText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartTitleText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the clearText backing field, with the same read-by-dereference and
	/// write-by-barrier steps.
	/// </summary>
	public unsafe string _clearText_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the cartEmptyText backing field, the counterpart of the
	/// cartEmptyText property.
	/// </summary>
	public unsafe string _cartEmptyText_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartEmptyText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartEmptyText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the cashFlowLabel backing field; it touches only this object's slot,
	/// not any other instance.
	/// </summary>
	public unsafe string _cashFlowLabel_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cashFlowLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cashFlowLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the keepWarnFmt backing field, returning the stored text as is.
	/// </summary>
	public unsafe string _keepWarnFmt_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keepWarnFmt_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keepWarnFmt_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the storedNoteFmt backing field, found through its own field handle.
	/// </summary>
	public unsafe string _storedNoteFmt_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storedNoteFmt_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storedNoteFmt_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the stampText backing field; both directions resolve the field
	/// offset before touching memory.
	/// </summary>
	public unsafe string _stampText_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stampText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stampText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the countUnitFmt backing field, bypassing the countUnitFmt native
	/// getter and setter.
	/// </summary>
	public unsafe string _countUnitFmt_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countUnitFmt_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countUnitFmt_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the tagStorage backing field; its offset comes from
	/// NativeFieldInfoPtr__tagStorage_k__BackingField.
	/// </summary>
	public unsafe string _tagStorage_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagStorage_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagStorage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the tagCook backing field, with the same offset-and-barrier pattern
	/// as the other tags.
	/// </summary>
	public unsafe string _tagCook_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagCook_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagCook_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the tagPlant backing field, separate from the tagPlant native
	/// accessors.
	/// </summary>
	public unsafe string _tagPlant_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagPlant_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagPlant_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the tagElectric backing field, the last of the per-instance raw
	/// fields.
	/// </summary>
	public unsafe string _tagElectric_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagElectric_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagElectric_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field of the native class, read and written with no instance. It is shared by
	/// every object of the class, so a write here is seen through all of them.
	/// </summary>
	public static unsafe string MsgKey
	{
		get
		{
			// il2cpp_field_static_get_value copies the field's contents, here a native string
			// pointer, into this local through its address.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			// Converts the fetched native string pointer into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts value to a native string and hands its pointer to
			// il2cpp_field_static_set_value as the new contents of the class-wide field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

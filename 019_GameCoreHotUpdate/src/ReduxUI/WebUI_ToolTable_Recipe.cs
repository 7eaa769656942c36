/*
 * Exposes a native recipe row object to managed code, and no member keeps managed state: every
 * value lives in the native object. The static constructor must run first, since it resolves the
 * native class and then looks up sixteen field handles and the method handles against it. The
 * wrapped properties, OnReset and the parameterless constructor call native code through those
 * handles with il2cpp_runtime_invoke, converting strings and unboxing int and bool results on the
 * way back. The _X_k__BackingField properties take a second path that reads and writes the
 * object's memory directly at each field's offset, so no native accessor runs.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_ToolTable_Recipe : BaseWebItemMsg
{
	/// <summary>
	/// Field handles such as this one are resolved by name in the static constructor. They give no
	/// data by themselves; the backing-field properties ask the runtime for each handle's byte
	/// offset and add it to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__icon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__costText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__recipeKey_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__canCraft_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isNew_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__craftLocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__craftLockText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__materialsJson_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__noteCategory_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__productDesc_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__productAttrText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__productWeightText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__productSizeW_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__productSizeH_k__BackingField;

	/// <summary>
	/// Method handles from here on are looked up by token in the static constructor. Each one is
	/// passed straight to il2cpp_runtime_invoke, so a zero handle from a failed lookup would
	/// surface only on the first call that uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_icon_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_costText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_costText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_recipeKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_recipeKey_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_canCraft_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_canCraft_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isNew_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isNew_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_craftLocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_craftLocked_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_craftLockText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_craftLockText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_materialsJson_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_materialsJson_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_noteCategory_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_noteCategory_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_productDesc_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_productDesc_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_productAttrText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_productAttrText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_productWeightText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_productWeightText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_productSizeW_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_productSizeW_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_productSizeH_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_productSizeH_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle of the class's own OnReset. It is not called directly: OnReset first passes it
	/// through il2cpp_object_get_virtual_method to find the override for the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The managed parameterless constructor
	/// invokes it on the native object it has just allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only a getter is wrapped here. Because it overrides the base member, reads through a
	/// base-class reference also end up in this native call.
	/// </summary>
	public override unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that the wrapper holds a native object, so a null pointer fails here
			// instead of inside native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// returns normally.
			IntPtr exc = default(IntPtr);
			// Resolves the method through the object's virtual table before invoking it, so a
			// native subclass that overrides Index runs its own getter. The argument list is null
			// because a getter takes none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_ToolTable_Recipe.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception; nothing after this line runs when the
			// native getter threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
			// as a 4-byte int. For example, a native value of 3 comes back as a box whose payload
			// is 3, and that payload is returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// String property backed by the native get_name and set_name methods. Each read converts the
	/// native string again, so repeated reads give new managed strings with equal contents.
	/// </summary>
	public unsafe string name
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Unlike Index, this invokes the handle directly without a virtual-table lookup, since
			// the native accessor is not virtual.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed string; the managed result has no
			// ties to the native one afterwards.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Builds a native string from the managed value before the call, because native code
			// cannot take a managed string.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// One-slot argument array on the stack. Reference arguments go in as the object
			// pointer itself, so the slot holds the native string's address.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)value2;
			// Calls the native setter with the one-argument array. The native method decides how
			// the new string is stored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// As in the getter, a native exception raised by the setter is thrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same read and write path as name, only with the icon accessors. The value is passed through
	/// as text, and nothing here loads or checks an image.
	/// </summary>
	public unsafe string icon
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)value2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same path as name, routed to the native costText accessors. The text is copied across
	/// unchanged, and no cost is computed here.
	/// </summary>
	public unsafe string costText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_get_costText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)value2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_set_costText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same path as name, routed to the native recipeKey accessors. Nothing here checks that the
	/// key is unique or that it exists.
	/// </summary>
	public unsafe string recipeKey
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_get_recipeKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)value2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_set_recipeKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only the getter is wrapped even though a native setter handle is resolved. Managed code that
	/// needs to change the flag can write _canCraft_k__BackingField, which sets the byte directly
	/// without running any native setter logic.
	/// </summary>
	public unsafe bool canCraft
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_get_canCraft_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read as a one-byte bool; native code stores true as 1 and false
			// as 0.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only wrapper with the same boxed-bool path as canCraft. Direct writes go through
	/// _isNew_k__BackingField.
	/// </summary>
	public unsafe bool isNew
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_get_isNew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only wrapper with the same boxed-bool path as canCraft. Direct writes go through
	/// _craftLocked_k__BackingField.
	/// </summary>
	public unsafe bool craftLocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_get_craftLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same string path as name, routed to the craftLockText accessors. Nothing here ties the text
	/// to craftLocked, so the two can disagree if set separately.
	/// </summary>
	public unsafe string craftLockText
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_get_craftLockText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)value2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_set_craftLockText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The string is passed through as-is in both directions. This wrapper neither parses nor
	/// validates it, so malformed content is only caught, if at all, by whatever consumes it.
	/// </summary>
	public unsafe string materialsJson
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_get_materialsJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)value2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_set_materialsJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only int wrapper that unboxes like Index but invokes the handle directly, without a
	/// virtual lookup. Writes go through _noteCategory_k__BackingField.
	/// </summary>
	public unsafe int noteCategory
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_get_noteCategory_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same string path as name, routed to the productDesc accessors.
	/// </summary>
	public unsafe string productDesc
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_get_productDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)value2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_set_productDesc_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string path as name, routed to the productAttrText accessors. The text is taken as
	/// already formatted, and no attributes are read or combined here.
	/// </summary>
	public unsafe string productAttrText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_get_productAttrText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)value2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_set_productAttrText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string path as name, routed to the productWeightText accessors. Any weight formatting
	/// happens elsewhere, because only the finished text crosses here.
	/// </summary>
	public unsafe string productWeightText
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_get_productWeightText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)value2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_set_productWeightText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only int wrapper unboxed like noteCategory. Nothing here enforces a range, so zero or a
	/// negative value comes back as stored.
	/// </summary>
	public unsafe int productSizeW
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 364, RefRangeEnd = 367, XrefRangeStart = 364, XrefRangeEnd = 367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_get_productSizeW_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int wrapper unboxed like productSizeW. The two sizes are separate native fields
	/// with no coupling in this code.
	/// </summary>
	public unsafe int productSizeH
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 367, RefRangeEnd = 370, XrefRangeStart = 367, XrefRangeEnd = 370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr_get_productSizeH_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resets the native object through a virtual lookup, so a native subclass's OnReset runs when
	/// one overrides it. Nothing managed is cleared here because no managed state exists.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Like the Index getter, this resolves the override for the object's runtime class before
		// invoking it, passing a null argument list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_ToolTable_Recipe.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor. The allocation happens in
	/// the chained this(IntPtr) call, so the object is already wrapped before any constructor logic
	/// runs.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_ToolTable_Recipe()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr))
	{
		// The invoke below runs the native constructor on the object allocated by
		// il2cpp_object_new. Until it returns, the native fields hold the runtime's zeroed
		// defaults.
		IntPtr exc = default(IntPtr);
		// If the native constructor throws, the next line rethrows it, and the wrapper is left
		// pointing at a partly built native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_Recipe.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static constructor that runs once before any member is used. All later calls depend on the
	/// handles it fills in, so a lookup that fails here breaks every member that uses that handle.
	/// </summary>
	static WebUI_ToolTable_Recipe()
	{
		// Resolves the native class by assembly, namespace and class name and stores it in the
		// shared per-type slot. Each following lookup reads that slot, so it has to be set first.
		Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ToolTable_Recipe");
		// Runs the native class's static initialization before any field or method handle is
		// fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr);
		// Field lookups use the C# auto-property naming pattern <Name>k__BackingField. A name that
		// does not match the native field exactly gives a handle the backing-field properties
		// cannot use.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, "<icon>k__BackingField");
		NativeFieldInfoPtr__costText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, "<costText>k__BackingField");
		NativeFieldInfoPtr__recipeKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, "<recipeKey>k__BackingField");
		NativeFieldInfoPtr__canCraft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, "<canCraft>k__BackingField");
		NativeFieldInfoPtr__isNew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, "<isNew>k__BackingField");
		NativeFieldInfoPtr__craftLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, "<craftLocked>k__BackingField");
		NativeFieldInfoPtr__craftLockText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, "<craftLockText>k__BackingField");
		NativeFieldInfoPtr__materialsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, "<materialsJson>k__BackingField");
		NativeFieldInfoPtr__noteCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, "<noteCategory>k__BackingField");
		NativeFieldInfoPtr__productDesc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, "<productDesc>k__BackingField");
		NativeFieldInfoPtr__productAttrText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, "<productAttrText>k__BackingField");
		NativeFieldInfoPtr__productWeightText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, "<productWeightText>k__BackingField");
		NativeFieldInfoPtr__productSizeW_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, "<productSizeW>k__BackingField");
		NativeFieldInfoPtr__productSizeH_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, "<productSizeH>k__BackingField");
		// Method handles are found by integer metadata token, not by name. Each token maps to one
		// accessor or method, and the pairing of token to field name below must stay as it is.
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703589);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703590);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703591);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703592);
		NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703593);
		NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703594);
		NativeMethodInfoPtr_get_costText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703595);
		NativeMethodInfoPtr_set_costText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703596);
		NativeMethodInfoPtr_get_recipeKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703597);
		NativeMethodInfoPtr_set_recipeKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703598);
		NativeMethodInfoPtr_get_canCraft_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703599);
		NativeMethodInfoPtr_set_canCraft_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703600);
		NativeMethodInfoPtr_get_isNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703601);
		NativeMethodInfoPtr_set_isNew_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703602);
		NativeMethodInfoPtr_get_craftLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703603);
		NativeMethodInfoPtr_set_craftLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703604);
		NativeMethodInfoPtr_get_craftLockText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703605);
		NativeMethodInfoPtr_set_craftLockText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703606);
		NativeMethodInfoPtr_get_materialsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703607);
		NativeMethodInfoPtr_set_materialsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703608);
		NativeMethodInfoPtr_get_noteCategory_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703609);
		NativeMethodInfoPtr_set_noteCategory_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703610);
		NativeMethodInfoPtr_get_productDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703611);
		NativeMethodInfoPtr_set_productDesc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703612);
		NativeMethodInfoPtr_get_productAttrText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703613);
		NativeMethodInfoPtr_set_productAttrText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703614);
		NativeMethodInfoPtr_get_productWeightText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703615);
		NativeMethodInfoPtr_set_productWeightText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703616);
		NativeMethodInfoPtr_get_productSizeW_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703617);
		NativeMethodInfoPtr_set_productSizeW_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703618);
		NativeMethodInfoPtr_get_productSizeH_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703619);
		NativeMethodInfoPtr_set_productSizeH_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703620);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703621);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_Recipe>.NativeClassPtr, 100703622);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor. The
	/// parameterless constructor uses it to attach the object it has just allocated.
	/// </summary>
	public WebUI_ToolTable_Recipe(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the native Index storage. It skips the virtual getter, so a native override of
	/// Index never sees reads or writes made here.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// Address of the field is the object pointer plus the offset the runtime reports. For
			// example, with the object at address A and an offset of 16, the int is read from
			// A+16.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			// Reads the 4 bytes at that address directly; no boxing is involved on this path.
			return *(int*)(void*)intPtr;
		}
		// Writes the int in place with no native setter and no notification, so any side effects
		// of the native set_Index do not happen.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the native name field, bypassing the get_name and set_name methods.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native string, so the address computed here is where
			// that pointer lives, not the string itself.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
			// Dereferences the stored pointer and converts the native string it points to into a
			// managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Fetched once so the same object pointer serves as both the owner and the base of the
			// field address in the barrier call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the collector learns the object
			// now refers to the new string. A plain pointer store could leave the new string
			// unseen by the GC.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw icon field access, using the same pointer read and barrier write as
	/// _name_k__BackingField.
	/// </summary>
	public unsafe string _icon_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw costText field access, using the same pointer read and barrier write as
	/// _name_k__BackingField.
	/// </summary>
	public unsafe string _costText_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw recipeKey field access that skips set_recipeKey, so any logic inside that native setter
	/// is skipped as well.
	/// </summary>
	public unsafe string _recipeKey_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipeKey_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipeKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only raw write path for canCraft from managed code, since the wrapped canCraft property has
	/// no setter.
	/// </summary>
	public unsafe bool _canCraft_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canCraft_k__BackingField));
			// Reads the single byte at the field address as a bool.
			return *(bool*)(void*)intPtr;
		}
		// Stores exactly 1 for true and 0 for false, so the native side sees a canonical bool
		// byte. For example, setting true writes byte 1 at the field's offset.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canCraft_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw isNew access with the same one-byte layout and 1/0 encoding as
	/// _canCraft_k__BackingField.
	/// </summary>
	public unsafe bool _isNew_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNew_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNew_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw craftLocked access with the same one-byte layout and 1/0 encoding as
	/// _canCraft_k__BackingField.
	/// </summary>
	public unsafe bool _craftLocked_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftLocked_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftLocked_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw craftLockText field access, using the same pointer read and barrier write as
	/// _name_k__BackingField.
	/// </summary>
	public unsafe string _craftLockText_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftLockText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftLockText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw materialsJson field access. Like the wrapped property, it stores the text without
	/// parsing it.
	/// </summary>
	public unsafe string _materialsJson_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialsJson_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialsJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw noteCategory access, and the only managed way in this class to change it, since the
	/// wrapped property is read-only. Any int is written as given.
	/// </summary>
	public unsafe int _noteCategory_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noteCategory_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noteCategory_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw productDesc field access, using the same pointer read and barrier write as
	/// _name_k__BackingField.
	/// </summary>
	public unsafe string _productDesc_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productDesc_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productDesc_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw productAttrText field access, using the same pointer read and barrier write as
	/// _name_k__BackingField.
	/// </summary>
	public unsafe string _productAttrText_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productAttrText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productAttrText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw productWeightText field access, using the same pointer read and barrier write as
	/// _name_k__BackingField.
	/// </summary>
	public unsafe string _productWeightText_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productWeightText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productWeightText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw productSizeW access. It reads and writes the 4-byte int in place, with no range check
	/// and no native setter.
	/// </summary>
	public unsafe int _productSizeW_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productSizeW_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productSizeW_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw productSizeH access, working like _productSizeW_k__BackingField on its own separate
	/// field offset.
	/// </summary>
	public unsafe int _productSizeH_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productSizeH_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productSizeH_k__BackingField)) = value;
		}
	}
}

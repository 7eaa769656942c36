/*
 * Wraps a native IL2CPP object of the class WebUI_Brew_Item from HotUpdate.dll in a managed class,
 * so C# code can read its item data and call its reset and constructor. The static constructor
 * runs once before any member is used. It resolves the native class pointer, field handles and
 * method handles into static readonly fields that every instance shares. Most public properties
 * call the matching native getter or setter through il2cpp_runtime_invoke, then unbox value
 * results or convert strings between the managed and native forms. The _k__BackingField properties
 * skip the native methods and read or write memory at each field's offset. Any exception the
 * native side reports is rethrown in managed code before a result is used.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance holds a pointer to one native object and forwards every access to it, so the
/// managed wrapper keeps no item data of its own. Two instances wrapping the same pointer see the
/// same values.
/// </summary>
public class WebUI_Brew_Item : BaseWebItemMsg
{
	/// <summary>
	/// Unlike the other getters, this one first asks the runtime for the virtual method on the
	/// object's actual native class. A native subclass that overrides Index is therefore honoured
	/// rather than bypassed.
	/// </summary>
	public override unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 0x408, RefRangeEnd = 0x40A, XrefRangeStart = 0x408, XrefRangeEnd = 0x40A, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Il2CppObjectBaseToPtr supplies the object for the virtual lookup, and
			// Il2CppObjectBaseToPtrNotNull supplies the receiver. No argument array is passed
			// because the getter takes no parameters; exc receives a native exception pointer, if
			// any.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// Checked before unboxing, so a failed native call raises a managed exception instead
			// of reading a result that may not be a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed Int32; il2cpp_object_unbox yields a pointer to the
			// payload, which is read as a 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads through the native getter directly, with no virtual lookup. The result is unboxed as a
	/// 64-bit value, so the read width matches the native Int64 return type.
	/// </summary>
	public unsafe long itemId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 0xC, RefRangeEnd = 0x1C, XrefRangeStart = 0xC, XrefRangeEnd = 0x1C, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The static method handle is passed straight to il2cpp_runtime_invoke, so this always
			// runs the getter declared on this class, even for a derived native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads 8 bytes from the unboxed payload; reading it as int would drop the high 32
			// bits of large ids.
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only from managed code; the value comes from the native getter and is unboxed as a
	/// 4-byte int.
	/// </summary>
	public unsafe int configId
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// String property backed by native getter and setter methods; each direction converts between
	/// a managed string and a native IL2CPP string object.
	/// </summary>
	public unsafe string icon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 0x1F9, RefRangeEnd = 0x1FC, XrefRangeStart = 0x1F9, XrefRangeEnd = 0x1FC, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a string object pointer, not a boxed value, so it is converted
			// with Il2CppStringToManaged rather than unboxed.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x0, XrefRangeEnd = 0x0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference type such
			// as a string, the slot holds the native object pointer itself. One stack slot covers
			// the single parameter and stays valid for the whole synchronous call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The return value is ignored because the native setter returns void; only the
			// exception pointer is inspected.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as icon: the getter converts the native string to managed, and the setter
	/// creates a native string and passes it as the single argument.
	/// </summary>
	public unsafe string name
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 0x12C, RefRangeEnd = 0x153, XrefRangeStart = 0x12C, XrefRangeEnd = 0x153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 0xD544, RefRangeEnd = 0xD545, XrefRangeStart = 0xD544, XrefRangeEnd = 0xD545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// Passes the one-slot array built just above; the native setter receives the converted
			// string as its only parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the native x value through its getter and unboxes it as a 4-byte int. There is no
	/// managed setter, so changing it from here needs the backing-field property.
	/// </summary>
	public unsafe int x
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only int from the native y getter, unboxed the same way as x.
	/// </summary>
	public unsafe int y
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only int from the native w getter, unboxed as a 4-byte int.
	/// </summary>
	public unsafe int w
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 0x153, RefRangeEnd = 0x157, XrefRangeStart = 0x153, XrefRangeEnd = 0x157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_w_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only int from the native h getter, unboxed as a 4-byte int.
	/// </summary>
	public unsafe int h
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 0x337, RefRangeEnd = 0x338, XrefRangeStart = 0x337, XrefRangeEnd = 0x338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_h_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native count value unboxed as an int. No managed setter exists; writes go
	/// through _count_k__BackingField.
	/// </summary>
	public unsafe int count
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 0x158, RefRangeEnd = 0x15F, XrefRangeStart = 0x158, XrefRangeEnd = 0x15F, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The boxed Boolean is read through a bool pointer, so only the single payload byte is
	/// examined.
	/// </summary>
	public unsafe bool canBrew
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canBrew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The native getter returns a boxed Single; its 4-byte payload is reinterpreted as a float,
	/// not converted from an integer.
	/// </summary>
	public unsafe float satiety
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_satiety_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// String property with native getter and setter, converted in each direction like icon and
	/// name.
	/// </summary>
	public unsafe string shelfLife
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 0x355, RefRangeEnd = 0x35A, XrefRangeStart = 0x355, XrefRangeEnd = 0x35A, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shelfLife_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x0, XrefRangeEnd = 0x0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_shelfLife_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only int from the native useTimes getter.
	/// </summary>
	public unsafe int useTimes
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useTimes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only int from the native useTimesMax getter. Nothing here checks it against useTimes;
	/// any relation between them is kept on the native side, if at all.
	/// </summary>
	public unsafe int useTimesMax
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useTimesMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// String property with native getter and setter; the setter converts the managed value to a
	/// native string before the call.
	/// </summary>
	public unsafe string category
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 0x167, RefRangeEnd = 0x16C, XrefRangeStart = 0x167, XrefRangeEnd = 0x16C, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_category_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x0, XrefRangeEnd = 0x0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_category_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only int from the native quality getter, unboxed as a 4-byte int.
	/// </summary>
	public unsafe int quality
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 0x16C, RefRangeEnd = 0x16F, XrefRangeStart = 0x16C, XrefRangeEnd = 0x16F, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only bool from the native hasStory getter, unboxed from a boxed Boolean.
	/// </summary>
	public unsafe bool hasStory
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasStory_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only bool from the native isExpired getter. Its value is whatever the native getter
	/// computes or stores; no time check happens here.
	/// </summary>
	public unsafe bool isExpired
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isExpired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only bool from the native polluted getter.
	/// </summary>
	public unsafe bool polluted
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_polluted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only bool from the native isNewUnread getter.
	/// </summary>
	public unsafe bool isNewUnread
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isNewUnread_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only int from the native actionMark getter, unboxed as a 4-byte int.
	/// </summary>
	public unsafe int actionMark
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionMark_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Like Index, OnReset resolves the virtual method on the object's runtime class before
	/// invoking it, so a native override runs. It takes no arguments and returns nothing, and only
	/// the exception pointer is checked.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 0x1E6E, RefRangeEnd = 0x63EC, XrefRangeStart = 0x1E6E, XrefRangeEnd = 0x63EC, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and binds this wrapper to it. The this(...) call first allocates
	/// an uninitialised native instance from the class pointer that the static constructor stored.
	/// The body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 0x582, RefRangeEnd = 0x831, XrefRangeStart = 0x582, XrefRangeEnd = 0x831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_Brew_Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Brew_Item>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native constructor must run here before
		// fields hold their initial values. Skipping this would leave every backing field zeroed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any constructor. The
	/// parameterless constructor also goes through this path after allocating.
	/// </summary>
	public WebUI_Brew_Item(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field memory directly, bypassing the native get_Index and
	/// set_Index methods. Any logic in those methods therefore does not run on this path.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The field offset is added to the object's base address. For example, an offset of
			// 0x10 with an object at address A gives A + 16, and 4 bytes are read there as an int.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// The value is stored straight into the object's memory; as a plain int it needs no
			// garbage-collector write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 8-byte access to the itemId field; the long pointer type keeps the read and write
	/// width matching the native Int64 field.
	/// </summary>
	public unsafe long _itemId_k__BackingField
	{
		get
		{
			// Same offset arithmetic as for Index, with an 8-byte read at base plus offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId_k__BackingField));
			return *(long*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the configId field. This is the only managed way to change configId,
	/// since the public property has no setter.
	/// </summary>
	public unsafe int _configId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string object. The getter loads that pointer from base
	/// plus offset and then converts it to a managed string.
	/// </summary>
	public unsafe string _icon_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the IL2CPP
			// garbage collector records the new reference. A raw pointer store would bypass that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the name string field, following the same load-and-convert and
	/// write-barrier pattern as _icon_k__BackingField.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a new native string and stores it through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int access to the x field at its runtime offset.
	/// </summary>
	public unsafe int _x_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the y field at its runtime offset.
	/// </summary>
	public unsafe int _y_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the w field at its runtime offset.
	/// </summary>
	public unsafe int _w_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__w_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__w_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the h field at its runtime offset.
	/// </summary>
	public unsafe int _h_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__h_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__h_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the count field. It bypasses the native getter, so a value written here
	/// is what the native count getter later finds in the field.
	/// </summary>
	public unsafe int _count_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the bool field as a single byte at its offset.
	/// </summary>
	public unsafe bool _canBrew_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canBrew_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canBrew_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte float access to the satiety field; the bits are copied as-is with no
	/// conversion.
	/// </summary>
	public unsafe float _satiety_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__satiety_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__satiety_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the shelfLife string field; reading loads the native string pointer and
	/// converts it, and writing uses the write barrier.
	/// </summary>
	public unsafe string _shelfLife_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLife_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is created from value before the barrier call stores its
			// pointer into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLife_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int access to the useTimes field.
	/// </summary>
	public unsafe int _useTimes_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useTimes_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useTimes_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the useTimesMax field.
	/// </summary>
	public unsafe int _useTimesMax_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useTimesMax_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useTimesMax_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the category string field with the same conversion and write-barrier
	/// handling as the other string fields.
	/// </summary>
	public unsafe string _category_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__category_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__category_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int access to the quality field.
	/// </summary>
	public unsafe int _quality_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quality_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quality_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool access to the hasStory field.
	/// </summary>
	public unsafe bool _hasStory_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasStory_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasStory_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool access to the isExpired field.
	/// </summary>
	public unsafe bool _isExpired_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExpired_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExpired_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool access to the polluted field.
	/// </summary>
	public unsafe bool _polluted_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__polluted_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__polluted_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool access to the isNewUnread field.
	/// </summary>
	public unsafe bool _isNewUnread_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNewUnread_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNewUnread_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the actionMark field.
	/// </summary>
	public unsafe int _actionMark_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionMark_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionMark_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles are static readonly and assigned only in the static constructor, so every
	/// instance shares one lookup per field. They supply the offsets that the backing-field
	/// properties add to each object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__itemId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__configId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__icon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__x_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__y_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__w_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__h_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__count_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__canBrew_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__satiety_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__shelfLife_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__useTimes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__useTimesMax_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__category_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__quality_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__hasStory_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isExpired_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__polluted_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isNewUnread_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__actionMark_k__BackingField;

	/// <summary>
	/// Method handles are likewise set once in the static constructor and shared by all instances;
	/// the public properties pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_configId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_icon_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_x_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_x_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_y_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_y_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_w_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_w_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_h_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_h_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_canBrew_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_canBrew_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_satiety_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_satiety_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_shelfLife_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_shelfLife_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_useTimes_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_useTimes_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_useTimesMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_useTimesMax_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_category_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_category_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_quality_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_quality_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasStory_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasStory_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isExpired_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isExpired_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_polluted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_polluted_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isNewUnread_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isNewUnread_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_actionMark_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_actionMark_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle for the native OnReset. It is used only for the virtual lookup, which may return a
	/// different override for a derived native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// invokes on a newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any instance or static member is touched. The class pointer is resolved
	/// and stored first, because every later field and method lookup needs it.
	/// </summary>
	static WebUI_Brew_Item()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it in the
		// shared pointer store. The parameterless constructor reads it from that store when
		// allocating.
		Il2CppClassPointerStore<WebUI_Brew_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Brew_Item");
		IntPtr classPtr = Il2CppClassPointerStore<WebUI_Brew_Item>.NativeClassPtr;
		// Runs the native class's own static initialisation before any of its fields or methods
		// are used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by name in the C# auto-property backing-field form. If a native
		// property is renamed, the key changes and the lookup no longer finds the field.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__itemId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<itemId>k__BackingField");
		NativeFieldInfoPtr__configId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<configId>k__BackingField");
		NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<icon>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__x_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<x>k__BackingField");
		NativeFieldInfoPtr__y_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<y>k__BackingField");
		NativeFieldInfoPtr__w_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<w>k__BackingField");
		NativeFieldInfoPtr__h_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<h>k__BackingField");
		NativeFieldInfoPtr__count_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<count>k__BackingField");
		NativeFieldInfoPtr__canBrew_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<canBrew>k__BackingField");
		NativeFieldInfoPtr__satiety_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<satiety>k__BackingField");
		NativeFieldInfoPtr__shelfLife_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<shelfLife>k__BackingField");
		NativeFieldInfoPtr__useTimes_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<useTimes>k__BackingField");
		NativeFieldInfoPtr__useTimesMax_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<useTimesMax>k__BackingField");
		NativeFieldInfoPtr__category_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<category>k__BackingField");
		NativeFieldInfoPtr__quality_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<quality>k__BackingField");
		NativeFieldInfoPtr__hasStory_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<hasStory>k__BackingField");
		NativeFieldInfoPtr__isExpired_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isExpired>k__BackingField");
		NativeFieldInfoPtr__polluted_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<polluted>k__BackingField");
		NativeFieldInfoPtr__isNewUnread_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isNewUnread>k__BackingField");
		NativeFieldInfoPtr__actionMark_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<actionMark>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each number must belong
		// to the loaded HotUpdate.dll. The tokens run consecutively in getter/setter pairs that
		// follow the property order used above.
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694463);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694464);
		NativeMethodInfoPtr_get_itemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694465);
		NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694466);
		NativeMethodInfoPtr_get_configId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694467);
		NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694468);
		NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694469);
		NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694470);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694471);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694472);
		NativeMethodInfoPtr_get_x_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694473);
		NativeMethodInfoPtr_set_x_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694474);
		NativeMethodInfoPtr_get_y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694475);
		NativeMethodInfoPtr_set_y_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694476);
		NativeMethodInfoPtr_get_w_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694477);
		NativeMethodInfoPtr_set_w_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694478);
		NativeMethodInfoPtr_get_h_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694479);
		NativeMethodInfoPtr_set_h_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694480);
		NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694481);
		NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694482);
		NativeMethodInfoPtr_get_canBrew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694483);
		NativeMethodInfoPtr_set_canBrew_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694484);
		NativeMethodInfoPtr_get_satiety_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694485);
		NativeMethodInfoPtr_set_satiety_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694486);
		NativeMethodInfoPtr_get_shelfLife_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694487);
		NativeMethodInfoPtr_set_shelfLife_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694488);
		NativeMethodInfoPtr_get_useTimes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694489);
		NativeMethodInfoPtr_set_useTimes_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694490);
		NativeMethodInfoPtr_get_useTimesMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694491);
		NativeMethodInfoPtr_set_useTimesMax_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694492);
		NativeMethodInfoPtr_get_category_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694493);
		NativeMethodInfoPtr_set_category_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694494);
		NativeMethodInfoPtr_get_quality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694495);
		NativeMethodInfoPtr_set_quality_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694496);
		NativeMethodInfoPtr_get_hasStory_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694497);
		NativeMethodInfoPtr_set_hasStory_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694498);
		NativeMethodInfoPtr_get_isExpired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694499);
		NativeMethodInfoPtr_set_isExpired_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694500);
		NativeMethodInfoPtr_get_polluted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694501);
		NativeMethodInfoPtr_set_polluted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694502);
		NativeMethodInfoPtr_get_isNewUnread_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694503);
		NativeMethodInfoPtr_set_isNewUnread_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694504);
		NativeMethodInfoPtr_get_actionMark_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694505);
		NativeMethodInfoPtr_set_actionMark_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694506);
		// Token handle for OnReset; the Index getter and OnReset are the only handles here used as
		// a base for virtual lookup.
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694507);
		// Constructor handle is resolved last; the parameterless constructor depends on it
		// together with the class pointer stored at the start.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694508);
	}
}

/*
 * Exposes a native runtime object holding one attribute change (a timestamp, an attribute id, a
 * change amount, before and after values, a source type id and a config id) to managed code
 * through pointer-based interop. The static constructor must run first: it resolves the native
 * class, its field descriptors and its method handles into static pointers. The public properties
 * then read values in one of two ways. One way calls the native getter through
 * il2cpp_runtime_invoke and unboxes the result. The other way reads or writes the object's memory
 * directly at each field's runtime offset.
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

/// <summary>
/// Managed wrapper around a native object; every member reaches the native instance through the
/// pointer held by the Il2CppSystem.Object base.
/// </summary>
public class AttributeChangeRecord : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptor handles filled in by the static constructor; the backing-field properties
	/// turn them into byte offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Timestamp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AttrNameId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ChangeValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ValueBefore_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ValueAfter_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SourceTypeId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ConfigId_k__BackingField;

	/// <summary>
	/// Native method handles for the accessors, also filled in by the static constructor; only the
	/// getters are invoked by the shown code.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AttrNameId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AttrNameId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ChangeValue_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ChangeValue_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ValueBefore_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ValueBefore_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ValueAfter_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ValueAfter_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SourceTypeId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SourceTypeId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the value by running the native getter rather than touching memory, so any logic
	/// inside that getter runs.
	/// </summary>
	public unsafe int Timestamp
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when the wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The out slot is written by il2cpp_runtime_invoke, so zero-initialising it first
			// would be wasted work.
			Unsafe.SkipInit<IntPtr>(out IntPtr value);
			// Passes null as the argument array because the getter takes no parameters; value
			// receives a native exception pointer, or zero on success.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Throws before unboxing, so a failed call never dereferences the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The getter returns a boxed int; il2cpp_object_unbox yields a pointer to its payload,
			// read here as four bytes.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Timestamp, against the AttrNameId getter handle.
	/// </summary>
	public unsafe int AttrNameId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit<IntPtr>(out IntPtr value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttrNameId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native getter returns a boxed single, so the unboxed payload is read as a float.
	/// </summary>
	public unsafe float ChangeValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit<IntPtr>(out IntPtr value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as ChangeValue, using the ValueBefore getter handle.
	/// </summary>
	public unsafe float ValueBefore
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit<IntPtr>(out IntPtr value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueBefore_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as ChangeValue, using the ValueAfter getter handle.
	/// </summary>
	public unsafe float ValueAfter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit<IntPtr>(out IntPtr value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueAfter_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same int pattern as Timestamp, using the SourceTypeId getter handle.
	/// </summary>
	public unsafe int SourceTypeId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit<IntPtr>(out IntPtr value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceTypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same int pattern as Timestamp, using the ConfigId getter handle.
	/// </summary>
	public unsafe int ConfigId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit<IntPtr>(out IntPtr value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once before any member is used, so every static handle below is populated before a
	/// property or constructor reads it.
	/// </summary>
	static AttributeChangeRecord()
	{
		// Must come first: each later lookup takes this class pointer, and the constructor
		// allocates from it.
		Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "AttributeChangeRecord");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr);
		// Fields are found by their backing-field names; a renamed field on the native side would
		// leave the handle unresolved.
		NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, "<Timestamp>k__BackingField");
		NativeFieldInfoPtr__AttrNameId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, "<AttrNameId>k__BackingField");
		NativeFieldInfoPtr__ChangeValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, "<ChangeValue>k__BackingField");
		NativeFieldInfoPtr__ValueBefore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, "<ValueBefore>k__BackingField");
		NativeFieldInfoPtr__ValueAfter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, "<ValueAfter>k__BackingField");
		NativeFieldInfoPtr__SourceTypeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, "<SourceTypeId>k__BackingField");
		NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, "<ConfigId>k__BackingField");
		// Methods are found by metadata token rather than by name; each token pairs with the
		// handle named on its left.
		NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, 100671368);
		NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, 100671369);
		NativeMethodInfoPtr_get_AttrNameId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, 100671370);
		NativeMethodInfoPtr_set_AttrNameId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, 100671371);
		NativeMethodInfoPtr_get_ChangeValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, 100671372);
		NativeMethodInfoPtr_set_ChangeValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, 100671373);
		NativeMethodInfoPtr_get_ValueBefore_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, 100671374);
		NativeMethodInfoPtr_set_ValueBefore_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, 100671375);
		NativeMethodInfoPtr_get_ValueAfter_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, 100671376);
		NativeMethodInfoPtr_set_ValueAfter_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, 100671377);
		NativeMethodInfoPtr_get_SourceTypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, 100671378);
		NativeMethodInfoPtr_set_SourceTypeId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, 100671379);
		NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, 100671380);
		NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, 100671381);
		// Resolved last, like the rest of the handles, before any instance can be built.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr, 100671382);
	}

	/// <summary>
	/// Creates a new native instance: allocation happens in the chained constructor call, then the
	/// native constructor body runs.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttributeChangeRecord()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeChangeRecord>.NativeClassPtr))
	{
		// The out slot receives any native exception pointer, so it needs no initial value.
		Unsafe.SkipInit<IntPtr>(out IntPtr value);
		// Runs the native parameterless constructor on the object allocated above; without it the
		// fields keep their freshly allocated contents.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// Throws if the native constructor failed, leaving the wrapper around a partly initialised
		// object.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the caller supplies
	/// a live pointer.
	/// </summary>
	public AttributeChangeRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct memory access to the Timestamp backing field, bypassing the native getter and its
	/// exception check.
	/// </summary>
	public unsafe int _Timestamp_k__BackingField
	{
		get
		{
			// The address is the object base plus the field offset; for example, with the object
			// at address A and an offset of 16, the read takes four bytes at A + 16.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField));
			return *(int*)num;
		}
		// Writes straight into native memory, so no native setter logic runs for this store.
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField));
			*(int*)num = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as the Timestamp backing field, for AttrNameId.
	/// </summary>
	public unsafe int _AttrNameId_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrNameId_k__BackingField));
			return *(int*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrNameId_k__BackingField));
			*(int*)num = value;
		}
	}

	/// <summary>
	/// Same offset-based access, but the four bytes are treated as a float.
	/// </summary>
	public unsafe float _ChangeValue_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeValue_k__BackingField));
			return *(float*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeValue_k__BackingField));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Float backing field for ValueBefore, accessed by offset like ChangeValue.
	/// </summary>
	public unsafe float _ValueBefore_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueBefore_k__BackingField));
			return *(float*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueBefore_k__BackingField));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Float backing field for ValueAfter, accessed by offset like ChangeValue.
	/// </summary>
	public unsafe float _ValueAfter_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueAfter_k__BackingField));
			return *(float*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueAfter_k__BackingField));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Int backing field for SourceTypeId, accessed by offset like Timestamp.
	/// </summary>
	public unsafe int _SourceTypeId_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceTypeId_k__BackingField));
			return *(int*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceTypeId_k__BackingField));
			*(int*)num = value;
		}
	}

	/// <summary>
	/// Int backing field for ConfigId, accessed by offset like Timestamp; the offset is looked up
	/// again on each get and set.
	/// </summary>
	public unsafe int _ConfigId_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
			return *(int*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
			*(int*)num = value;
		}
	}
}

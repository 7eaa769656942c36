/*
 * Wraps a native IL2CPP object of class WebUI_VehicleShop_TierItem from HotUpdate.dll so managed
 * code can read its values, call OnReset and create new instances. The static constructor runs
 * once, before any member is used, and resolves the native class, nine backing-field handles and
 * the method handles that every other member relies on. Properties such as name or price reach the
 * native object through il2cpp_runtime_invoke on those method handles. The _..._k__BackingField
 * accessors instead read and write memory at the field's offset inside the object. Each wrapper
 * instance holds only the native object pointer it passes to the base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// A managed view of one native object. Two access paths exist: the plain properties run the native
/// accessor methods, while the backing-field properties bypass those accessors and touch the stored
/// values directly.
/// </summary>
public class WebUI_VehicleShop_TierItem : BaseWebItemMsg
{
	/// <summary>
	/// Native field handles, set once by the static constructor. The backing-field accessors ask
	/// the runtime for each handle's byte offset on every read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__capacity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__savePercent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__price_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__refund_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__state_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__resName_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_capacity_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_capacity_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_savePercent_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_savePercent_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_price_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_price_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_refund_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_refund_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_state_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_state_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_resName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_resName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base Index. The getter dispatches virtually on the native side, so it runs the
	/// override belonging to the object's actual runtime class.
	/// </summary>
	public override unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper no longer points to a native object; the returned
			// pointer is discarded, so this call only serves as a check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The getter takes no arguments, so a zero-length argument array is enough.
			nint* intPtr = stackalloc nint[0];
			// il2cpp_object_get_virtual_method maps the declared method to the implementation for
			// the object's runtime class before the call. A native exception comes back through
			// num rather than being thrown.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// Turns a native exception into a managed throw. This must happen before the unbox,
			// because num2 holds no usable result when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke returns value types boxed, so the box is unboxed and its first
			// four bytes are read as the int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe int id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[0];
			// Unlike Index, this calls the handle directly with no virtual lookup, so the method
			// resolved on this class runs even for subclass instances.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe string name
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[0];
			// Same call pattern as the int getters, but the result is a native string reference
			// rather than a box.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the native string into a new managed string; later changes on either side do
			// not affect the other.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A one-slot argument array whose slot holds the native string handle, the setter's
			// single argument.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so num2 is ignored and only the exception slot matters.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe int capacity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[0];
			// Non-virtual call with no arguments; the int result is unboxed the same way as in
			// Index.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe int savePercent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[0];
			// Same path as capacity: invoke the native getter, rethrow any native exception, then
			// unbox the int.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_savePercent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe int price
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[0];
			// The value comes from the native getter, so any logic inside that getter runs on
			// every read.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_price_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe int refund
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[0];
			// Same invoke, check and unbox sequence as the other int getters.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refund_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe int state
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[0];
			// The native getter decides what each integer value of state means; this wrapper only
			// passes the number through.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_state_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe string resName
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[0];
			// Reads the native resName getter and converts its string reference as in name.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_resName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A single argument slot holding the converted native string, as in the name setter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Calls the native setter non-virtually; any validation the native setter performs
			// still runs, unlike a write through _resName_k__BackingField.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_resName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Overrides the base OnReset and, like Index, dispatches virtually so the runtime class's own
	/// OnReset runs natively.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[0];
		// Empty argument array, no return value; only the exception slot is read afterwards.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a new native object and then runs its native parameterless constructor.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_VehicleShop_TierItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = stackalloc nint[0];
		// The constructor handle is called on the freshly allocated object, which the chained
		// constructor has already wrapped.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The caller must
	/// supply a pointer to an object of this class, because the field offsets and method handles
	/// assume this layout.
	/// </summary>
	public WebUI_VehicleShop_TierItem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access. The field's byte offset is added to the object's address and the int
	/// stored there is read or written. No native accessor runs.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The offset is fetched from the runtime on each access rather than cached in a field.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	public unsafe int _id_k__BackingField
	{
		get
		{
			// Same offset arithmetic as Index, for the id field.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField)) = value;
		}
	}

	public unsafe string _name_k__BackingField
	{
		get
		{
			// The field stores a pointer to a native string, so the slot is read as a pointer and
			// then copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)));
		}
		set
		{
			// The object's address is kept in num because it serves both as the barrier's owner
			// argument and as the base for the field address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference inside a native object goes through il2cpp_gc_wbarrier_set_field
			// so the garbage collector is told about the new reference. A plain store like the int
			// fields use would bypass that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _capacity_k__BackingField
	{
		get
		{
			// Raw 4-byte access at the capacity field's offset. A write here changes the stored
			// value without going through any native setter.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacity_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacity_k__BackingField)) = value;
		}
	}

	public unsafe int _savePercent_k__BackingField
	{
		get
		{
			// Same direct read and write as the other int backing fields, at the savePercent
			// offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savePercent_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savePercent_k__BackingField)) = value;
		}
	}

	public unsafe int _price_k__BackingField
	{
		get
		{
			// Reads or writes price in place. Any code relying on the native setter's side effects
			// will not see writes made here.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price_k__BackingField)) = value;
		}
	}

	public unsafe int _refund_k__BackingField
	{
		get
		{
			// Direct int access at the refund field's offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refund_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refund_k__BackingField)) = value;
		}
	}

	public unsafe int _state_k__BackingField
	{
		get
		{
			// Writes store any int without checks, so only values the native code understands
			// should be stored here.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_k__BackingField)) = value;
		}
	}

	public unsafe string _resName_k__BackingField
	{
		get
		{
			// Reads the native string pointer at the resName offset and converts it as in
			// _name_k__BackingField.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resName_k__BackingField)));
		}
		set
		{
			// Holds the object's address for both the write barrier and the offset arithmetic, as
			// in _name_k__BackingField.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is converted to a native string and stored through the write barrier,
			// as with name.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before first use. The class pointer must be resolved first, because every field
	/// and method lookup below takes it as input.
	/// </summary>
	static WebUI_VehicleShop_TierItem()
	{
		// Finds the native class by assembly, namespace and class name, and stores the result in
		// the shared per-type slot that the allocating constructor also reads.
		Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_VehicleShop_TierItem");
		// Runs the native class's static initialization before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr);
		// Fields are found by the exact names of the auto-property backing fields. A name that
		// does not match leaves a handle that no accessor can use correctly.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, "<id>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__capacity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, "<capacity>k__BackingField");
		NativeFieldInfoPtr__savePercent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, "<savePercent>k__BackingField");
		NativeFieldInfoPtr__price_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, "<price>k__BackingField");
		NativeFieldInfoPtr__refund_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, "<refund>k__BackingField");
		NativeFieldInfoPtr__state_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, "<state>k__BackingField");
		NativeFieldInfoPtr__resName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, "<resName>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// accessor named in the handle. A mismatch would make the wrapper call a different native
		// method.
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704587);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704588);
		NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704589);
		NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704590);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704591);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704592);
		NativeMethodInfoPtr_get_capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704593);
		NativeMethodInfoPtr_set_capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704594);
		NativeMethodInfoPtr_get_savePercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704595);
		NativeMethodInfoPtr_set_savePercent_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704596);
		NativeMethodInfoPtr_get_price_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704597);
		NativeMethodInfoPtr_set_price_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704598);
		NativeMethodInfoPtr_get_refund_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704599);
		NativeMethodInfoPtr_set_refund_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704600);
		NativeMethodInfoPtr_get_state_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704601);
		NativeMethodInfoPtr_set_state_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704602);
		NativeMethodInfoPtr_get_resName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704603);
		NativeMethodInfoPtr_set_resName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704604);
		// The OnReset handle is the declared method; the wrapper still resolves the runtime
		// override on each call.
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704605);
		// The constructor handle is used only by the parameterless constructor, after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_TierItem>.NativeClassPtr, 100704606);
	}
}

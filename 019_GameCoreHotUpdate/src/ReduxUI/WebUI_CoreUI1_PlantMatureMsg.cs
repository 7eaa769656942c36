/*
 * Lets managed code work with a message object that lives in the IL2CPP runtime. Through it the
 * code can read its container-active flag, read and replace its list of plant-mature items and its
 * icon URL string, and call the object's virtual GetMsgKey and OnReset. The static constructor
 * runs first. It finds the native class by assembly, namespace and name, and initializes it. It
 * then looks up each field handle by name and each method handle by token, and stores them in the
 * static nint fields. The public properties and methods pass those method handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The backing-field
 * properties and MsgKey skip the accessors and read or write field memory directly.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CoreUI1_PlantMatureMsg : BaseWebUIMsg
{
	/// <summary>
	/// Field handles, set once by the static constructor. The instance ones supply the offset that
	/// the backing-field properties add to the object pointer. The MsgKey handle is for a static
	/// field, so it is used only with the static get/set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__containerActive_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__plants_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__iconUrl_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. The public properties call these native
	/// accessors rather than touching memory, so whatever the native getter or setter does still
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_containerActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_containerActive_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_plants_Public_get_List_1_WebUI_CoreUI1_PlantMatureItem_0;

	private static readonly nint NativeMethodInfoPtr_set_plants_Public_set_Void_List_1_WebUI_CoreUI1_PlantMatureItem_0;

	private static readonly nint NativeMethodInfoPtr_get_iconUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_iconUrl_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool containerActive
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// This conversion only checks that the wrapper still points at a native object,
			// throwing if it does not. Its result is discarded.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr intPtr;
			// A null argument array is passed because the getter takes no parameters.
			System.IntPtr* ptr = default(System.IntPtr*);
			// intPtr receives any native exception object. intPtr2 receives the return value,
			// which the runtime hands back boxed.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PlantMatureMsg.NativeMethodInfoPtr_get_containerActive_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value-type result arrives as a boxed object, so it is unboxed and its first byte
			// is read as the bool.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_PlantMatureItem> plants
	{
		[Il2CppInterop.Common.Attributes.CallerCount(226)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr intPtr;
			// No arguments, so a null argument array.
			System.IntPtr* ptr = default(System.IntPtr*);
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PlantMatureMsg.NativeMethodInfoPtr_get_plants_Public_get_List_1_WebUI_CoreUI1_PlantMatureItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = intPtr2;
			// A zero return maps to null. Otherwise the object pool returns a managed wrapper for
			// the same native list, so adding or removing items through it changes the list the
			// message holds.
			return (intPtr2 != (System.IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_PlantMatureItem>>(intPtr3) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr intPtr;
			// One-slot argument array on the stack for the list pointer. The plain
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null list
			// is passed through as a zero pointer instead of throwing.
			System.IntPtr* value2 = stackalloc System.IntPtr[1];
			*value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PlantMatureMsg.NativeMethodInfoPtr_set_plants_Public_set_Void_List_1_WebUI_CoreUI1_PlantMatureItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value2, out intPtr);
			// A native exception raised by the setter surfaces here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string iconUrl
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr intPtr;
			System.IntPtr* ptr = default(System.IntPtr*);
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PlantMatureMsg.NativeMethodInfoPtr_get_iconUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string pointer is turned into a managed string before it reaches
			// the caller.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr intPtr;
			System.IntPtr* value2 = stackalloc System.IntPtr[1];
			*value2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PlantMatureMsg.NativeMethodInfoPtr_set_iconUrl_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Unlike the property accessors, this call is dispatched virtually.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320711, XrefRangeEnd = 320713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetMsgKey()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr intPtr;
		System.IntPtr* ptr = default(System.IntPtr*);
		// il2cpp_object_get_virtual_method resolves the handle against this object's actual native
		// class. An override in a native subclass therefore runs instead of this class's version.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), WebUI_CoreUI1_PlantMatureMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Uses the same virtual lookup as GetMsgKey.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr intPtr;
		System.IntPtr* ptr = default(System.IntPtr*);
		// OnReset returns void, so only the exception slot is checked afterwards.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), WebUI_CoreUI1_PlantMatureMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new message in two steps. The chained pointer constructor first allocates a native
	/// object of this class with il2cpp_object_new and wraps it. The body then runs the native
	/// parameterless constructor on that object, so its fields start at whatever that constructor
	/// assigns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(687)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_CoreUI1_PlantMatureMsg()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureMsg>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		System.IntPtr* ptr = default(System.IntPtr*);
		// The object already exists at this point, so the NotNull conversion has a pointer to pass
		// as the call target.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_PlantMatureMsg.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor or changing its
	/// fields.
	/// </summary>
	public WebUI_CoreUI1_PlantMatureMsg(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the flag's storage directly, so no native accessor logic runs on either
	/// path.
	/// </summary>
	public unsafe bool _containerActive_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 gives 0x1018, and one bool is read there.
			System.IntPtr value = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PlantMatureMsg.NativeFieldInfoPtr__containerActive_k__BackingField);
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PlantMatureMsg.NativeFieldInfoPtr__containerActive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The list field holds a reference, so reads follow the stored pointer and writes must go
	/// through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_PlantMatureItem> _plants_k__BackingField
	{
		get
		{
			System.IntPtr value = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PlantMatureMsg.NativeFieldInfoPtr__plants_k__BackingField);
			// The field's content is itself a pointer to the native list.
			System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
			// A zero pointer in the field maps to null. Otherwise the object pool supplies the
			// wrapper.
			return (!(intPtr == (System.IntPtr)0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_PlantMatureItem>>(intPtr) : null;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and informs the garbage collector of
			// the new reference. A plain memory write could let the collector miss the list and
			// free it while the message still points to it. A null value is stored as zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PlantMatureMsg.NativeFieldInfoPtr__plants_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string _iconUrl_k__BackingField
	{
		get
		{
			System.IntPtr value = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PlantMatureMsg.NativeFieldInfoPtr__iconUrl_k__BackingField);
			// The pointer stored in the field is dereferenced and converted to a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)value);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The string is converted to a native string and stored through the write barrier, for
			// the same reason as the list setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_PlantMatureMsg.NativeFieldInfoPtr__iconUrl_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// One value for the class as a whole, not per instance. It is accessed through the runtime's
	/// static-field API, because static fields have no offset from an object pointer.
	/// </summary>
	public unsafe static string MsgKey
	{
		get
		{
			System.IntPtr value;
			// The runtime copies the field's current value, a native string pointer, into the
			// local whose address is passed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_PlantMatureMsg.NativeFieldInfoPtr_MsgKey, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A new native string is built from the value, and its pointer is passed for the
			// runtime to store in the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_PlantMatureMsg.NativeFieldInfoPtr_MsgKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static WebUI_CoreUI1_PlantMatureMsg()
	{
		// Order matters here. The class pointer must be found and the class initialized before any
		// field or method handle is looked up against it, and every other member depends on those
		// handles.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_PlantMatureMsg");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureMsg>.NativeClassPtr);
		// Fields are looked up by exact runtime name, including the angle-bracket names the
		// runtime gives auto-property storage.
		WebUI_CoreUI1_PlantMatureMsg.NativeFieldInfoPtr__containerActive_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureMsg>.NativeClassPtr, "<containerActive>k__BackingField");
		WebUI_CoreUI1_PlantMatureMsg.NativeFieldInfoPtr__plants_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureMsg>.NativeClassPtr, "<plants>k__BackingField");
		WebUI_CoreUI1_PlantMatureMsg.NativeFieldInfoPtr__iconUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureMsg>.NativeClassPtr, "<iconUrl>k__BackingField");
		WebUI_CoreUI1_PlantMatureMsg.NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureMsg>.NativeClassPtr, "MsgKey");
		// Methods are looked up by metadata token rather than by name. Each token must match the
		// accessor or method that the field it fills is used for, or calls will invoke the wrong
		// native method.
		WebUI_CoreUI1_PlantMatureMsg.NativeMethodInfoPtr_get_containerActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureMsg>.NativeClassPtr, 100697018);
		WebUI_CoreUI1_PlantMatureMsg.NativeMethodInfoPtr_set_containerActive_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureMsg>.NativeClassPtr, 100697019);
		WebUI_CoreUI1_PlantMatureMsg.NativeMethodInfoPtr_get_plants_Public_get_List_1_WebUI_CoreUI1_PlantMatureItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureMsg>.NativeClassPtr, 100697020);
		WebUI_CoreUI1_PlantMatureMsg.NativeMethodInfoPtr_set_plants_Public_set_Void_List_1_WebUI_CoreUI1_PlantMatureItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureMsg>.NativeClassPtr, 100697021);
		WebUI_CoreUI1_PlantMatureMsg.NativeMethodInfoPtr_get_iconUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureMsg>.NativeClassPtr, 100697022);
		WebUI_CoreUI1_PlantMatureMsg.NativeMethodInfoPtr_set_iconUrl_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureMsg>.NativeClassPtr, 100697023);
		// These two handles are the base entries that GetMsgKey and OnReset resolve virtually
		// against the object's actual class on each call.
		WebUI_CoreUI1_PlantMatureMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureMsg>.NativeClassPtr, 100697024);
		WebUI_CoreUI1_PlantMatureMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureMsg>.NativeClassPtr, 100697025);
		// Handle for the parameterless native constructor, called by the public constructor after
		// allocation.
		WebUI_CoreUI1_PlantMatureMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureMsg>.NativeClassPtr, 100697026);
	}
}

/*
 * Wraps a message object that lives in the IL2CPP runtime; it carries two point counts and a list
 * of item messages. The static constructor runs before any member is used. It resolves the native
 * class, finds fields by name and finds methods by metadata token. The public properties and the
 * overrides call native methods through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. The backing-field properties skip those methods and read or write the object's
 * memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_PlanTalent_Msg : BaseWebUIMsg
{
	public unsafe int ownPoints
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The getter takes no arguments, so the argument array is null; a native exception
			// comes back through obj instead of being thrown.
			IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ownPoints_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			// Must come before unboxing: if the call threw, val3 holds no valid result.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Value-type results come back boxed; unboxing yields a pointer to the raw int
			// payload, which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val3);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ownPoints_Public_get_Int32_0;

	public unsafe int faithPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_faithPoint_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val3);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_faithPoint_Public_get_Int32_0;

	public unsafe List<WebUI_PlanTalent_ItemMsg> list
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_list_Public_get_List_1_WebUI_PlanTalent_ItemMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr val4 = val3;
			// A zero native pointer becomes null; otherwise the native list is turned into a
			// managed wrapper through the object pool.
			return (val3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<WebUI_PlanTalent_ItemMsg>>(val4);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holds the native pointer of the new list.
			// Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null list can be
			// passed through.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_list_Public_set_Void_List_1_WebUI_PlanTalent_ItemMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_list_Public_get_List_1_WebUI_PlanTalent_ItemMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_list_Public_set_Void_List_1_WebUI_PlanTalent_ItemMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ownPoints_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_faithPoint_Public_set_Void_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331999, XrefRangeEnd = 332001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The method is looked up against the object's runtime class. An override in a native
		// subclass is therefore called, as with a C# virtual call.
		IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(val3);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Dispatched virtually in the same way as GetMsgKey, so a subclass's reset logic runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_PlanTalent_Msg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PlanTalent_Msg>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object; this call runs the native
		// constructor on it. Without this call the fields would stay at their zeroed defaults.
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int _ownPoints_k__BackingField
	{
		get
		{
			// Reads the int at the object's address plus the field offset. The offset is looked up
			// on every access, and the native ownPoints getter is bypassed.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownPoints_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownPoints_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__ownPoints_k__BackingField;

	public unsafe int _faithPoint_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faithPoint_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faithPoint_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__faithPoint_k__BackingField;

	public unsafe List<WebUI_PlanTalent_ItemMsg> _list_k__BackingField
	{
		get
		{
			// Computes the address of the reference slot; the next line reads the stored object
			// pointer from it.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_k__BackingField));
			IntPtr val2 = *(IntPtr*)(void*)val;
			// An empty slot (zero) maps to null, just as the list getter does.
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<WebUI_PlanTalent_ItemMsg>>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the garbage collector
			// records the new reference. A plain pointer store could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__list_k__BackingField;

	public static unsafe string MsgKey
	{
		get
		{
			IntPtr val2;
			// The static value is copied into a local through its address, then converted from a
			// native string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &val2);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
		set
		{
			// The managed string is converted to a new native string before it is stored in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	static WebUI_PlanTalent_Msg()
	{
		// The class pointer is looked up by assembly, namespace and class name. Every field and
		// method lookup below depends on it, so it must come first.
		Il2CppClassPointerStore<WebUI_PlanTalent_Msg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PlanTalent_Msg");
		// Forces the native static initializer to run, so MsgKey holds its value before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PlanTalent_Msg>.NativeClassPtr);
		// Auto-property fields are found by their hidden "<name>k__BackingField" names.
		NativeFieldInfoPtr__ownPoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_Msg>.NativeClassPtr, "<ownPoints>k__BackingField");
		NativeFieldInfoPtr__faithPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_Msg>.NativeClassPtr, "<faithPoint>k__BackingField");
		NativeFieldInfoPtr__list_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_Msg>.NativeClassPtr, "<list>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_Msg>.NativeClassPtr, "MsgKey");
		// Methods are resolved by metadata token, not by name. The tokens run in sequence: getter
		// then setter for each property, followed by GetMsgKey, OnReset and the constructor.
		NativeMethodInfoPtr_get_ownPoints_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_Msg>.NativeClassPtr, 100700233);
		NativeMethodInfoPtr_set_ownPoints_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_Msg>.NativeClassPtr, 100700234);
		NativeMethodInfoPtr_get_faithPoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_Msg>.NativeClassPtr, 100700235);
		NativeMethodInfoPtr_set_faithPoint_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_Msg>.NativeClassPtr, 100700236);
		NativeMethodInfoPtr_get_list_Public_get_List_1_WebUI_PlanTalent_ItemMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_Msg>.NativeClassPtr, 100700237);
		NativeMethodInfoPtr_set_list_Public_set_Void_List_1_WebUI_PlanTalent_ItemMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_Msg>.NativeClassPtr, 100700238);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_Msg>.NativeClassPtr, 100700239);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_Msg>.NativeClassPtr, 100700240);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_Msg>.NativeClassPtr, 100700241);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without allocating anything or running the
	/// native constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public WebUI_PlanTalent_Msg(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP object that holds one map point item, letting managed code read and write
 * its data by calling into the IL2CPP runtime through Il2CppInterop. The static constructor runs
 * first: it resolves the native class, then caches field and method handles, and the accessors,
 * OnReset and the parameterless constructor all depend on those handles. The plain properties
 * forward each read or write to a native getter or setter through il2cpp_runtime_invoke, then
 * convert string results or unbox value results. The underscore-prefixed properties skip those
 * methods and read or write the object's memory directly at each field's offset. Any native
 * exception raised during an invoke is turned into a managed exception before a result is used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_PreDisasterMap_MapPointItem : BaseWebItemMsg
{
    /// <summary>
	/// 名称
	/// </summary>
	public unsafe string name
	{
		// Calls the native name getter on this object with no arguments and converts the native
		// string it returns into a managed string.
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is made only for its not-null check, so the getter
			// fails up front when the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The null argument array fits a getter that takes no parameters. The out parameter
			// receives a pointer to any native exception the invoked method throws.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_MapPointItem.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Must run before the result is used, so that a native failure becomes a managed
			// exception instead of a conversion of a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is converted here, so callers receive a managed string rather than
			// a native pointer.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		// Passes the value to the native setter as its single argument. The managed string must
		// first become a native string, because the native method cannot take a managed reference.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One pointer-sized stack slot is enough because the setter takes one argument. The
			// slot holds the native string pointer, and its address serves as the argument array.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The returned pointer is ignored because the native setter returns void; only the
			// exception pointer is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_MapPointItem.NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// 是否锁
	/// </summary>
	public unsafe bool isLock
	{
		// Only a getter is exposed here. The native getter's bool comes back boxed, so it is
		// unboxed and dereferenced.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_MapPointItem.NativeMethodInfoPtr_get_isLock_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the unboxed payload
			// pointer is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// 是否激活
	/// </summary>
	public unsafe bool isActive
	{
		// Same pattern as isLock: invoke the native getter, raise any native exception, then unbox
		// the bool result.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_MapPointItem.NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// 配置Id
	/// </summary>
	public unsafe int configId
	{
		// Invokes the native int getter. The boxed Int32 result is unboxed and its four bytes are
		// read as the return value.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_MapPointItem.NativeMethodInfoPtr_get_configId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// 副标题
	/// </summary>
	public unsafe string subtitle
	{
		// Mirrors the name getter: native invoke, exception check, then conversion of the returned
		// native string.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_MapPointItem.NativeMethodInfoPtr_get_subtitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		// Writes through the native subtitle setter, with the converted native string as its only
		// argument.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_MapPointItem.NativeMethodInfoPtr_set_subtitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// 优先级
	/// </summary>
	public unsafe int priority
	{
		// Unboxes the native Int32 that the priority getter returns.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_MapPointItem.NativeMethodInfoPtr_get_priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// 已访问
	/// </summary>
	public unsafe bool isVisited
	{
		// Unboxes the native Boolean that the visited getter returns.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_MapPointItem.NativeMethodInfoPtr_get_isVisited_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// 节点状态
	/// </summary>
	public unsafe string nodeState
	{
		// Returns the node state as a managed string converted from the native string the getter
		// yields.
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_MapPointItem.NativeMethodInfoPtr_get_nodeState_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		// Converts the managed string to a native one and passes it to the native nodeState
		// setter. Any native exception is rethrown as a managed one after the call.
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_MapPointItem.NativeMethodInfoPtr_set_nodeState_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// 额外时间文案
	/// </summary>
	public unsafe string extraTimeText
	{
		// Invokes the native extraTimeText getter and converts its native string result.
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_MapPointItem.NativeMethodInfoPtr_get_extraTimeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		// Hands the converted string to the native extraTimeText setter through a one-slot
		// argument array.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_MapPointItem.NativeMethodInfoPtr_set_extraTimeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// 是否当前
	/// </summary>
	public unsafe bool isCurrent
	{
		// Unboxes the native Boolean that the current-state getter returns.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_MapPointItem.NativeMethodInfoPtr_get_isCurrent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// Runs OnReset on the native side with virtual dispatch, so the native object's own override
	/// is the one that executes.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the method slot from the object's actual native class instead of invoking the
		// cached handle directly. This way a native subclass override of OnReset runs rather than
		// this class's implementation.
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_PreDisasterMap_MapPointItem.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor. Allocation
	/// happens first, in the chained constructor call, so the wrapper is bound to the fresh pointer
	/// before the native constructor is invoked on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_PreDisasterMap_MapPointItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor body runs only here. il2cpp_object_new allocates without running
		// constructor code, so skipping this invoke would leave the fields at their default
		// values.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_MapPointItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer, with no allocation and no constructor
	/// run. The parameterless constructor relies on this to bind the object it has just allocated.
	/// </summary>
	public WebUI_PreDisasterMap_MapPointItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles for the native fields, set once in the static constructor. The underscore-prefixed
	/// accessors use them to get each field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__name_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__isLock_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__isActive_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__configId_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__subtitle_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__priority_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__isVisited_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__nodeState_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__extraTimeText_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__isCurrent_k__BackingField;
	/// <summary>
	/// Handles for the native accessor, OnReset and constructor methods. They are resolved by
	/// metadata token in the static constructor and then passed to il2cpp_runtime_invoke or to the
	/// virtual-method lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_isLock_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_isLock_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_isActive_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_configId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_subtitle_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_subtitle_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_priority_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_priority_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_isVisited_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_isVisited_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_nodeState_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_nodeState_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_extraTimeText_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_extraTimeText_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_isCurrent_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_isCurrent_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member of the type is used, so every cached handle is ready by the time
	/// an accessor or constructor needs it.
	/// </summary>
	static WebUI_PreDisasterMap_MapPointItem()
	{
		// Finds the native class by assembly, namespace and type name. It is stored first because
		// every lookup below is made against this class pointer.
		Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PreDisasterMap_MapPointItem");
		// Runs the native class's static initialization so its static state exists before objects
		// are created or methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr);
		// Field handles are looked up by their exact native names, angle brackets included.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__isLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, "<isLock>k__BackingField");
		NativeFieldInfoPtr__isActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, "<isActive>k__BackingField");
		NativeFieldInfoPtr__configId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, "<configId>k__BackingField");
		NativeFieldInfoPtr__subtitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, "<subtitle>k__BackingField");
		NativeFieldInfoPtr__priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, "<priority>k__BackingField");
		NativeFieldInfoPtr__isVisited_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, "<isVisited>k__BackingField");
		NativeFieldInfoPtr__nodeState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, "<nodeState>k__BackingField");
		NativeFieldInfoPtr__extraTimeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, "<extraTimeText>k__BackingField");
		NativeFieldInfoPtr__isCurrent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, "<isCurrent>k__BackingField");
		// Method handles are looked up by metadata token rather than by name. Each token ties its
		// handle to one specific method definition in HotUpdate.dll.
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700762);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700763);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700764);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700765);
		NativeMethodInfoPtr_get_isLock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700766);
		NativeMethodInfoPtr_set_isLock_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700767);
		NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700768);
		NativeMethodInfoPtr_set_isActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700769);
		NativeMethodInfoPtr_get_configId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700770);
		NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700771);
		NativeMethodInfoPtr_get_subtitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700772);
		NativeMethodInfoPtr_set_subtitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700773);
		NativeMethodInfoPtr_get_priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700774);
		NativeMethodInfoPtr_set_priority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700775);
		NativeMethodInfoPtr_get_isVisited_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700776);
		NativeMethodInfoPtr_set_isVisited_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700777);
		NativeMethodInfoPtr_get_nodeState_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700778);
		NativeMethodInfoPtr_set_nodeState_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700779);
		NativeMethodInfoPtr_get_extraTimeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700780);
		NativeMethodInfoPtr_set_extraTimeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700781);
		NativeMethodInfoPtr_get_isCurrent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700782);
		NativeMethodInfoPtr_set_isCurrent_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700783);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700784);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapPointItem>.NativeClassPtr, 100700785);
	}

	/// <summary>
	/// Reads and writes the Int32 field directly in native object memory at the offset reported for
	/// its handle, skipping the native accessor methods. For example, an offset of 16 means the
	/// four bytes that start 16 bytes past the object's start.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Accesses the string field in place; the field itself holds a pointer to a native string.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			// Loads the native string pointer stored at the field offset and converts it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__name_k__BackingField)));
		}
		// The AllowNull attribute marks null as an accepted value for this setter.
		[param: AllowNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted native string through il2cpp_gc_wbarrier_set_field instead of a
			// plain pointer write, so the garbage collector's write barrier records the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The bool is stored in one byte. Any nonzero byte reads as true, and the setter writes
	/// exactly 1 or 0; for example, a stored byte of 2 still reads as true.
	/// </summary>
	public unsafe bool _isLock_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__isLock_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__isLock_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	/// <summary>
	/// Uses the same one-byte bool layout as _isLock_k__BackingField, read and written at this
	/// field's own offset.
	/// </summary>
	public unsafe bool _isActive_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__isActive_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__isActive_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	/// <summary>
	/// The Int32 field is read and written in place at its offset, with no call to the native
	/// configId accessors.
	/// </summary>
	public unsafe int _configId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__configId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__configId_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Uses the same in-place string access as _name_k__BackingField, including the write barrier
	/// on set.
	/// </summary>
	public unsafe string _subtitle_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__subtitle_k__BackingField)));
		}
		[param: AllowNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__subtitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The Int32 priority field is accessed directly at its offset, bypassing the native priority
	/// getter.
	/// </summary>
	public unsafe int _priority_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__priority_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__priority_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// A one-byte bool field: a nonzero byte reads as true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool _isVisited_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__isVisited_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__isVisited_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	/// <summary>
	/// A string field accessed in place; stores go through the write barrier so the new reference
	/// is recorded.
	/// </summary>
	public unsafe string _nodeState_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__nodeState_k__BackingField)));
		}
		[param: AllowNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__nodeState_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// A string field accessed in place; stores go through the write barrier like the other string
	/// fields.
	/// </summary>
	public unsafe string _extraTimeText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__extraTimeText_k__BackingField)));
		}
		[param: AllowNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__extraTimeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// A one-byte bool field read and written at its offset; the setter normalizes the value to 1
	/// or 0.
	/// </summary>
	public unsafe bool _isCurrent_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__isCurrent_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_MapPointItem.NativeFieldInfoPtr__isCurrent_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}

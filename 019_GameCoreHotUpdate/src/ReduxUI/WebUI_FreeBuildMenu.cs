/*
 * Exposes a managed wrapper over the native WebUI_FreeBuildMenu object from HotUpdate.dll, so
 * managed code can read its properties, call its methods and reach its two auto-property backing
 * fields. The static constructor resolves the native class, runs its initializer and caches one
 * handle per field and method. Every member later hands those cached handles to
 * il2cpp_runtime_invoke or il2cpp_field_get_offset, so nothing works until the static constructor
 * has finished. Each call packs its arguments into a stack array of native pointers and invokes on
 * this object's native pointer. It then turns any native exception into a managed one before
 * converting the result back.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace GameCore.HotUpdate.ReduxUI
{
public partial class WebUI_FreeBuildMenu : WebUIVm
{
	/// <summary>
	/// Field handles for the two backing fields. Their offsets are looked up again on every access
	/// of the __..._k__BackingField properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___UpdateMsg_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr___PositionMsg_k__BackingField;
	/// <summary>
	/// Method handles for the wrapped native members. They are assigned once in the static
	/// constructor and are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_FreeBuildMenu_UpdateMsg_0;
	private static readonly IntPtr NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_FreeBuildMenu_UpdateMsg_0;
	private static readonly IntPtr NativeMethodInfoPtr_get__PositionMsg_Public_get_WebUI_FreeBuildMenu_PositionMsg_0;
	private static readonly IntPtr NativeMethodInfoPtr_set__PositionMsg_Public_set_Void_WebUI_FreeBuildMenu_PositionMsg_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemList_Private_Void_ObservableList_1_Data_FreeBuildMenu_Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the override on the object's runtime class through
	/// il2cpp_object_get_virtual_method, so a native subclass override runs. It invokes with a null
	/// argument array and converts the returned native string to a managed string.
	/// </summary>
	public override unsafe string Url
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324153, XrefRangeEnd = 324155)]
		get
		{
			// The returned pointer is discarded; this call only throws early when the wrapper's
			// native pointer is null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, or stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Must run before the result is converted, because after a native exception the return
			// pointer is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public override unsafe string UIKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324155, XrefRangeEnd = 324157)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// The native int comes back boxed, so il2cpp_object_unbox yields a pointer to its payload,
	/// which is then read as a 32-bit int.
	/// </summary>
	public override unsafe int ZIndex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324157, XrefRangeEnd = 324161)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unboxes the same way as ZIndex but reinterprets the payload as ClickThroughMode. The managed
	/// enum therefore has to match the native enum's underlying size.
	/// </summary>
	public override unsafe ClickThroughMode ClickThrough
	{
		[CallerCount(245)]
		[CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ClickThroughMode*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unlike the virtual members, the getter calls the cached native accessor directly with no
	/// virtual lookup. A zero result maps to null; any other pointer is wrapped through
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe WebUI_FreeBuildMenu_UpdateMsg _UpdateMsg
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_FreeBuildMenu_UpdateMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WebUI_FreeBuildMenu_UpdateMsg>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot for the single argument. It takes Il2CppObjectBaseToPtr rather than the
			// NotNull form, so a null value is passed as a zero pointer instead of throwing.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_FreeBuildMenu_UpdateMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same direct-call pattern as _UpdateMsg, returning or storing a
	/// WebUI_FreeBuildMenu_PositionMsg.
	/// </summary>
	public unsafe WebUI_FreeBuildMenu_PositionMsg _PositionMsg
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__PositionMsg_Public_get_WebUI_FreeBuildMenu_PositionMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WebUI_FreeBuildMenu_PositionMsg>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__PositionMsg_Public_set_Void_WebUI_FreeBuildMenu_PositionMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Virtual dispatch with two argument slots. The first holds the state object's pointer, or
	/// zero for null. The second holds the address of the builder's unboxed data, which is how a
	/// by-ref struct argument is passed to il2cpp_runtime_invoke, so builder must wrap a non-null
	/// native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324161, XrefRangeEnd = 324258)]
	public override unsafe void OnBindView(BaseReduxState arg, ref global::R3.DisposableBuilder builder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg);
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Called without virtual lookup. The list's native pointer is the only argument, and it is
	/// zero when sources is null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 324404, RefRangeEnd = 324406, XrefRangeStart = 324258, XrefRangeEnd = 324404)]
	public unsafe void UpdateItemList(global::ObservableCollections.ObservableList<Data_FreeBuildMenu_Item> sources)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sources);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItemList_Private_Void_ObservableList_1_Data_FreeBuildMenu_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch. pageId is converted to a native string before the call. The returned
	/// native list is wrapped through Il2CppObjectPool, or becomes null when the pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324406, XrefRangeEnd = 324430)]
	public override unsafe global::Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(pageId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
	}

	/// <summary>
	/// Virtual dispatch with no arguments and no result; only a native exception surfaces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324430, XrefRangeEnd = 324431)]
	public override unsafe void CallShowAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new and binds it through the pointer
	/// constructor. Only then does it run the native parameterless constructor, since that
	/// constructor needs the allocated object as its receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324431, XrefRangeEnd = 324442)]
	public unsafe WebUI_FreeBuildMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the field straight from memory at the object's address plus the field's offset,
	/// bypassing the native getter. A zero pointer becomes null.
	/// </summary>
	public unsafe WebUI_FreeBuildMenu_UpdateMsg __UpdateMsg_k__BackingField
	{
		get
		{
			return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___UpdateMsg_k__BackingField)) switch
			{
				var intPtr => (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<WebUI_FreeBuildMenu_UpdateMsg>(intPtr), 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector is told
			// about the new reference. A plain memory write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___UpdateMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WebUI_FreeBuildMenu_PositionMsg __PositionMsg_k__BackingField
	{
		get
		{
			// Direct memory read of the PositionMsg backing field, mapping zero to null like the
			// UpdateMsg field above.
			return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___PositionMsg_k__BackingField)) switch
			{
				var intPtr => (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<WebUI_FreeBuildMenu_PositionMsg>(intPtr), 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the UpdateMsg backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___PositionMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static WebUI_FreeBuildMenu()
	{
		// Finds the native class by assembly, namespace and type name. This has to come first
		// because every later lookup, including the nested types, reads this pointer.
		Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_FreeBuildMenu");
		// Runs the native static initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr);
		// Fields are looked up by their exact native names, angle brackets included, so a renamed
		// field would not be found.
		NativeFieldInfoPtr___UpdateMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr, "<_UpdateMsg>k__BackingField");
		NativeFieldInfoPtr___PositionMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr, "<_PositionMsg>k__BackingField");
		// Methods are resolved by numeric token against the class rather than by name.
		NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr, 100698251);
		NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr, 100698252);
		NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr, 100698253);
		NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr, 100698254);
		NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_FreeBuildMenu_UpdateMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr, 100698255);
		NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_FreeBuildMenu_UpdateMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr, 100698256);
		NativeMethodInfoPtr_get__PositionMsg_Public_get_WebUI_FreeBuildMenu_PositionMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr, 100698257);
		NativeMethodInfoPtr_set__PositionMsg_Public_set_Void_WebUI_FreeBuildMenu_PositionMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr, 100698258);
		NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr, 100698259);
		NativeMethodInfoPtr_UpdateItemList_Private_Void_ObservableList_1_Data_FreeBuildMenu_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr, 100698260);
		NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr, 100698261);
		NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr, 100698262);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr, 100698263);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above chains here after allocating.
	/// </summary>
	public WebUI_FreeBuildMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
}
#pragma warning restore CS0109

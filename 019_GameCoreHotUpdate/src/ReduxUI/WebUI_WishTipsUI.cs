/*
 * Exposes a native IL2CPP class from the HotUpdate.dll assembly as a managed type, so its
 * properties and methods can be called from managed code. A static constructor resolves the native
 * class pointer, two field handles and a table of method handles once, and every member relies on
 * them. Each member converts its managed arguments to native pointers, calls il2cpp_runtime_invoke
 * with the right handle, rethrows any native exception and turns the returned pointer back into a
 * managed value. Virtual members first look up the override on the object's actual runtime class;
 * non-virtual members call their handle directly. Two backing-field accessors skip the native
 * methods and read or write the object's memory at a field offset.
 */
namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Instance data lives in the native object behind the wrapper's pointer, which is passed to
	/// WebUIVm. The only state this class declares is the static handle table filled by the static
	/// constructor.
	/// </summary>
	public class WebUI_WishTipsUI : WebUIVm
	{
		/// <summary>
		/// Runs once before the type is first used, so every handle below is set before any member
		/// reads it. The class pointer has to be stored first because each later lookup takes it as
		/// input. il2cpp_runtime_class_init runs the native class's own static initialisation
		/// before anything is invoked on it.
		/// </summary>
		static WebUI_WishTipsUI()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_WishTipsUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_WishTipsUI");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_WishTipsUI>.NativeClassPtr);
			nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_WishTipsUI>.NativeClassPtr;
			// Field handles are found by the exact names of the native auto-property backing
			// fields. These strings must match the native names character for character.
			WebUI_WishTipsUI.NativeFieldInfoPtr___Msg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<_Msg>k__BackingField");
			WebUI_WishTipsUI.NativeFieldInfoPtr___LocalizationMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<_LocalizationMsg>k__BackingField");
			// Method handles are looked up by metadata token, not by name. Each constant must
			// therefore match the intended method in the loaded assembly. The handle stored under
			// each field name is the one every call below uses.
			WebUI_WishTipsUI.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704694);
			WebUI_WishTipsUI.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704695);
			WebUI_WishTipsUI.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704696);
			WebUI_WishTipsUI.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704697);
			WebUI_WishTipsUI.NativeMethodInfoPtr_get__Msg_Public_get_WebUI_WishTipsUI_Msg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704698);
			WebUI_WishTipsUI.NativeMethodInfoPtr_set__Msg_Public_set_Void_WebUI_WishTipsUI_Msg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704699);
			WebUI_WishTipsUI.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_WishTipsUI_LocalizationMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704700);
			WebUI_WishTipsUI.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_WishTipsUI_LocalizationMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704701);
			WebUI_WishTipsUI.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704702);
			WebUI_WishTipsUI.NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704703);
			WebUI_WishTipsUI.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704704);
			WebUI_WishTipsUI.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704705);
			WebUI_WishTipsUI.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704706);
			WebUI_WishTipsUI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704707);
			// The lambda handles are resolved in the same pass as the public members, so they are
			// ready as soon as the type is initialised.
			WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_0_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704708);
			WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_1_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704709);
			WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_2_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704710);
			WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_3_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704711);
			WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_4_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704712);
			WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_5_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704713);
			WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_6_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704714);
			WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_7_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704715);
			WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_8_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704716);
			WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_9_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704717);
			WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_10_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704718);
			WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_11_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704719);
			WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_12_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704720);
			WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_13_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704721);
		}

		/// <summary>
		/// Reads the page address from the native side through virtual dispatch, so an override in
		/// a native subclass is the one that runs. No arguments are passed, so the argument array
		/// is null.
		/// </summary>
		public override unsafe string Url
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353136, XrefRangeEnd = 353138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call is made only for its check on the wrapper's
				// native pointer, before any invoke happens.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_object_get_virtual_method picks the implementation for the object's real
				// class. The out parameter receives a native exception pointer in place of a
				// return value when the call throws.
				nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_WishTipsUI.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr2);
				// Must run before the result pointer is used: if the native method threw, ptr
				// carries no valid string and the managed exception is raised here instead.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// Converts the returned native string into a managed string for the caller.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Same virtual call pattern as Url, returning the key string the native implementation
		/// reports.
		/// </summary>
		public override unsafe string UIKey
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353138, XrefRangeEnd = 353140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_WishTipsUI.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Value-type results come back from il2cpp_runtime_invoke as a boxed object, not as a raw
		/// int.
		/// </summary>
		public override unsafe int ZIndex
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353140, XrefRangeEnd = 353144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_WishTipsUI.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// il2cpp_object_unbox yields the address of the int inside the box, and
				// dereferencing it reads the value. For example, a box holding 5 returns 5.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same boxing path as ZIndex, but the unboxed memory is read as a ClickThroughMode. This
		/// relies on the managed enum having the same size as the native one.
		/// </summary>
		public override unsafe ClickThroughMode ClickThrough
		{
			[Il2CppInterop.Common.Attributes.CallerCount(245)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_WishTipsUI.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
				return *(ClickThroughMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Goes through the native get and set accessor methods, so any logic in those accessors
		/// runs. __Msg_k__BackingField further down touches the field memory directly instead.
		/// </summary>
		public unsafe WebUI_WishTipsUI_Msg _Msg
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Non-virtual, so the stored handle is invoked directly without a runtime-class
				// lookup.
				nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_WishTipsUI.NativeMethodInfoPtr_get__Msg_Public_get_WebUI_WishTipsUI_Msg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
				nint num = ptr;
				WebUI_WishTipsUI_Msg result;
				// A zero pointer is the native null. It maps to a managed null instead of a
				// wrapper around address zero.
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero native pointer in a WebUI_WishTipsUI_Msg for the caller.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_WishTipsUI_Msg>(num);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack holds the native pointer of value. It is
				// released automatically when the setter returns.
				nint* args = stackalloc nint[1];
				// Uses the conversion without the NotNull check, so assigning null sends a zero
				// pointer to the native setter instead of failing here.
				args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_WishTipsUI.NativeMethodInfoPtr_set__Msg_Public_set_Void_WebUI_WishTipsUI_Msg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Same structure as _Msg, for the localization message object, with the same zero-to-null
		/// mapping on read.
		/// </summary>
		public unsafe WebUI_WishTipsUI_LocalizationMsg _LocalizationMsg
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_WishTipsUI.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_WishTipsUI_LocalizationMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
				nint num = ptr;
				WebUI_WishTipsUI_LocalizationMsg result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_WishTipsUI_LocalizationMsg>(num);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_WishTipsUI.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_WishTipsUI_LocalizationMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Virtual call with no arguments and no result. Only a native exception comes back, and it
		/// is rethrown right after the call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353144, XrefRangeEnd = 353203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InitLocalText()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_WishTipsUI.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Static native method, so no wrapper pointer check is done and no instance is involved.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string TakeConstantTextOrEmpty(string key)
		{
			nint* args = stackalloc nint[1];
			// The managed key becomes a native string before the call, since native code cannot
			// read managed strings.
			args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
			// Passing 0 as the instance pointer is how a static method is invoked through
			// il2cpp_runtime_invoke.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_WishTipsUI.NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0, 0, (void**)args, out nint ptr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Binds the view to a state object. It forwards the state by pointer and the builder by
		/// reference to the native override picked through virtual dispatch.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353203, XrefRangeEnd = 353335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			// Uses the conversion without the NotNull check, so a null state is passed to native
			// code as a zero pointer.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg);
			// The builder is a value type held in a native box. il2cpp_object_unbox gives the
			// address of its data, and that address serves as the ref argument, so writes by the
			// native method land in that boxed copy.
			args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_WishTipsUI.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Asks the native override for a list of message strings for one page. Both arguments are
		/// converted to native pointers before the call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353335, XrefRangeEnd = 353359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
			// pageId is turned into a native string. webJsonTools goes through the conversion
			// without the NotNull check, so null is not rejected here.
			args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pageId);
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_WishTipsUI.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ptr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
			nint num = ptr;
			Il2CppSystem.Collections.Generic.List<string> result;
			// A zero result becomes null, so callers must handle a missing list as well as an
			// empty one.
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num);
			}
			return result;
		}

		/// <summary>
		/// Virtual call with no arguments or result. Its effect is whatever the native override
		/// does when the view is shown.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353359, XrefRangeEnd = 353360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void CallShowAction()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_WishTipsUI.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Two steps in a fixed order. The chained constructor first allocates a blank native
		/// object of this class with il2cpp_object_new and binds the wrapper to it. Then the body
		/// runs the native constructor on that object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353360, XrefRangeEnd = 353371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebUI_WishTipsUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_WishTipsUI>.NativeClassPtr))
		{
			// The native constructor needs the pointer the chained call has already stored, which
			// is why it cannot run before it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_WishTipsUI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
			// If the native constructor throws, the exception is raised here, after the native
			// object has already been allocated.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards one string to the matching native lambda body by direct, non-virtual invoke.
		/// The string is converted to a native string first.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__18_4(string v)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_4_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same forwarding pattern as the method above, using handle 18_5.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__18_5(string v)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_5_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same forwarding pattern, using handle 18_6.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__18_6(string v)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_6_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same forwarding pattern, using handle 18_7.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__18_7(string v)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_7_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same forwarding pattern, using handle 18_8.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__18_8(string v)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_8_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same forwarding pattern, using handle 18_9.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__18_9(string v)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_9_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same forwarding pattern, using handle 18_10.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__18_10(string v)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_WishTipsUI.NativeMethodInfoPtr__OnBindView_b__18_10_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains through here after allocating.
		/// </summary>
		public WebUI_WishTipsUI(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native backing field directly, bypassing the accessor methods that
		/// _Msg calls. No native code runs here, so there is no exception check.
		/// </summary>
		public unsafe WebUI_WishTipsUI_Msg __Msg_k__BackingField
		{
			get
			{
				// The field's byte offset from its handle is added to the object's base address to
				// locate the field inside the native object.
				nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_WishTipsUI.NativeFieldInfoPtr___Msg_k__BackingField));
				// The field holds a pointer to a native object. Zero means the field is null.
				nint num = *(nint*)ptr;
				WebUI_WishTipsUI_Msg result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_WishTipsUI_Msg>(num);
				}
				return result;
			}
			set
			{
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the pointer and reports the new reference to
				// the native garbage collector through its write barrier, which a plain memory
				// store would not do.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_WishTipsUI.NativeFieldInfoPtr___Msg_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as __Msg_k__BackingField, for the localization message field.
		/// </summary>
		public unsafe WebUI_WishTipsUI_LocalizationMsg __LocalizationMsg_k__BackingField
		{
			get
			{
				// The offset comes from the localization field handle, so the two accessors never
				// share a location.
				nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_WishTipsUI.NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
				nint num = *(nint*)ptr;
				WebUI_WishTipsUI_LocalizationMsg result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_WishTipsUI_LocalizationMsg>(num);
				}
				return result;
			}
			set
			{
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier for the same reason as the message field
				// setter.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_WishTipsUI.NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle set once in the static constructor. Being readonly, it stays fixed for the
		/// life of the process.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___Msg_k__BackingField;

		private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

		/// <summary>
		/// One method handle per native member, each set once in the static constructor and used by
		/// the member of the same name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

		private static readonly nint NativeMethodInfoPtr_get__Msg_Public_get_WebUI_WishTipsUI_Msg_0;

		private static readonly nint NativeMethodInfoPtr_set__Msg_Public_set_Void_WebUI_WishTipsUI_Msg_0;

		private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_WishTipsUI_LocalizationMsg_0;

		private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_WishTipsUI_LocalizationMsg_0;

		private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0;

		private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

		private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

		private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the OnBindView lambda bodies, resolved together with the other method
		/// handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_0_Private_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_1_Private_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_2_Private_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_3_Private_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_4_Private_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_5_Private_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_6_Private_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_7_Private_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_8_Private_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_9_Private_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_10_Private_Void_String_0;

		/// <summary>
		/// The last three lambda handles belong to methods taking a Single or a Boolean and are
		/// stored like the others.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_11_Private_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_12_Private_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_13_Private_Void_Boolean_0;
	}
}

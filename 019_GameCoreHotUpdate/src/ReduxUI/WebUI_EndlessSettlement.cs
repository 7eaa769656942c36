/*
 * Acts as a managed proxy for a class that lives in the IL2CPP runtime: no member holds logic of
 * its own, and each one forwards to the native implementation. The static constructor resolves the
 * native class pointer, two field handles and every method handle once. Each property and method
 * then packs its arguments into a small stack buffer and calls il2cpp_runtime_invoke. It rethrows
 * any native exception, then turns the returned pointer back into a managed string, an unboxed
 * value or a wrapper object. Overridden members dispatch through the object's runtime class, while
 * the others invoke their stored handle directly, and all of them depend on the static constructor
 * having run first.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using R3;
namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// The managed instance holds nothing beyond its native object pointer. All state, including
	/// the two message properties, lives in the native object and is read or written through invoke
	/// calls or raw field offsets.
	/// </summary>
	public class WebUI_EndlessSettlement : WebUIVm
	{
		/// <summary>
		/// Field handles for the two property backing fields. The direct field accessors at the end
		/// of the class use them to compute each field's byte offset inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;
		private static readonly nint NativeFieldInfoPtr___DataMsg_k__BackingField;
		/// <summary>
		/// Method handles, one per native member. They are assigned only in the static constructor,
		/// and because they are readonly every instance shares the same resolved values.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
		private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_EndlessSettlement_LocalizationMsg_0;
		private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_EndlessSettlement_LocalizationMsg_0;
		private static readonly nint NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_EndlessSettlement_DataMsg_0;
		private static readonly nint NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_EndlessSettlement_DataMsg_0;
		private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_LocOrEmpty_Private_Static_String_String_0;
		private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
		private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
		private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handles for native callbacks that differ only by index and parameter type: Int32 for
		/// indexes 0 to 10, String for 11 to 13 and Boolean for 14 to 17.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_0_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_1_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_2_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_3_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_4_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_5_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_6_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_7_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_8_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_9_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_10_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_11_Private_Void_String_0;
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_12_Private_Void_String_0;
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_13_Private_Void_String_0;
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_14_Private_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_15_Private_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_16_Private_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_17_Private_Void_Boolean_0;
		/// <summary>
		/// Order matters here. The class pointer is stored first because every field and method
		/// lookup below takes it as an argument. The native class is then initialized before any of
		/// its members are resolved or invoked.
		/// </summary>
		static WebUI_EndlessSettlement()
		{
			// The class is found by assembly file, namespace and class name, and every later
			// lookup depends on the pointer stored here.
			Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_EndlessSettlement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr);
			// Field lookups go by name, so the string must match the native backing field name
			// exactly, angle brackets included.
			NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
			NativeFieldInfoPtr___DataMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, "<_DataMsg>k__BackingField");
			// Method lookups go by metadata token instead of name, so each handle is tied to one
			// specific native method. The tokens here increase by one in member order.
			NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697841);
			NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697842);
			NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697843);
			NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697844);
			NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_EndlessSettlement_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697845);
			NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_EndlessSettlement_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697846);
			NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_EndlessSettlement_DataMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697847);
			NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_EndlessSettlement_DataMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697848);
			NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697849);
			NativeMethodInfoPtr_LocOrEmpty_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697850);
			NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697851);
			NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697852);
			NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697853);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697854);
			NativeMethodInfoPtr__OnBindView_b__18_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697855);
			NativeMethodInfoPtr__OnBindView_b__18_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697856);
			NativeMethodInfoPtr__OnBindView_b__18_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697857);
			NativeMethodInfoPtr__OnBindView_b__18_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697858);
			NativeMethodInfoPtr__OnBindView_b__18_4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697859);
			NativeMethodInfoPtr__OnBindView_b__18_5_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697860);
			NativeMethodInfoPtr__OnBindView_b__18_6_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697861);
			NativeMethodInfoPtr__OnBindView_b__18_7_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697862);
			NativeMethodInfoPtr__OnBindView_b__18_8_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697863);
			NativeMethodInfoPtr__OnBindView_b__18_9_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697864);
			NativeMethodInfoPtr__OnBindView_b__18_10_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697865);
			NativeMethodInfoPtr__OnBindView_b__18_11_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697866);
			NativeMethodInfoPtr__OnBindView_b__18_12_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697867);
			NativeMethodInfoPtr__OnBindView_b__18_13_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697868);
			NativeMethodInfoPtr__OnBindView_b__18_14_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697869);
			NativeMethodInfoPtr__OnBindView_b__18_15_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697870);
			NativeMethodInfoPtr__OnBindView_b__18_16_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697871);
			NativeMethodInfoPtr__OnBindView_b__18_17_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr, 100697872);
		}

		/// <summary>
		/// Looks up the override for this object's runtime class before invoking it, so a native
		/// subclass's implementation is the one that runs.
		/// </summary>
		public override unsafe string Url
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322604, XrefRangeEnd = 322606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// This call's result is discarded. It only makes sure the wrapper has a native
				// object before any lookup happens.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The argument array is null because the getter takes no parameters. Any native
				// exception is written to intPtr rather than thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Rethrows the native exception as a managed one before the return pointer is
				// used, so a failed call never reaches the string conversion.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public override unsafe string UIKey
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322606, XrefRangeEnd = 322608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The invoke call returns value types boxed. The result is unboxed and read as a 32-bit
		/// int; for example, a native value of 10 comes back as 10.
		/// </summary>
		public override unsafe int ZIndex
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322608, XrefRangeEnd = 322612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the value straight from the boxed object's data, so the native return type
				// has to stay Int32 for this read to be correct.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same boxed-return path as ZIndex, but reads the data as the ClickThroughMode
		/// enum instead of int.
		/// </summary>
		public override unsafe ClickThroughMode ClickThrough
		{
			[CallerCount(245)]
			[CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ClickThroughMode*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Unlike the overridden members, these accessors invoke their stored handle directly
		/// without a virtual lookup, so the native get and set bodies always run as resolved.
		/// </summary>
		public unsafe WebUI_EndlessSettlement_LocalizationMsg _LocalizationMsg
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_EndlessSettlement_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				WebUI_EndlessSettlement_LocalizationMsg webUI_EndlessSettlement_LocalizationMsg;
				// A zero native pointer maps to null instead of a wrapper around nothing.
				if (intPtr2 != IntPtr.Zero)
				{
					// Produces a managed wrapper for the returned native object.
					webUI_EndlessSettlement_LocalizationMsg = Il2CppObjectPool.Get<WebUI_EndlessSettlement_LocalizationMsg>(intPtr3);
				}
				else
				{
					webUI_EndlessSettlement_LocalizationMsg = null;
				}
				return webUI_EndlessSettlement_LocalizationMsg;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot buffer holds the single argument, the native pointer of value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_EndlessSettlement_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Works the same way as _LocalizationMsg: it invokes its stored handle directly, maps a
		/// zero pointer to null and passes the setter argument through a one-slot buffer.
		/// </summary>
		public unsafe WebUI_EndlessSettlement_DataMsg _DataMsg
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_EndlessSettlement_DataMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				WebUI_EndlessSettlement_DataMsg webUI_EndlessSettlement_DataMsg;
				if (intPtr2 != IntPtr.Zero)
				{
					webUI_EndlessSettlement_DataMsg = Il2CppObjectPool.Get<WebUI_EndlessSettlement_DataMsg>(intPtr3);
				}
				else
				{
					webUI_EndlessSettlement_DataMsg = null;
				}
				return webUI_EndlessSettlement_DataMsg;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_EndlessSettlement_DataMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		// 初始化当前界面的本地化文本
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322612, XrefRangeEnd = 322695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void InitLocalText()
		{
			// Checks for a native object before the virtual method is resolved.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatches through the runtime class with no arguments and ignores the return value,
			// so the only effects are in the native object.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is a static method, so no receiver check is made and the native string is the only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static string LocOrEmpty(string key)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// Passes IntPtr.Zero as the instance because a static method has no receiver.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocOrEmpty_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		// 绑定ReduxState与界面,绑定时调用OnBindView
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322695, XrefRangeEnd = 322853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
		{
			// Checks for a native object before the two-slot argument buffer is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Slot 0 holds the state object pointer and slot 1 holds the address used for the
			// by-ref builder.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
			// The builder is passed as a pointer to the data inside its native boxed object. Any
			// writes the native method makes to the by-ref parameter land directly in that
			// storage, and the managed ref itself is never reassigned.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
			// Dispatches virtually, so a native subclass's OnBindView runs if one exists.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// 获取本地化的提示信息
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322853, XrefRangeEnd = 322877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
		{
			// Checks for a native object before the tools object and page id are packed into the
			// buffer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
			// The page id is copied into a new native string. The tools object goes in slot 0 as a
			// plain pointer, so it can be null.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<string> list;
			// A zero result means the native method returned no list, and callers then receive
			// null.
			if (intPtr2 != IntPtr.Zero)
			{
				// Produces a managed wrapper for the native list.
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
			}
			else
			{
				list = null;
			}
			return list;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322877, XrefRangeEnd = 322878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void CallShowAction()
		{
			// Checks for a native object before the virtual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native method with no arguments and ignores the return value.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object and passes its pointer to the pointer constructor. The
		/// body then runs the native parameterless constructor on it, because allocation alone does
		/// not run the native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322878, XrefRangeEnd = 322889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe WebUI_EndlessSettlement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_EndlessSettlement>.NativeClassPtr))
		{
			// Runs after the base wrapper is set up, so Il2CppObjectBaseToPtrNotNull already has
			// the new object's pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes callback 11 on this object with one string argument, using the stored handle
		/// directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _OnBindView_b__18_11(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			// The native method returns nothing, so intPtr2 is left unused. Only the exception
			// pointer is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__18_11_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same pattern as callback 11 but targets callback 12.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322907, XrefRangeEnd = 322910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _OnBindView_b__18_12(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__18_12_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same pattern as callback 11 but targets callback 13.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322910, XrefRangeEnd = 322913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _OnBindView_b__18_13(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__18_13_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one or running any native
		/// constructor. The parameterless constructor above also uses it.
		/// </summary>
		public WebUI_EndlessSettlement(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the backing field in native memory directly, bypassing the native
		/// property accessors that _LocalizationMsg invokes.
		/// </summary>
		public unsafe WebUI_EndlessSettlement_LocalizationMsg __LocalizationMsg_k__BackingField
		{
			get
			{
				// The field offset is fetched from the field handle on every access and added to
				// the object's base address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField);
				// Dereferences the field slot to get the stored object pointer, which is zero when
				// the field is unset.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				WebUI_EndlessSettlement_LocalizationMsg webUI_EndlessSettlement_LocalizationMsg;
				if (intPtr2 != IntPtr.Zero)
				{
					webUI_EndlessSettlement_LocalizationMsg = Il2CppObjectPool.Get<WebUI_EndlessSettlement_LocalizationMsg>(intPtr2);
				}
				else
				{
					webUI_EndlessSettlement_LocalizationMsg = null;
				}
				return webUI_EndlessSettlement_LocalizationMsg;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw pointer write, so the
				// collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same direct field access as the localization backing field, using the data
		/// message field's offset.
		/// </summary>
		public unsafe WebUI_EndlessSettlement_DataMsg __DataMsg_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DataMsg_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				WebUI_EndlessSettlement_DataMsg webUI_EndlessSettlement_DataMsg;
				if (intPtr2 != IntPtr.Zero)
				{
					webUI_EndlessSettlement_DataMsg = Il2CppObjectPool.Get<WebUI_EndlessSettlement_DataMsg>(intPtr2);
				}
				else
				{
					webUI_EndlessSettlement_DataMsg = null;
				}
				return webUI_EndlessSettlement_DataMsg;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Also goes through the write barrier, which keeps the collector aware of the new
				// data message reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DataMsg_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

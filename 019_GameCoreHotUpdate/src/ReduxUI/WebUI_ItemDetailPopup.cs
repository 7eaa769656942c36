/*
 * Exposes a native IL2CPP item-detail popup object to managed code, with most members forwarding
 * to a native method or field of the same class inside the IL2CPP runtime. The static constructor
 * resolves the native class, three field handles and every method handle once, and later calls
 * reuse these cached handles. A call packs its arguments into a stack-allocated pointer array and
 * runs il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and the returned
 * pointer becomes a managed string, an unboxed value or a pooled wrapper. Virtual members first
 * resolve the override on the object's runtime class; accessors and callbacks call their handle
 * directly, and the backing-field accessors read or write memory at the field offset without
 * calling any method.
 */
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy for one native instance; every instance member acts on the native object behind
/// this.Pointer, so a wrapper with no native object cannot be used for calls.
/// </summary>
public class WebUI_ItemDetailPopup : global::GameCore.HotUpdate.ReduxUI.WebUIVm
{
	/// <summary>
	/// Field handle for the native backing field of _UpdateMsg. __UpdateMsg_k__BackingField asks
	/// the runtime for this field's offset on each access to find the field's address inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___UpdateMsg_k__BackingField;
	/// <summary>
	/// Field handle for the _ButtonMsg backing field, used only to look up that field's offset
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___ButtonMsg_k__BackingField;
	/// <summary>
	/// Field handle for the _LocalizationMsg backing field, used only to look up that field's
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___LocalizationMsg_k__BackingField;
	/// <summary>
	/// Method handles for the overridden members. Callers do not invoke these directly; each is
	/// first passed to il2cpp_object_get_virtual_method so that the implementation belonging to the
	/// object's actual native class runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
	/// <summary>
	/// Handles for the native getters and setters of the three message properties. The wrapper
	/// properties invoke these directly, with no virtual lookup, because the properties are not
	/// virtual.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_ItemDetailPopup_UpdateMsg_0;
	private static readonly IntPtr NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_ItemDetailPopup_UpdateMsg_0;
	private static readonly IntPtr NativeMethodInfoPtr_get__ButtonMsg_Public_get_WebUI_ItemDetailPopup_ButtonMsg_0;
	private static readonly IntPtr NativeMethodInfoPtr_set__ButtonMsg_Public_set_Void_WebUI_ItemDetailPopup_ButtonMsg_0;
	private static readonly IntPtr NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_ItemDetailPopup_LocalizationMsg_0;
	private static readonly IntPtr NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_ItemDetailPopup_LocalizationMsg_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles for the callback methods tied to OnBindView, grouped by parameter type: 0 to 6 take
	/// an int, 7 to 34 a string, 35 to 42 a float and 43 to 53 a bool. All of them are resolved in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_0_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_1_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_2_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_3_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_4_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_5_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_6_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_7_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_8_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_9_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_10_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_11_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_12_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_13_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_14_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_15_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_16_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_17_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_18_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_19_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_20_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_21_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_22_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_23_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_24_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_25_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_26_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_27_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_28_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_29_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_30_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_31_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_32_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_33_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_34_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_35_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_36_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_37_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_38_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_39_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_40_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_41_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_42_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_43_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_44_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_45_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_46_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_47_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_48_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_49_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_50_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_51_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_52_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__21_53_Private_Void_Boolean_0;

	/// <summary>
	/// Runs once, before any member of this class is first used, and fills every handle above. Its
	/// order matters: the class pointer must exist before fields and methods can be looked up on
	/// it, and the default constructor also needs that pointer to allocate instances.
	/// </summary>
	static WebUI_ItemDetailPopup()
	{
		// Looks up the native class by assembly file name, namespace and class name, then stores
		// it in the shared per-type store. Other interop code, including the default constructor
		// below, reads the pointer from that store.
		Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ItemDetailPopup");
		IntPtr classPtr = Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup>.NativeClassPtr;
		// Runs the native class's static initialisation so that native static state is ready
		// before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly. A native rename changes what these lookups find.
		NativeFieldInfoPtr___UpdateMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_UpdateMsg>k__BackingField");
		NativeFieldInfoPtr___ButtonMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_ButtonMsg>k__BackingField");
		NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_LocalizationMsg>k__BackingField");
		// Methods are looked up by metadata token rather than by name, which keeps same-named
		// members apart. The tokens are only meaningful for the HotUpdate.dll actually loaded.
		NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698857);
		NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698858);
		NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698859);
		NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698860);
		NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_ItemDetailPopup_UpdateMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698861);
		NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_ItemDetailPopup_UpdateMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698862);
		NativeMethodInfoPtr_get__ButtonMsg_Public_get_WebUI_ItemDetailPopup_ButtonMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698863);
		NativeMethodInfoPtr_set__ButtonMsg_Public_set_Void_WebUI_ItemDetailPopup_ButtonMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698864);
		NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_ItemDetailPopup_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698865);
		NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_ItemDetailPopup_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698866);
		NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698867);
		NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698868);
		NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698869);
		NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698870);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698871);
		// The callback handles are assigned in the same order as their declarations, and each one
		// gets the next token after the one before it.
		NativeMethodInfoPtr__OnBindView_b__21_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698872);
		NativeMethodInfoPtr__OnBindView_b__21_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698873);
		NativeMethodInfoPtr__OnBindView_b__21_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698874);
		NativeMethodInfoPtr__OnBindView_b__21_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698875);
		NativeMethodInfoPtr__OnBindView_b__21_4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698876);
		NativeMethodInfoPtr__OnBindView_b__21_5_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698877);
		NativeMethodInfoPtr__OnBindView_b__21_6_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698878);
		NativeMethodInfoPtr__OnBindView_b__21_7_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698879);
		NativeMethodInfoPtr__OnBindView_b__21_8_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698880);
		NativeMethodInfoPtr__OnBindView_b__21_9_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698881);
		NativeMethodInfoPtr__OnBindView_b__21_10_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698882);
		NativeMethodInfoPtr__OnBindView_b__21_11_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698883);
		NativeMethodInfoPtr__OnBindView_b__21_12_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698884);
		NativeMethodInfoPtr__OnBindView_b__21_13_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698885);
		NativeMethodInfoPtr__OnBindView_b__21_14_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698886);
		NativeMethodInfoPtr__OnBindView_b__21_15_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698887);
		NativeMethodInfoPtr__OnBindView_b__21_16_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698888);
		NativeMethodInfoPtr__OnBindView_b__21_17_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698889);
		NativeMethodInfoPtr__OnBindView_b__21_18_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698890);
		NativeMethodInfoPtr__OnBindView_b__21_19_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698891);
		NativeMethodInfoPtr__OnBindView_b__21_20_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698892);
		NativeMethodInfoPtr__OnBindView_b__21_21_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698893);
		NativeMethodInfoPtr__OnBindView_b__21_22_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698894);
		NativeMethodInfoPtr__OnBindView_b__21_23_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698895);
		NativeMethodInfoPtr__OnBindView_b__21_24_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698896);
		NativeMethodInfoPtr__OnBindView_b__21_25_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698897);
		NativeMethodInfoPtr__OnBindView_b__21_26_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698898);
		NativeMethodInfoPtr__OnBindView_b__21_27_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698899);
		NativeMethodInfoPtr__OnBindView_b__21_28_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698900);
		NativeMethodInfoPtr__OnBindView_b__21_29_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698901);
		NativeMethodInfoPtr__OnBindView_b__21_30_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698902);
		NativeMethodInfoPtr__OnBindView_b__21_31_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698903);
		NativeMethodInfoPtr__OnBindView_b__21_32_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698904);
		NativeMethodInfoPtr__OnBindView_b__21_33_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698905);
		NativeMethodInfoPtr__OnBindView_b__21_34_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698906);
		NativeMethodInfoPtr__OnBindView_b__21_35_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698907);
		NativeMethodInfoPtr__OnBindView_b__21_36_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698908);
		NativeMethodInfoPtr__OnBindView_b__21_37_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698909);
		NativeMethodInfoPtr__OnBindView_b__21_38_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698910);
		NativeMethodInfoPtr__OnBindView_b__21_39_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698911);
		NativeMethodInfoPtr__OnBindView_b__21_40_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698912);
		NativeMethodInfoPtr__OnBindView_b__21_41_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698913);
		NativeMethodInfoPtr__OnBindView_b__21_42_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698914);
		NativeMethodInfoPtr__OnBindView_b__21_43_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698915);
		NativeMethodInfoPtr__OnBindView_b__21_44_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698916);
		NativeMethodInfoPtr__OnBindView_b__21_45_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698917);
		NativeMethodInfoPtr__OnBindView_b__21_46_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698918);
		NativeMethodInfoPtr__OnBindView_b__21_47_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698919);
		NativeMethodInfoPtr__OnBindView_b__21_48_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698920);
		NativeMethodInfoPtr__OnBindView_b__21_49_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698921);
		NativeMethodInfoPtr__OnBindView_b__21_50_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698922);
		NativeMethodInfoPtr__OnBindView_b__21_51_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698923);
		NativeMethodInfoPtr__OnBindView_b__21_52_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698924);
		NativeMethodInfoPtr__OnBindView_b__21_53_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698925);
	}

	/// <summary>
	/// Getter and setter forward to the native accessor methods, not to the backing field, so any
	/// logic inside those native accessors runs.
	/// </summary>
	public unsafe WebUI_ItemDetailPopup_UpdateMsg _UpdateMsg
	{
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			// Rejects a wrapper that has no native object before its pointer is handed to the
			// runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Called non-virtually with a null argument array because the getter takes no
			// parameters. Any native exception comes back through exc, not as a managed throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_ItemDetailPopup_UpdateMsg_0, this.Pointer, null, out var exc);
			// Turns a native exception reported in exc into a managed exception here, before the
			// result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property is null and maps to null. Any other pointer
			// is mapped to a managed wrapper through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup_UpdateMsg>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. The runtime reads the argument pointers from
			// it during the call, and the array lives only as long as this accessor.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the value's native pointer as the setter's single argument. Exceptions raised
			// by the native setter are rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_ItemDetailPopup_UpdateMsg_0, this.Pointer, (void**)value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding pattern as _UpdateMsg, but for the button message object.
	/// </summary>
	public unsafe WebUI_ItemDetailPopup_ButtonMsg _ButtonMsg
	{
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr_get__ButtonMsg_Public_get_WebUI_ItemDetailPopup_ButtonMsg_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero pointer maps to null; any other pointer maps to a pooled ButtonMsg wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup_ButtonMsg>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds the native pointer of the new ButtonMsg value.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr_set__ButtonMsg_Public_set_Void_WebUI_ItemDetailPopup_ButtonMsg_0, this.Pointer, (void**)value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding pattern as _UpdateMsg, but for the localisation message object.
	/// </summary>
	public unsafe WebUI_ItemDetailPopup_LocalizationMsg _LocalizationMsg
	{
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_ItemDetailPopup_LocalizationMsg_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero pointer maps to null; any other pointer maps to a pooled LocalizationMsg
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup_LocalizationMsg>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds the native pointer of the new LocalizationMsg value.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_ItemDetailPopup_LocalizationMsg_0, this.Pointer, (void**)value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only override. The value comes from whichever native implementation the object's
	/// runtime class supplies.
	/// </summary>
	public unsafe override string Url
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326581, XrefRangeEnd = 326583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override against this object's native class. Invoking the stored handle
			// directly would always run this class's own body, even on a native subclass that
			// overrides it.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Read-only override resolved the same way as Url.
	/// </summary>
	public unsafe override string UIKey
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326583, XrefRangeEnd = 326585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Value-typed override. The runtime hands back the int boxed, so it has to be unboxed.
	/// </summary>
	public unsafe override int ZIndex
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326585, XrefRangeEnd = 326589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual lookup, so a native subclass can supply its own z-index.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the raw int inside the boxed result, which is then
			// read. For example, if the native getter returns 5, the box holds the four bytes of 5
			// and this line returns 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Enum-typed override that is read like ZIndex: boxed by the runtime, then unboxed.
	/// </summary>
	public unsafe override ClickThroughMode ClickThrough
	{
		[CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(245)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual lookup, so the click-through mode reflects the object's actual native class.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bytes as a ClickThroughMode, so the managed enum and the native
			// enum must share the same underlying type and values.
			return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Whatever text the native override sets up lives
	/// entirely on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326589, XrefRangeEnd = 326688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void InitLocalText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this object's class before invoking it, so subclass text setup
		// runs as well.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the state and the disposable builder to the native override. The builder is passed
	/// by reference, so changes the native side makes to it stay in the boxed value this wrapper
	/// points at.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326688, XrefRangeEnd = 327148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnBindView(BaseReduxState arg, ref global::R3.DisposableBuilder builder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots in parameter order: the state object first, then the builder.
		IntPtr* value = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(arg),
			default(IntPtr)
		};
		// For a by-ref struct parameter the runtime expects a pointer to the struct's data.
		// Unboxing the builder's boxed native copy supplies that address, and builder must wrap a
		// live object because of the checking conversion. The managed builder variable itself is
		// never reassigned here.
		value[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
		// Virtual lookup, so subclasses that bind their own view logic are honoured.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0);
		IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native List&lt;string&gt; produced by the override for the given JSON helper and
	/// page id, or null if the native result is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327148, XrefRangeEnd = 327180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument slots in parameter order: the helper object's pointer, then pageId.
		IntPtr* value = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(webJsonTools),
			IL2CPP.ManagedStringToIl2Cpp(pageId)
		};
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the pooled wrapper for the native list is
		// returned.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327180, XrefRangeEnd = 327181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void CallShowAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is looked up for this object's runtime class before the call.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object in two steps, allocation and then construction, and so
	/// depends on the static constructor having stored the class pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327181, XrefRangeEnd = 327197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_ItemDetailPopup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object. If it throws,
		// the exception surfaces after the wrapper already holds the pointer.
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__21_7(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The converted string occupies the callback's single argument slot.
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_7_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBindView_b__21_8(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_8_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__21_9(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_9_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBindView_b__21_10(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_10_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBindView_b__21_11(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_11_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBindView_b__21_12(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_12_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBindView_b__21_13(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_13_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327207, XrefRangeEnd = 327210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBindView_b__21_14(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		// Native exceptions from the callback return through exc and are rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_14_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBindView_b__21_15(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_15_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBindView_b__21_16(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_16_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBindView_b__21_17(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_17_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__21_18(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_18_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327210, XrefRangeEnd = 327213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__21_19(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_19_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327213, XrefRangeEnd = 327216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBindView_b__21_20(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_20_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327216, XrefRangeEnd = 327219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__21_21(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_21_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327219, XrefRangeEnd = 327222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBindView_b__21_22(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_22_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__21_23(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_23_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327222, XrefRangeEnd = 327225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__21_24(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_24_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__21_25(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_25_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327225, XrefRangeEnd = 327228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__21_26(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_26_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327228, XrefRangeEnd = 327231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBindView_b__21_27(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_27_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327231, XrefRangeEnd = 327234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBindView_b__21_28(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_28_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327234, XrefRangeEnd = 327237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBindView_b__21_29(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_29_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327237, XrefRangeEnd = 327240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__21_30(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_30_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327240, XrefRangeEnd = 327243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBindView_b__21_31(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_31_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327243, XrefRangeEnd = 327246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__21_32(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_32_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__21_33(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_33_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBindView_b__21_34(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
		IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeMethodInfoPtr__OnBindView_b__21_34_Private_Void_String_0, this.Pointer, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. Use it for
	/// pointers that came back from the runtime.
	/// </summary>
	public WebUI_ItemDetailPopup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field in native memory directly, bypassing the native
	/// _UpdateMsg getter and setter, so any logic in those accessors does not run.
	/// </summary>
	public WebUI_ItemDetailPopup_UpdateMsg __UpdateMsg_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with a field offset of 0x18 gives a field address of 0x1018.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeFieldInfoPtr___UpdateMsg_k__BackingField));
			// The field holds an object reference, so one pointer-sized value is read.
			IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
			// A zero reference maps to null; any other reference maps to a pooled wrapper.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup_UpdateMsg>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than writing memory directly, so
			// the garbage collector sees the new reference. A plain pointer write would skip that
			// notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeFieldInfoPtr___UpdateMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the button message, bypassing its native accessors.
	/// </summary>
	public WebUI_ItemDetailPopup_ButtonMsg __ButtonMsg_k__BackingField
	{
		get
		{
			// Address is the object pointer plus this field's offset, computed on each access.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeFieldInfoPtr___ButtonMsg_k__BackingField));
			IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup_ButtonMsg>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the GC write barrier, as with the other backing fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeFieldInfoPtr___ButtonMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the localisation message, bypassing its native accessors.
	/// </summary>
	public WebUI_ItemDetailPopup_LocalizationMsg __LocalizationMsg_k__BackingField
	{
		get
		{
			// Address is the object pointer plus this field's offset.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
			IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup_LocalizationMsg>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so the collector sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.WebUI_ItemDetailPopup.NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

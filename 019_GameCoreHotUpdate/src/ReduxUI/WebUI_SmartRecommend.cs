/*
 * Lets managed code drive a native IL2CPP object of the class WebUI_SmartRecommend, a WebUIVm
 * subclass, by calling into the runtime rather than running the logic here. The static constructor
 * stores the class pointer first and then uses it to resolve one field handle and the method
 * handles by metadata token. Each member passes one of those handles to il2cpp_runtime_invoke,
 * together with this object's native pointer and an argument array. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions. Returned native objects are
 * mapped to wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_SmartRecommend : WebUIVm
{
	/// <summary>
	/// Field handle for the native auto-property backing field. __UpdateMsg_k__BackingField adds
	/// its offset to the object pointer to read and write the field directly, bypassing the
	/// _UpdateMsg getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___UpdateMsg_k__BackingField;

	/// <summary>
	/// Method handles filled once by the static constructor and read on every call of the matching
	/// wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_SmartRecommend_UpdateMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_SmartRecommend_UpdateMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__12_0_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__12_1_Private_Void_Boolean_0;

	static WebUI_SmartRecommend()
	{
		// The class pointer must be stored and the class initialised before the lookups below,
		// since each of them reads this pointer.
		Il2CppClassPointerStore<WebUI_SmartRecommend>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SmartRecommend");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SmartRecommend>.NativeClassPtr);
		NativeFieldInfoPtr___UpdateMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SmartRecommend>.NativeClassPtr, "<_UpdateMsg>k__BackingField");
		// Methods are resolved by metadata token, not by name, so each constant must match the
		// intended method's token in HotUpdate.dll; a different token binds the wrapper to a
		// different native method.
		NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend>.NativeClassPtr, 100702584);
		NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend>.NativeClassPtr, 100702585);
		NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend>.NativeClassPtr, 100702586);
		NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend>.NativeClassPtr, 100702587);
		NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_SmartRecommend_UpdateMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend>.NativeClassPtr, 100702588);
		NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_SmartRecommend_UpdateMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend>.NativeClassPtr, 100702589);
		NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend>.NativeClassPtr, 100702590);
		NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend>.NativeClassPtr, 100702591);
		NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend>.NativeClassPtr, 100702592);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend>.NativeClassPtr, 100702593);
		NativeMethodInfoPtr__OnBindView_b__12_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend>.NativeClassPtr, 100702594);
		NativeMethodInfoPtr__OnBindView_b__12_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend>.NativeClassPtr, 100702595);
	}

	public override unsafe string Url
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343796, XrefRangeEnd = 343798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws when this wrapper holds no native object, before any native call is
			// attempted; the returned pointer is not kept. The other members begin with the same
			// check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Resolving through il2cpp_object_get_virtual_method on the object's own class means
			// an override in a native subclass runs, not necessarily this class's body. The null
			// argument array fits a getter with no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A non-zero exc means the native getter threw, and it is rethrown here, so the
			// conversion below never sees the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public override unsafe string UIKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343798, XrefRangeEnd = 343800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public override unsafe int ZIndex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343800, XrefRangeEnd = 343804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the Int32 is read from the box's payload.
			// For example, a native ZIndex of 3 comes back as a boxed object whose unboxed address
			// holds 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe ClickThroughMode ClickThrough
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 288790, RefRangeEnd = 288795, XrefRangeStart = 288790, XrefRangeEnd = 288795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Uses the same boxed-return handling as ZIndex, reading the payload as a
			// ClickThroughMode.
			return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe WebUI_SmartRecommend_UpdateMsg _UpdateMsg
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Unlike the overridden getters, this invokes the stored handle directly, with no
			// virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_SmartRecommend_UpdateMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native property holds null. Otherwise the pool returns a
			// wrapper for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WebUI_SmartRecommend_UpdateMsg>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot holds the native pointer of value. Il2CppObjectBaseToPtr turns a
			// null value into zero, which clears the property.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_SmartRecommend_UpdateMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343804, XrefRangeEnd = 343832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two argument slots in parameter order: the state pointer, which is zero for a null
			// arg, and the address of the builder's value data.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(arg);
			// The native parameter is by reference, so the slot holds the payload address inside
			// the boxed object that builder wraps. Writes the native method makes through that
			// reference therefore land in that object. A null builder throws here, before the
			// call.
			intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343832, XrefRangeEnd = 343848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
			// pageId is converted to a new native string for this call, while a null webJsonTools
			// is passed as zero.
			intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null; otherwise the native list is returned through its pooled
			// wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3) : null;
		}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343848, XrefRangeEnd = 343849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void CallShowAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

	/// <summary>
	/// The native object is allocated with il2cpp_object_new and attached through the pointer
	/// constructor before the native constructor runs on it. Without the invoke below, the object
	/// would keep the zeroed fields it was allocated with.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343849, XrefRangeEnd = 343855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebUI_SmartRecommend()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SmartRecommend>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__12_0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
			// Invoked through the stored handle without virtual lookup; the single slot carries v
			// converted to a native string.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__12_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor relies on this to attach the object it has just allocated.
	/// </summary>
	public WebUI_SmartRecommend(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe WebUI_SmartRecommend_UpdateMsg __UpdateMsg_k__BackingField
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for the field handle.
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___UpdateMsg_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference stored in the field gives null; otherwise the pool wrapper for the
			// stored object is returned.
			return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WebUI_SmartRecommend_UpdateMsg>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
			// the garbage collector is told about the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___UpdateMsg_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

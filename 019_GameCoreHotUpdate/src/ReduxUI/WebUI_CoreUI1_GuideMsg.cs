/*
 * Wraps a native IL2CPP object that holds guide display state: two flags, a list of guide items
 * and a static message key. The static constructor finds the native class, initializes it, and
 * stores handles to its fields and methods. Each member then works in one of two ways. It either
 * invokes a stored native method through il2cpp_runtime_invoke and rethrows any native exception,
 * or it reads and writes a field directly at its runtime offset. An instance is either created
 * natively by the parameterless constructor or bound to an existing native object by the pointer
 * constructor.
 */
using System;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI
{
	public class WebUI_CoreUI1_GuideMsg : BaseWebUIMsg
	{
		/// <summary>
		/// Runs once before the type is first used. The class has to be resolved and initialized
		/// before its fields and methods can be looked up, so these two steps come first.
		/// </summary>
		static WebUI_CoreUI1_GuideMsg()
		{
			Il2CppClassPointerStore<WebUI_CoreUI1_GuideMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_GuideMsg");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_GuideMsg>.NativeClassPtr);
			// Field handles are found by their native names. The byte offsets behind them are read
			// again on each access rather than stored here.
			WebUI_CoreUI1_GuideMsg.NativeFieldInfoPtr__isShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_GuideMsg>.NativeClassPtr, "<isShow>k__BackingField");
			WebUI_CoreUI1_GuideMsg.NativeFieldInfoPtr__controlGuideShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_GuideMsg>.NativeClassPtr, "<controlGuideShow>k__BackingField");
			WebUI_CoreUI1_GuideMsg.NativeFieldInfoPtr__guideList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_GuideMsg>.NativeClassPtr, "<guideList>k__BackingField");
			WebUI_CoreUI1_GuideMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_GuideMsg>.NativeClassPtr, "MsgKey");
			// Method handles are found by metadata token, not by name. Each token has to match the
			// native method that the field it fills is named for.
			WebUI_CoreUI1_GuideMsg.NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_GuideMsg>.NativeClassPtr, 100696921);
			WebUI_CoreUI1_GuideMsg.NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_GuideMsg>.NativeClassPtr, 100696922);
			WebUI_CoreUI1_GuideMsg.NativeMethodInfoPtr_get_controlGuideShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_GuideMsg>.NativeClassPtr, 100696923);
			WebUI_CoreUI1_GuideMsg.NativeMethodInfoPtr_set_controlGuideShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_GuideMsg>.NativeClassPtr, 100696924);
			WebUI_CoreUI1_GuideMsg.NativeMethodInfoPtr_get_guideList_Public_get_List_1_WebUI_CoreUI1_GuideItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_GuideMsg>.NativeClassPtr, 100696925);
			WebUI_CoreUI1_GuideMsg.NativeMethodInfoPtr_set_guideList_Public_set_Void_List_1_WebUI_CoreUI1_GuideItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_GuideMsg>.NativeClassPtr, 100696926);
			WebUI_CoreUI1_GuideMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_GuideMsg>.NativeClassPtr, 100696927);
			WebUI_CoreUI1_GuideMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_GuideMsg>.NativeClassPtr, 100696928);
			WebUI_CoreUI1_GuideMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_GuideMsg>.NativeClassPtr, 100696929);
		}

		public unsafe bool isShow
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call only checks that this wrapper still points at
				// a native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native getter with no arguments. The bool comes back boxed, so it is
				// unboxed and read through a pointer once the exception check has passed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_GuideMsg.NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool controlGuideShow
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Works the same way as the isShow getter. The native result is boxed and is
				// unboxed only after any native exception has been rethrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_GuideMsg.NativeMethodInfoPtr_get_controlGuideShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_GuideItem> guideList
		{
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A native exception is reported through the out pointer and rethrown on the next
				// line, before the result is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_GuideMsg.NativeMethodInfoPtr_get_guideList_Public_get_List_1_WebUI_CoreUI1_GuideItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native list is null, and null is returned. Otherwise
				// the managed wrapper views the same native list, so changes made through it reach
				// the native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_GuideItem>>(intPtr3);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native invoke takes an array of argument pointers. This one-slot stack
				// buffer holds the list pointer, which is zero when value is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_GuideMsg.NativeMethodInfoPtr_set_guideList_Public_set_Void_List_1_WebUI_CoreUI1_GuideItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320701, XrefRangeEnd = 320703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetMsgKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is first resolved against the object's runtime class, so an override in a
			// native subclass runs instead of this class's version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_CoreUI1_GuideMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string is converted to a managed string after the exception
			// check.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the same virtual resolution as GetMsgKey, so the object's own override runs.
			// There is no return value to convert.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_CoreUI1_GuideMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object and binds this wrapper to it through the pointer constructor,
		/// then runs the native constructor on it. The allocation has to come first because the
		/// constructor needs an instance to run on.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebUI_CoreUI1_GuideMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_GuideMsg>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_GuideMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor. The base
		/// class keeps the pointer that the other members use.
		/// </summary>
		public WebUI_CoreUI1_GuideMsg(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the flag directly at its field offset, skipping the native property
		/// methods. The offset is looked up on every access.
		/// </summary>
		public unsafe bool _isShow_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_GuideMsg.NativeFieldInfoPtr__isShow_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_GuideMsg.NativeFieldInfoPtr__isShow_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Gives the same direct offset access as _isShow_k__BackingField, for the second flag.
		/// </summary>
		public unsafe bool _controlGuideShow_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_GuideMsg.NativeFieldInfoPtr__controlGuideShow_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_GuideMsg.NativeFieldInfoPtr__controlGuideShow_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_GuideItem> _guideList_k__BackingField
		{
			get
			{
				// Reads the raw reference stored in the field. A zero value means null and is
				// returned as null instead of being wrapped.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_GuideMsg.NativeFieldInfoPtr__guideList_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_GuideItem>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference. A plain pointer write, like the one the bool setters use, would skip
				// that. A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_GuideMsg.NativeFieldInfoPtr__guideList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe string MsgKey
		{
			get
			{
				IntPtr intPtr;
				// The static field holds a native string pointer. It is copied into the local and
				// then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_GuideMsg.NativeFieldInfoPtr_MsgKey, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed string is first converted to a native string, and the result is
				// handed to the static field setter.
				IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_GuideMsg.NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Filled once by the static constructor and only read afterwards. Field handles give
		/// offsets or static access, and method handles are passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__isShow_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__controlGuideShow_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__guideList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

		private static readonly IntPtr NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controlGuideShow_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_controlGuideShow_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_guideList_Public_get_List_1_WebUI_CoreUI1_GuideItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_guideList_Public_set_Void_List_1_WebUI_CoreUI1_GuideItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Wraps a native message object that carries a list of flower items, a static key string and two
 * virtual methods. The static constructor resolves the class and caches its field and method
 * handles before any member runs. The flowers property calls the native getter and setter, while
 * _flowers_k__BackingField reads and writes the same storage directly. GetMsgKey and OnReset look
 * up the implementation for the object's actual native class before calling it, so a native
 * override runs. Every native call checks for a native exception and rethrows it as a managed one,
 * and a zero list pointer comes back as null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
	public class WebUI_VasePanel_FlowerMsg : BaseWebUIMsg
	{
		private static readonly IntPtr NativeFieldInfoPtr__flowers_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

		/// <summary>
		/// Method handles for the property accessors, the two virtual methods and the constructor,
		/// all resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_flowers_Public_get_List_1_WebUI_VasePanel_FlowerItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_flowers_Public_set_Void_List_1_WebUI_VasePanel_FlowerItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Collections.Generic.List<WebUI_VasePanel_FlowerItem> flowers
		{
			// Calls the native getter on this object; a zero result maps to null, and any other
			// pointer is wrapped through the object pool rather than by building a wrapper here.
			[Il2CppInterop.Common.Attributes.CallerCount(16)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_VasePanel_FlowerMsg.NativeMethodInfoPtr_get_flowers_Public_get_List_1_WebUI_VasePanel_FlowerItem_0, this.Pointer, (void**)(null), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Collections.Generic.List<WebUI_VasePanel_FlowerItem> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_VasePanel_FlowerItem>>(intPtr);
				}
				return result;
			}
			// Passes the list as the only native argument in a one-slot stack buffer; a null list
			// goes across as a zero pointer.
			[Il2CppInterop.Common.Attributes.CallerCount(8)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The buffer lives on the stack and holds exactly one pointer, matching the
				// setter's single parameter.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(WebUI_VasePanel_FlowerMsg.NativeMethodInfoPtr_set_flowers_Public_set_Void_List_1_WebUI_VasePanel_FlowerItem_0, this.Pointer, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Resolves GetMsgKey on the object's runtime class first, so a native subclass override
		/// runs instead of this class's version, then converts the returned native string into a
		/// new managed string.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352516, XrefRangeEnd = 352518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetMsgKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_VasePanel_FlowerMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), this.Pointer, (void**)(null), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Dispatches through the object's runtime class in the same way as GetMsgKey, with no
		/// arguments and no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_VasePanel_FlowerMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), this.Pointer, (void**)(null), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native object, binds this wrapper to it, then runs the native constructor; a
		/// failure there surfaces as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(687)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebUI_VasePanel_FlowerMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_VasePanel_FlowerMsg>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(WebUI_VasePanel_FlowerMsg.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)(null), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public WebUI_VasePanel_FlowerMsg(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accesses the storage behind flowers directly at the field's offset inside the native
		/// object, skipping the native getter and setter; for example, with an offset of 16 the
		/// pointer is read from the object's address plus 16.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WebUI_VasePanel_FlowerItem> _flowers_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the field handle on every access and added to this
				// object's native address.
				IntPtr ptr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerMsg.NativeFieldInfoPtr__flowers_k__BackingField));
				Il2CppSystem.Collections.Generic.List<WebUI_VasePanel_FlowerItem> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_VasePanel_FlowerItem>>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// notices the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_VasePanel_FlowerMsg.NativeFieldInfoPtr__flowers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static string field of the native class, read and written through its cached field
		/// handle; each read produces a new managed string.
		/// </summary>
		public static unsafe string MsgKey
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(WebUI_VasePanel_FlowerMsg.NativeFieldInfoPtr_MsgKey, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WebUI_VasePanel_FlowerMsg.NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs before any member is used; every handle the wrappers above rely on is set here.
		/// </summary>
		static WebUI_VasePanel_FlowerMsg()
		{
			Il2CppClassPointerStore<WebUI_VasePanel_FlowerMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_VasePanel_FlowerMsg");
			// Runs the native class's static initializer, so MsgKey holds its initial value before
			// the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_VasePanel_FlowerMsg>.NativeClassPtr);
			// The storage behind flowers is looked up under the runtime's own field name for that
			// property, not under the name flowers.
			WebUI_VasePanel_FlowerMsg.NativeFieldInfoPtr__flowers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel_FlowerMsg>.NativeClassPtr, "<flowers>k__BackingField");
			WebUI_VasePanel_FlowerMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel_FlowerMsg>.NativeClassPtr, "MsgKey");
			WebUI_VasePanel_FlowerMsg.NativeMethodInfoPtr_get_flowers_Public_get_List_1_WebUI_VasePanel_FlowerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerMsg>.NativeClassPtr, 100704479);
			WebUI_VasePanel_FlowerMsg.NativeMethodInfoPtr_set_flowers_Public_set_Void_List_1_WebUI_VasePanel_FlowerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerMsg>.NativeClassPtr, 100704480);
			WebUI_VasePanel_FlowerMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerMsg>.NativeClassPtr, 100704481);
			WebUI_VasePanel_FlowerMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerMsg>.NativeClassPtr, 100704482);
			WebUI_VasePanel_FlowerMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_FlowerMsg>.NativeClassPtr, 100704483);
		}
}
}

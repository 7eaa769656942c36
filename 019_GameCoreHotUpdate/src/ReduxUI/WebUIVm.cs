/*
 * Wraps the IL2CPP runtime class WebUIVm from HotUpdate.dll in a managed proxy, so managed code
 * can read its state and call its methods through the interop runtime. Every method and property
 * accessor follows the same path: check that the wrapper has a native object, pack any arguments
 * into a native argument array, invoke the resolved native method, rethrow any native exception as
 * a managed one, and convert the result back. The exposed state covers a callback map, per-key
 * disposables, dirty-list flush actions with a flushing flag, and a list of rects. Fields are read
 * and written directly at offsets the runtime reports. The static constructor must resolve every
 * class, field and method pointer before any instance member runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Proxy over a native WebUIVm object; the wrapper holds only the native pointer, and all state
/// lives in the runtime object.
/// </summary>
public class WebUIVm : Object
{
	/// <summary>
	/// Url, UIKey and ZIndex are dispatched virtually, so the override on the object's runtime
	/// class supplies the value.
	/// </summary>
	public unsafe virtual string Url
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call fails early if this wrapper has no native object,
			// before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// class; with no arguments, the argument array is null.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A managed exception for a native throw is raised here, so the string conversion
			// below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is a native string and is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Same virtual dispatch and string conversion as Url, through its own resolved method pointer.
	/// </summary>
	public unsafe virtual string UIKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// The native int return arrives boxed, so the getter unboxes it and reads the int at the
	/// unboxed address.
	/// </summary>
	public unsafe virtual int ZIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns the address of the value inside the box, and that
			// address is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the ClickThroughMode enum by unboxing the native result and reading it at the enum's
	/// size.
	/// </summary>
	public unsafe virtual ClickThroughMode ClickThrough
	{
		[CallerCount(245)]
		[CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_New_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The bool result is boxed by the runtime and read back through its unboxed address, like
	/// ZIndex.
	/// </summary>
	public unsafe virtual bool AutoDismissOnNewPanel
	{
		[CallerCount(248)]
		[CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AutoDismissOnNewPanel_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dispatches virtually with no arguments and no result; only a native exception is surfaced.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void RequestAutoDismiss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestAutoDismiss_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A single-slot argument array holds the list pointer, and the method is invoked directly,
	/// with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296425, XrefRangeEnd = 296429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInteractiveRects(Il2CppSystem.Collections.Generic.List<Rect> rects)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native argument array has one pointer-sized slot per parameter, one slot here, and
		// lives on the stack for this call only.
		void* obj = stackalloc byte[(int)checked(unchecked((nuint)1u) * (nuint)unchecked((uint)sizeof(IntPtr)))];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(rects);
		// The returned pointer is ignored because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInteractiveRects_Public_Void_List_1_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked non-virtually with no arguments, so a subclass override on the native side would not
	/// be chosen here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296429, XrefRangeEnd = 296430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearInteractiveRects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInteractiveRects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handle for _interactiveRects, looked up by name in the static constructor; its offset
	/// is fetched on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__interactiveRects;

	/// <summary>
	/// Raw field access: the address is the object pointer plus the field offset, and no native
	/// method runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Rect> _interactiveRects
	{
		get
		{
			// The stored reference is read at that address and wrapped through
			// Il2CppObjectPool.Get.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rect>>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactiveRects)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the runtime's
			// garbage collector records the new reference; a plain memory store would skip that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactiveRects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handle for the public UIType getter, called non-virtually.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIType_Public_get_Type_0;

	/// <summary>
	/// UIType reads through the native getter and writes through a private native setter.
	/// </summary>
	public unsafe Il2CppSystem.Type UIType
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr obj = intPtr;
			// A zero pointer from the native getter maps to null; any other pointer is wrapped as
			// a Type.
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(obj);
		}
		// Passes the Type pointer in a one-slot array to the private native setter.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* obj = stackalloc byte[(int)checked(unchecked((nuint)1u) * (nuint)unchecked((uint)sizeof(IntPtr)))];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter is invoked directly by its method handle, so its private access on the
			// native side does not block the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIType_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Method handle for the InstanceId getter; the property below exposes only a getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0;

	/// <summary>
	/// The long result is boxed by the runtime and read from its unboxed address.
	/// </summary>
	public unsafe long InstanceId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads 8 bytes at the unboxed address as the long value.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_InstanceId_Private_set_Void_Int64_0;

	/// <summary>
	/// Method handle for GetMsg, dispatched virtually through the object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMsg_Public_Abstract_Virtual_New_List_1_String_WebJsonTools_String_0;

	/// <summary>
	/// Passes the WebJsonTools wrapper and a converted string in two slots; returns null when the
	/// native result is a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string targetPageId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Two pointer-sized slots: slot 0 holds the WebJsonTools object and slot 1 the native copy
		// of targetPageId.
		void* obj = stackalloc byte[(int)checked(unchecked((nuint)2u) * (nuint)unchecked((uint)sizeof(IntPtr)))];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
		*(IntPtr*)((byte*)obj + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(targetPageId);
		// Virtual dispatch resolves the override that fills the list for this object's class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Abstract_Virtual_New_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr obj2 = intPtr;
		// A zero pointer becomes null; otherwise the list of native strings is wrapped as a
		// List<string>.
		return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(obj2);
	}

	/// <summary>
	/// Method handle for OnMsgChange, invoked directly with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnMsgChange_Public_Void_0;

	/// <summary>
	/// Forwards to the native OnMsgChange with no arguments and ignores any result.
	/// </summary>
	[CallerCount(1940)]
	[CachedScanResults(RefRangeStart = 296461, RefRangeEnd = 298401, XrefRangeStart = 296455, XrefRangeEnd = 296461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMsgChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMsgChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes listKey as a native string and flush as a delegate object, in that order, to the
	/// native MarkListDirty.
	/// </summary>
	[CallerCount(162)]
	[CachedScanResults(RefRangeStart = 298413, RefRangeEnd = 298575, XrefRangeStart = 298401, XrefRangeEnd = 298413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MarkListDirty(string listKey, Il2CppSystem.Action flush)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Slot 0 holds the key and slot 1 the Action; the order must match the native parameter
		// order or the runtime reads the wrong types.
		void* obj = stackalloc byte[(int)checked(unchecked((nuint)2u) * (nuint)unchecked((uint)sizeof(IntPtr)))];
		*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(listKey);
		*(IntPtr*)((byte*)obj + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(flush);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkListDirty_Protected_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native FlushDirtyLists directly with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 298612, RefRangeEnd = 298613, XrefRangeStart = 298575, XrefRangeEnd = 298612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlushDirtyLists()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushDirtyLists_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the Type in a single slot to the native OnInit.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 298618, RefRangeEnd = 298619, XrefRangeStart = 298613, XrefRangeEnd = 298618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit(Il2CppSystem.Type uiTyp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* obj = stackalloc byte[(int)checked(unchecked((nuint)1u) * (nuint)unchecked((uint)sizeof(IntPtr)))];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(uiTyp);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInit_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native CloseUI directly with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 298631, RefRangeEnd = 298632, XrefRangeStart = 298619, XrefRangeEnd = 298631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method handle for MarkListDirty, which is protected on the native side; calling by handle
	/// bypasses that access level.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MarkListDirty_Protected_Void_String_Action_0;

	/// <summary>
	/// Field holding a Dictionary keyed by string whose values are Action&lt;string&gt; delegates,
	/// read and written at its runtime offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action<string>> callbackMap
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action<string>>>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackMap)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field holding a single IDisposable; the setter goes through the GC write barrier like the
	/// other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable iDisposable
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iDisposable)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iDisposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field holding a Dictionary mapping string keys to IDisposable values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.IDisposable> iDisposableItem
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.IDisposable>>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iDisposableItem)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iDisposableItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_FlushDirtyLists_Public_Void_0;

	/// <summary>
	/// Field holding a Dictionary mapping string keys to Action delegates.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action> dirtyListFlush
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action>>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtyListFlush)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtyListFlush)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field accessed as raw memory, with no write barrier because it holds no reference.
	/// </summary>
	public unsafe bool isFlushingLists
	{
		get
		{
			// Reads one byte at the field address as a bool.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlushingLists));
		}
		// Writes exactly one byte, 1 for true and 0 for false, so the native bool never holds any
		// other value.
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlushingLists)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// The runtime's backing field for UIType; writing here skips the native setter and its logic.
	/// </summary>
	public unsafe Il2CppSystem.Type _UIType_k__BackingField
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Type>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIType_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The backing field for InstanceId; the long is stored directly at the field offset with no
	/// barrier, because it holds no reference.
	/// </summary>
	public unsafe long _InstanceId_k__BackingField
	{
		get
		{
			return *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField));
		}
		// The setter writes the value straight into native memory; no native method runs.
		set
		{
			*(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Void_0;

	/// <summary>
	/// Method handle for StartBinding, called non-virtually.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartBinding_Public_Void_BaseReduxState_0;

	/// <summary>
	/// Method handle for OnBindView, whose second parameter is passed by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_New_Void_BaseReduxState_byref_DisposableBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClearBinder_Protected_Virtual_New_Void_0;

	/// <summary>
	/// AddItemDisposable and ClearItemDisposable are protected natively and reached here by handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddItemDisposable_Protected_Void_String_IDisposable_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearItemDisposable_Protected_Void_String_0;

	/// <summary>
	/// Dispatches virtually and wraps the returned pointer in a UniTask.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298933, XrefRangeEnd = 298939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe UniTask LoadUIHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_New_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result pointer is handed straight to the UniTask wrapper, with no null check.
		return new UniTask(intPtr);
	}

	/// <summary>
	/// Virtual dispatch with no arguments and no result.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CallShowAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch with no arguments and no result, through its own resolved method pointer.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void InitLocalText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field holding a List of Action delegates, read and written at its runtime offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> cachedFlushList
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedFlushList)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedFlushList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles below are resolved by name in the static constructor; each property above
	/// looks up its offset through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_callbackMap;

	private static readonly IntPtr NativeFieldInfoPtr_iDisposable;

	private static readonly IntPtr NativeFieldInfoPtr_iDisposableItem;

	private static readonly IntPtr NativeFieldInfoPtr_dirtyListFlush;

	private static readonly IntPtr NativeFieldInfoPtr_isFlushingLists;

	private static readonly IntPtr NativeFieldInfoPtr__UIType_k__BackingField;

	/// <summary>
	/// RegisterCallback, UnregisterCallback and HandleCallback handles; only HandleCallback is
	/// dispatched virtually.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Protected_Void_String_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleCallback_Public_Virtual_New_Void_String_String_0;

	private static readonly IntPtr NativeFieldInfoPtr__InstanceId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_cachedFlushList;

	/// <summary>
	/// Passes the BaseReduxState pointer in one slot to the native StartBinding.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298632, XrefRangeEnd = 298649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartBinding(BaseReduxState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* obj = stackalloc byte[(int)checked(unchecked((nuint)1u) * (nuint)unchecked((uint)sizeof(IntPtr)))];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBinding_Public_Void_BaseReduxState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The builder is passed by reference so the native method can change it in place.
	/// </summary>
	[CallerCount(81)]
	[CachedScanResults(RefRangeStart = 298649, RefRangeEnd = 298730, XrefRangeStart = 298649, XrefRangeEnd = 298649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnBindView(BaseReduxState state, ref R3.DisposableBuilder builder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Slot 1 holds the address of the builder's data inside its box, not the boxed object, so
		// native writes land in the builder the caller holds.
		void* obj = stackalloc byte[(int)checked(unchecked((nuint)2u) * (nuint)unchecked((uint)sizeof(IntPtr)))];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(state);
		*(IntPtr*)((byte*)obj + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
		// Dispatched virtually so the override for the object's class runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_New_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch with no arguments for the native OnClearBinder.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298730, XrefRangeEnd = 298761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnClearBinder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClearBinder_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_New_get_ClickThroughMode_0;

	/// <summary>
	/// Passes the key as a native string in slot 0 and the IDisposable in slot 1.
	/// </summary>
	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 298770, RefRangeEnd = 298847, XrefRangeStart = 298761, XrefRangeEnd = 298770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItemDisposable(string bindKey, Il2CppSystem.IDisposable iDisposable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* obj = stackalloc byte[(int)checked(unchecked((nuint)2u) * (nuint)unchecked((uint)sizeof(IntPtr)))];
		*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(bindKey);
		*(IntPtr*)((byte*)obj + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(iDisposable);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItemDisposable_Protected_Void_String_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes only the key, converted to a native string, in a single slot.
	/// </summary>
	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 298856, RefRangeEnd = 298933, XrefRangeStart = 298847, XrefRangeEnd = 298856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearItemDisposable(string bindKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* obj = stackalloc byte[(int)checked(unchecked((nuint)1u) * (nuint)unchecked((uint)sizeof(IntPtr)))];
		*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(bindKey);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearItemDisposable_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_AutoDismissOnNewPanel_Public_Virtual_New_get_Boolean_0;

	/// <summary>
	/// Passes the message type string and an Action&lt;string&gt; delegate in two slots to the
	/// native RegisterCallback.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 298943, RefRangeEnd = 299281, XrefRangeStart = 298939, XrefRangeEnd = 298943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterCallback(string messageType, Il2CppSystem.Action<string> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* obj = stackalloc byte[(int)checked(unchecked((nuint)2u) * (nuint)unchecked((uint)sizeof(IntPtr)))];
		*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(messageType);
		*(IntPtr*)((byte*)obj + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Protected_Void_String_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes only the message type string in a single slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299281, XrefRangeEnd = 299285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterCallback(string messageType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* obj = stackalloc byte[(int)checked(unchecked((nuint)1u) * (nuint)unchecked((uint)sizeof(IntPtr)))];
		*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(messageType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Both arguments are converted to native strings, and the call dispatches virtually so an
	/// override handles the message.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299285, XrefRangeEnd = 299305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleCallback(string messageType, string jsonData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* obj = stackalloc byte[(int)checked(unchecked((nuint)2u) * (nuint)unchecked((uint)sizeof(IntPtr)))];
		*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(messageType);
		*(IntPtr*)((byte*)obj + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(jsonData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleCallback_Public_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object: allocates an instance of the resolved class, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 299327, RefRangeEnd = 299401, XrefRangeStart = 299305, XrefRangeEnd = 299327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUIVm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr))
	{
		// Allocation alone leaves native fields at their defaults; this native constructor call
		// runs the class's initialization code.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; used when the
	/// runtime hands back a pointer.
	/// </summary>
	public WebUIVm(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInteractiveRects_Public_Void_List_1_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearInteractiveRects_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPointInInteractiveArea_Public_Boolean_Vector2_RectTransform_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UIType_Private_set_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIKey_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestAutoDismiss_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_New_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Resolves the class and every field and method handle once, before any member of this wrapper
	/// can run.
	/// </summary>
	static WebUIVm()
	{
		// The class is found by assembly file, namespace and class name; every lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<WebUIVm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUIVm");
		// Runs the native class's static initialization so its statics are ready before any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr);
		// Fields are located by their native names, so each string must match the runtime field
		// name exactly.
		NativeFieldInfoPtr__interactiveRects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, "_interactiveRects");
		NativeFieldInfoPtr_callbackMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, "callbackMap");
		NativeFieldInfoPtr_iDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, "iDisposable");
		NativeFieldInfoPtr_iDisposableItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, "iDisposableItem");
		NativeFieldInfoPtr_dirtyListFlush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, "dirtyListFlush");
		NativeFieldInfoPtr_isFlushingLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, "isFlushingLists");
		// These two names are the runtime's backing fields for the UIType and InstanceId
		// auto-properties.
		NativeFieldInfoPtr__UIType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, "<UIType>k__BackingField");
		NativeFieldInfoPtr__InstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, "<InstanceId>k__BackingField");
		NativeFieldInfoPtr_cachedFlushList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, "cachedFlushList");
		// Methods are located by metadata token rather than name, so each token must match the
		// loaded HotUpdate.dll.
		NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693578);
		NativeMethodInfoPtr_get_UIKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693579);
		NativeMethodInfoPtr_get_ZIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693580);
		NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_New_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693581);
		NativeMethodInfoPtr_get_AutoDismissOnNewPanel_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693582);
		NativeMethodInfoPtr_RequestAutoDismiss_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693583);
		NativeMethodInfoPtr_UpdateInteractiveRects_Public_Void_List_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693584);
		NativeMethodInfoPtr_ClearInteractiveRects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693585);
		NativeMethodInfoPtr_IsPointInInteractiveArea_Public_Boolean_Vector2_RectTransform_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693586);
		NativeMethodInfoPtr_get_UIType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693587);
		NativeMethodInfoPtr_set_UIType_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693588);
		NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693589);
		NativeMethodInfoPtr_set_InstanceId_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693590);
		NativeMethodInfoPtr_GetMsg_Public_Abstract_Virtual_New_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693591);
		NativeMethodInfoPtr_OnMsgChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693592);
		NativeMethodInfoPtr_MarkListDirty_Protected_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693593);
		NativeMethodInfoPtr_FlushDirtyLists_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693594);
		NativeMethodInfoPtr_OnInit_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693595);
		NativeMethodInfoPtr_CloseUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693596);
		NativeMethodInfoPtr_StartBinding_Public_Void_BaseReduxState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693597);
		NativeMethodInfoPtr_OnBindView_Public_Virtual_New_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693598);
		NativeMethodInfoPtr_OnClearBinder_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693599);
		NativeMethodInfoPtr_AddItemDisposable_Protected_Void_String_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693600);
		NativeMethodInfoPtr_ClearItemDisposable_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693601);
		NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693602);
		NativeMethodInfoPtr_CallShowAction_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693603);
		NativeMethodInfoPtr_InitLocalText_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693604);
		NativeMethodInfoPtr_RegisterCallback_Protected_Void_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693605);
		NativeMethodInfoPtr_UnregisterCallback_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693606);
		NativeMethodInfoPtr_HandleCallback_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693607);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, 100693608);
	}

	/// <summary>
	/// Wrapper for the native value type nested in WebUIVm that holds LoadUIHandle's async state;
	/// the attribute ties it to that nested type name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUIVm+<LoadUIHandle>d__40")]
	public sealed class _LoadUIHandle_d__40 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state int, the UniTask method builder and the awaiter field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state int is read and written directly at its field offset inside the boxed value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a new box holding the builder field's current bytes, so changes to the returned
		/// wrapper are not written back into this field.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				// il2cpp_value_box copies from the field address into a fresh object of the
				// builder's class.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is returned as a freshly boxed copy of the field.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Advances the native state machine one step.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 296423, RefRangeEnd = 296425, XrefRangeStart = 296417, XrefRangeEnd = 296423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Instance methods on a value type take a pointer to the data, so the box is unboxed
			// first; passing the box itself would make the method read the object header as
			// fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the IAsyncStateMachine pointer in one slot, invoked on the unboxed data like
		/// MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* obj = stackalloc byte[(int)checked(unchecked((nuint)1u) * (nuint)unchecked((uint)sizeof(IntPtr)))];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Invoked on the unboxed address, so any change the method makes goes into this boxed
			// value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so WebUIVm's static
		/// constructor must already have set that pointer.
		/// </summary>
		static _LoadUIHandle_d__40()
		{
			// Looks up the nested type by its runtime name under the outer class.
			Il2CppClassPointerStore<_LoadUIHandle_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUIVm>.NativeClassPtr, "<LoadUIHandle>d__40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadUIHandle_d__40>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadUIHandle_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadUIHandle_d__40>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadUIHandle_d__40>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadUIHandle_d__40>.NativeClassPtr, 100693609);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadUIHandle_d__40>.NativeClassPtr, 100693610);
		}

		/// <summary>
		/// Wraps an existing boxed native value without copying it.
		/// </summary>
		public _LoadUIHandle_d__40(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance whose fields start zeroed; no native constructor is run.
		/// </summary>
		public _LoadUIHandle_d__40()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadUIHandle_d__40>.NativeClassPtr))
		{
		}
	}
}

/*
 * Gives managed code a handle on a native IL2CPP UI object and forwards each call into the
 * runtime, so no UI logic runs here. Each method converts its managed arguments to native
 * pointers, calls il2cpp_runtime_invoke with a stored method info pointer, and rethrows any native
 * exception as a managed one. The five list updaters call their target method directly. GetMsg and
 * CallShowAction first resolve the override for the object's actual class. The properties read and
 * write object references at runtime-reported field offsets inside the native instance, so all
 * state lives in native memory and none is cached in this wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using StringComparison = System.StringComparison;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_CoreUI1 : WebUIVm
{
	/// <summary>
	/// Hands the observable list of mature plant entries to the native method. Managed code only
	/// marshals the argument; any filtering or refresh of the view happens natively.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 319669, RefRangeEnd = 319671, XrefRangeStart = 319471, XrefRangeEnd = 319669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMaturePlantsList(ObservableList<Data_CoreUI1_MaturePlant> sources)
	{
		// The result is discarded: the call serves only as a check that throws when this wrapper
		// no longer has a live native object, before any argument is marshaled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero unless the native call throws, in which case the runtime writes the native
		// exception object here.
		IntPtr exception = IntPtr.Zero;
		// One pointer slot for the single native parameter. It lives on the stack and is valid
		// only for the duration of this call.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(sources);
		// Slot 0 holds zero when sources is null, so the native method receives null rather than
		// failing here. The invoke uses this exact method info with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMaturePlantsList_Private_Void_ObservableList_1_Data_CoreUI1_MaturePlant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A non-zero exception pointer becomes a thrown managed exception; a zero pointer lets the
		// method return normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same path as UpdateMaturePlantsList but for trap entries. Only the method info
	/// pointer differs, and it must match the list's element type or the native side reads the
	/// wrong type.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 319844, RefRangeEnd = 319846, XrefRangeStart = 319671, XrefRangeEnd = 319844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTrapsList(ObservableList<Data_CoreUI1_Trap> sources)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(sources);
		// Direct, non-virtual dispatch: the stored method info is called as is on this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTrapsList_Private_Void_ObservableList_1_Data_CoreUI1_Trap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the releasable buff item list through the same one-argument marshaling pattern.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 319942, RefRangeEnd = 319944, XrefRangeStart = 319846, XrefRangeEnd = 319942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateReleasableBuffs(ObservableList<Data_CoreUI1_ReleasableBuffItem> sources)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(sources);
		// A null sources list arrives natively as a null pointer; no managed null check guards it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReleasableBuffs_Private_Void_ObservableList_1_Data_CoreUI1_ReleasableBuffItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the guide item list. Native exceptions surface only after the call completes,
	/// through the check below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 320092, RefRangeEnd = 320094, XrefRangeStart = 319944, XrefRangeEnd = 320092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGuideList(ObservableList<Data_CoreUI1_GuideItem> sources)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(sources);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGuideList_Private_Void_ObservableList_1_Data_CoreUI1_GuideItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the neighbor rescue wish list using the shared one-slot argument buffer pattern.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 320163, RefRangeEnd = 320165, XrefRangeStart = 320094, XrefRangeEnd = 320163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateNeighborRescueWishList(ObservableList<Data_CoreUI1_NeighborRescueWishItem> sources)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(sources);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNeighborRescueWishList_Private_Void_ObservableList_1_Data_CoreUI1_NeighborRescueWishItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Fetches a list of strings from the native object for a page id, using a helper object passed
	/// through unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320165, XrefRangeEnd = 320477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Remains null when the native method returns a null pointer.
		Il2CppSystem.Collections.Generic.List<string> result = null;
		IntPtr exception = IntPtr.Zero;
		// Two slots, in parameter order: the helper object first, then the page id string.
		void** ptr2 = stackalloc void*[2];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
		// Copies the managed string into a new native string. A null pageId yields a zero pointer,
		// so the native method sees null.
		ptr2[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(pageId);
		// Looks up the implementation for the object's runtime class before invoking, so an
		// override in a native subclass runs instead of the base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out exception);
		// Checked before the return pointer is read, so a failed call never wraps a garbage
		// result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (intPtr != IntPtr.Zero)
		{
			// Returns a managed wrapper for the native list, possibly a cached instance from the
			// pool rather than a new one for each call.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Triggers the native show action with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320477, XrefRangeEnd = 320478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CallShowAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A null argument buffer is passed because the method takes no parameters; dispatch is
		// virtual, as in GetMsg.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand new native instance. The chained constructor first allocates the object from
	/// the class pointer and binds this wrapper to it, and then the native parameterless
	/// constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320478, XrefRangeEnd = 320669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_CoreUI1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The object must already be allocated here, since the native constructor runs on the
		// pointer obtained in the chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. This
	/// is used when a pointer comes back from the runtime.
	/// </summary>
	public WebUI_CoreUI1(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native backing field of an auto-property holding a time message object.
	/// </summary>
	public unsafe WebUI_CoreUI1_TimeMsg __TimeMsg_k__BackingField
	{
		get
		{
			// Field address is object base plus the runtime offset. For example, an object at
			// 0x1000 with an offset of 0x18 reads the pointer at 0x1018. The offset is widened
			// from uint so it is never sign-extended.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TimeMsg_k__BackingField));
			WebUI_CoreUI1_TimeMsg result = null;
			// A zero pointer in the field maps to null; otherwise a pooled wrapper is returned.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_TimeMsg>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. A null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TimeMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field for the game count message. It reads and writes the same way as the time
	/// message field.
	/// </summary>
	public unsafe WebUI_CoreUI1_GameCountMsg __GameCountMsg_k__BackingField
	{
		get
		{
			// The offset is queried on every access rather than cached in this property.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___GameCountMsg_k__BackingField));
			WebUI_CoreUI1_GameCountMsg result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_GameCountMsg>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___GameCountMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field for the localization message object, stored by reference in the native
	/// instance.
	/// </summary>
	public unsafe WebUI_CoreUI1_LocalizationMsg __LocalizationMsg_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
			WebUI_CoreUI1_LocalizationMsg result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_LocalizationMsg>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field for the attribute message object; a null native field reads back as null.
	/// </summary>
	public unsafe WebUI_CoreUI1_AttrMsg __AttrMsg_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___AttrMsg_k__BackingField));
			WebUI_CoreUI1_AttrMsg result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_AttrMsg>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___AttrMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field for the buff tip message object.
	/// </summary>
	public unsafe WebUI_CoreUI1_BuffTipMsg __BuffTipMsg_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___BuffTipMsg_k__BackingField));
			WebUI_CoreUI1_BuffTipMsg result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_BuffTipMsg>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___BuffTipMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field for the action message object.
	/// </summary>
	public unsafe WebUI_CoreUI1_ActionMsg __ActionMsg_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ActionMsg_k__BackingField));
			WebUI_CoreUI1_ActionMsg result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_ActionMsg>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ActionMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field for the button active message object.
	/// </summary>
	public unsafe WebUI_CoreUI1_BtnActiveMsg __BtnActiveMsg_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___BtnActiveMsg_k__BackingField));
			WebUI_CoreUI1_BtnActiveMsg result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_BtnActiveMsg>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___BtnActiveMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field for the poor appetite message object.
	/// </summary>
	public unsafe WebUI_CoreUI1_PoorAppetiteMsg __PoorAppetiteMsg_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___PoorAppetiteMsg_k__BackingField));
			WebUI_CoreUI1_PoorAppetiteMsg result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_PoorAppetiteMsg>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___PoorAppetiteMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field for the wish message object.
	/// </summary>
	public unsafe WebUI_CoreUI1_WishMsg __WishMsg_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___WishMsg_k__BackingField));
			WebUI_CoreUI1_WishMsg result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_WishMsg>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___WishMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field for the event tips message object.
	/// </summary>
	public unsafe WebUI_CoreUI1_EventTipsMsg __EventTipsMsg_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___EventTipsMsg_k__BackingField));
			WebUI_CoreUI1_EventTipsMsg result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_EventTipsMsg>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___EventTipsMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field for the event child message object.
	/// </summary>
	public unsafe WebUI_CoreUI1_EventChildMsg __EventChildMsg_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___EventChildMsg_k__BackingField));
			WebUI_CoreUI1_EventChildMsg result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_EventChildMsg>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___EventChildMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field for the event state message object. As with every field here, writing bypasses
	/// any native property setter and stores the reference directly.
	/// </summary>
	public unsafe WebUI_CoreUI1_EventStateMsg __EventStateMsg_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___EventStateMsg_k__BackingField));
			WebUI_CoreUI1_EventStateMsg result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_EventStateMsg>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes straight into the field slot. Any logic a native setter would run is skipped.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___EventStateMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a native IL2CPP GridViewControl component to managed C# code by wrapping the pointer to
 * its native object. The static constructor finds the native class, then each field handle by name
 * and each method handle by metadata token. Field properties add a field's byte offset to the
 * object pointer and read or write that memory directly. Method wrappers pack their arguments into
 * a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Every instance member needs the static constructor to have finished and the wrapper to hold a
 * live native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.Scripts;

/// <summary>
/// Declared unsafe because every accessor does raw pointer arithmetic on native memory. An instance
/// holds no state of its own beyond the native object pointer kept by its base wrapper, so two
/// wrappers over the same pointer see the same fields.
/// </summary>
public unsafe class GridViewControl : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor and never change. Each access passes
	/// its handle to il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ColumnCount;

	private static readonly nint NativeFieldInfoPtr_ColumnInterval;

	private static readonly nint NativeFieldInfoPtr_RowInterval;

	private static readonly nint NativeFieldInfoPtr__scrollRect_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__content_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__viewport_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_ViewMaxCount;

	private static readonly nint NativeFieldInfoPtr_viewLength;

	private static readonly nint NativeFieldInfoPtr_RowLength;

	private static readonly nint NativeFieldInfoPtr_LineCount;

	private static readonly nint NativeFieldInfoPtr_maxLineCount;

	private static readonly nint NativeFieldInfoPtr_isValid;

	private static readonly nint NativeFieldInfoPtr_centerOffest;

	private static readonly nint NativeFieldInfoPtr_curIndex;

	private static readonly nint NativeFieldInfoPtr_lastDistance;

	private static readonly nint NativeFieldInfoPtr_curItems;

	private static readonly nint NativeFieldInfoPtr_cacheItems;

	private static readonly nint NativeFieldInfoPtr_isUpdatePos;

	private static readonly nint NativeFieldInfoPtr__DataController_k__BackingField;

	/// <summary>
	/// Method handles are resolved once, by token, in the static constructor. Each is passed to
	/// il2cpp_runtime_invoke, so a handle that resolved to zero fails only when its wrapper is
	/// called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_scrollRect_Protected_get_ScrollRect_0;

	private static readonly nint NativeMethodInfoPtr_set_scrollRect_Private_set_Void_ScrollRect_0;

	private static readonly nint NativeMethodInfoPtr_get_content_Protected_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_set_content_Protected_set_Void_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_get_viewport_Protected_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_set_viewport_Protected_set_Void_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_get_DataController_Public_get_IGridControl_0;

	private static readonly nint NativeMethodInfoPtr_set_DataController_Public_set_Void_IGridControl_0;

	private static readonly nint NativeMethodInfoPtr_OnInit_Public_Void_IGridControl_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdateSources_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUIClose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetDistance_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePosition_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCacheItemBase_Private_ListItem_0;

	private static readonly nint NativeMethodInfoPtr_AddCacheItem_Public_Void_List_1_ListItem_0;

	private static readonly nint NativeMethodInfoPtr_AddCacheItem_Public_Void_ListItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public int ColumnCount
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull fails rather than yield zero when this wrapper has no
			// native object, so no read goes through a null base address.
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is counted from the start of the native object, header included. For
			// example, an object at 0x1000 with a field offset of 0x18 is read as four bytes at
			// 0x1018.
			return *(int*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColumnCount));
		}
		set
		{
			// Value-type fields are written in place with no write barrier, because an int holds
			// no reference for the garbage collector to track.
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColumnCount)) = value;
		}
	}

	public int ColumnInterval
	{
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ColumnInterval is stored as an int while RowInterval is a float, so a fractional
			// column gap needs an explicit cast before it can be assigned here.
			return *(int*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColumnInterval));
		}
		set
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColumnInterval)) = value;
		}
	}

	public float RowInterval
	{
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is read as a four-byte float at the field offset, matching the native
			// field's type. Reading it through an int pointer would return its bit pattern
			// instead.
			return *(float*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowInterval));
		}
		set
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowInterval)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the auto-property storage directly, so no native getter or setter code
	/// runs. This differs from the scrollRect property further down, which goes through the native
	/// accessor.
	/// </summary>
	public ScrollRect _scrollRect_k__BackingField
	{
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native object pointer, read as a pointer-sized value, not the
			// object itself.
			nint intPtr = *(nint*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollRect_k__BackingField));
			// A zero pointer becomes null. Any other value is turned into a ScrollRect wrapper by
			// Il2CppObjectPool, so callers must handle a null component.
			return intPtr != 0 ? Il2CppObjectPool.Get<ScrollRect>(intPtr) : null;
		}
		set
		{
			nint ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector records the new reference. Il2CppObjectBaseToPtr turns a null
			// value into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_, ptr_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollRect_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public RectTransform _content_k__BackingField
	{
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same read pattern as the scrollRect storage, but the result is wrapped as a
			// RectTransform.
			nint intPtr = *(nint*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content_k__BackingField));
			return intPtr != 0 ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			nint ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_, ptr_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public RectTransform _viewport_k__BackingField
	{
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewport_k__BackingField));
			return intPtr != 0 ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			nint ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_, ptr_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewport_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public int ViewMaxCount
	{
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ViewMaxCount is a plain int read at its offset. Nothing in this wrapper limits its
			// range or keeps it consistent with LineCount or maxLineCount when either is changed.
			return *(int*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewMaxCount));
		}
		set
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewMaxCount)) = value;
		}
	}

	public float viewLength
	{
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Changing this float only changes stored memory. No native method is invoked, so any
			// layout that depends on it updates only when native code next reads it.
			return *(float*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewLength));
		}
		set
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewLength)) = value;
		}
	}

	public float RowLength
	{
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowLength));
		}
		set
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowLength)) = value;
		}
	}

	public int LineCount
	{
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineCount));
		}
		set
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineCount)) = value;
		}
	}

	public int maxLineCount
	{
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLineCount));
		}
		set
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLineCount)) = value;
		}
	}

	public bool isValid
	{
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A C# bool read through a bool pointer takes one byte at the offset, matching the
			// one-byte native boolean field.
			return *(bool*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid));
		}
		set
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) = value;
		}
	}

	public float centerOffest
	{
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The name is used exactly as spelled, and the static constructor looks up the same
			// spelling.
			return *(float*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerOffest));
		}
		set
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerOffest)) = value;
		}
	}

	public int curIndex
	{
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIndex));
		}
		set
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIndex)) = value;
		}
	}

	public float lastDistance
	{
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDistance));
		}
		set
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDistance)) = value;
		}
	}

	public Il2CppSystem.Collections.Generic.List<ListItem> curItems
	{
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curItems));
			// The wrapper returned refers to the same native list object, so adding or removing
			// items through it changes the list this component holds, not a copy.
			return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ListItem>>(intPtr) : null;
		}
		set
		{
			nint ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_, ptr_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Collections.Generic.List<ListItem> cacheItems
	{
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheItems));
			// Same pattern as curItems. Both lists are typed as lists of ListItem, and either may
			// be null if native code has not assigned it.
			return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ListItem>>(intPtr) : null;
		}
		set
		{
			nint ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_, ptr_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public bool isUpdatePos
	{
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdatePos));
		}
		set
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdatePos)) = value;
		}
	}

	public IGridControl _DataController_k__BackingField
	{
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)(nint_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataController_k__BackingField));
			// The stored object is wrapped as IGridControl through Il2CppObjectPool. A zero
			// pointer, for instance before OnInit has run natively, comes back as null.
			return intPtr != 0 ? Il2CppObjectPool.Get<IGridControl>(intPtr) : null;
		}
		set
		{
			nint ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_, ptr_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataController_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ScrollRect scrollRect
	{
		// Unlike the raw storage accessor, this getter runs the native get method, so any logic in
		// that method applies to the value returned.
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The argument array is null because the native getter takes no parameters. The result
			// is a native object pointer, or zero.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scrollRect_Protected_get_ScrollRect_0, nint_, null, out exc);
			// If the native call threw, exc is non-zero and a managed exception is raised here,
			// before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr != 0 ? Il2CppObjectPool.Get<ScrollRect>(intPtr) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per parameter. A reference-type argument is passed as its object pointer
			// itself, and the stack memory lives only for the duration of this call.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			// The native setter's return value is ignored because it returns void. Only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_scrollRect_Private_set_Void_ScrollRect_0, nint_, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public RectTransform content
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_content_Protected_get_RectTransform_0, nint_, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr != 0 ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_content_Protected_set_Void_RectTransform_0, nint_, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public RectTransform viewport
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viewport_Protected_get_RectTransform_0, nint_, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr != 0 ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viewport_Protected_set_Void_RectTransform_0, nint_, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public IGridControl DataController
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Runs the native DataController getter, so this can differ from the raw storage read
			// if that getter does more than return its field.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataController_Public_get_IGridControl_0, nint_, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr != 0 ? Il2CppObjectPool.Get<IGridControl>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			// Passing null sends a zero pointer to the native setter. How that setter treats it is
			// decided natively.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataController_Public_set_Void_IGridControl_0, nint_, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1406887, RefRangeEnd = 1406888, XrefRangeStart = 1406837, XrefRangeEnd = 1406887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnInit(IGridControl dataController)
	{
		nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(dataController);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInit_Public_Void_IGridControl_0, nint_, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1406907, RefRangeEnd = 1406909, XrefRangeStart = 1406888, XrefRangeEnd = 1406907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnUpdateSources()
	{
		nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Takes no arguments. Each call crosses into native code once, so calling it repeatedly
		// repeats any native work it does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateSources_Public_Void_0, nint_, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1406932, RefRangeEnd = 1406933, XrefRangeStart = 1406909, XrefRangeEnd = 1406932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnUIClose()
	{
		nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Any exception raised while the native method runs reaches the caller through
		// RaiseExceptionIfNecessary below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUIClose_Public_Void_0, nint_, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406933, XrefRangeEnd = 1406934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public float GetDistance()
	{
		nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// For a method returning float, il2cpp_runtime_invoke returns a pointer to a boxed value
		// rather than the float itself.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDistance_Private_Single_0, nint_, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the boxed payload, and reading four bytes there
		// as a float yields the result.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406934, XrefRangeEnd = 1406947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, nint_, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1406993, RefRangeEnd = 1406994, XrefRangeStart = 1406980, XrefRangeEnd = 1406993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ListItem GetCacheItemBase()
	{
		nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCacheItemBase_Private_ListItem_0, nint_, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null, so callers must check the result before using it as a
		// ListItem.
		return intPtr != 0 ? Il2CppObjectPool.Get<ListItem>(intPtr) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1407009, RefRangeEnd = 1407011, XrefRangeStart = 1406994, XrefRangeEnd = 1407009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AddCacheItem(Il2CppSystem.Collections.Generic.List<ListItem> items)
	{
		nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(items);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCacheItem_Public_Void_List_1_ListItem_0, nint_, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1407022, RefRangeEnd = 1407023, XrefRangeStart = 1407011, XrefRangeEnd = 1407022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AddCacheItem(ListItem item)
	{
		nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCacheItem_Public_Void_ListItem_0, nint_, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407023, XrefRangeEnd = 1407024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public GridViewControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr))
	{
		nint nint_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Runs the native parameterless constructor on the freshly allocated object. Until this
		// returns, the native fields hold their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, nint_, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native code. The caller
	/// must supply a pointer to a GridViewControl instance.
	/// </summary>
	public GridViewControl(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of the class. The class pointer must be stored before any
	/// field or method lookup, because every lookup below takes it as its first argument.
	/// </summary>
	static GridViewControl()
	{
		// The class is found by assembly file, namespace and type name. The pointer is stored in
		// Il2CppClassPointerStore, where the allocating constructor reads it.
		Il2CppClassPointerStore<GridViewControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "GridViewControl");
		// Runs the native class initializer so static state on the native side is ready before any
		// instance is created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr);
		// Fields are found by their exact native names, so each string must match the native
		// declaration, including unusual spellings.
		NativeFieldInfoPtr_ColumnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "ColumnCount");
		NativeFieldInfoPtr_ColumnInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "ColumnInterval");
		NativeFieldInfoPtr_RowInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "RowInterval");
		// Names in angle brackets follow the C# auto-property naming for backing fields, which is
		// why these strings differ from the property names.
		NativeFieldInfoPtr__scrollRect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "<scrollRect>k__BackingField");
		NativeFieldInfoPtr__content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "<content>k__BackingField");
		NativeFieldInfoPtr__viewport_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "<viewport>k__BackingField");
		NativeFieldInfoPtr_ViewMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "ViewMaxCount");
		NativeFieldInfoPtr_viewLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "viewLength");
		NativeFieldInfoPtr_RowLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "RowLength");
		NativeFieldInfoPtr_LineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "LineCount");
		NativeFieldInfoPtr_maxLineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "maxLineCount");
		NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "isValid");
		NativeFieldInfoPtr_centerOffest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "centerOffest");
		NativeFieldInfoPtr_curIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "curIndex");
		NativeFieldInfoPtr_lastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "lastDistance");
		NativeFieldInfoPtr_curItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "curItems");
		NativeFieldInfoPtr_cacheItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "cacheItems");
		NativeFieldInfoPtr_isUpdatePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "isUpdatePos");
		NativeFieldInfoPtr__DataController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, "<DataController>k__BackingField");
		// Methods are found by metadata token rather than by name, which lets the two same-named
		// AddCacheItem overloads resolve to separate handles.
		NativeMethodInfoPtr_get_scrollRect_Protected_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_set_scrollRect_Private_set_Void_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_get_content_Protected_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_set_content_Protected_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_get_viewport_Protected_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_set_viewport_Protected_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_get_DataController_Public_get_IGridControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_set_DataController_Public_set_Void_IGridControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_OnInit_Public_Void_IGridControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_OnUpdateSources_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_OnUIClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_GetDistance_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_UpdatePosition_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr_GetCacheItemBase_Private_ListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr_AddCacheItem_Public_Void_List_1_ListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, 100663684);
		NativeMethodInfoPtr_AddCacheItem_Public_Void_ListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, 100663685);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridViewControl>.NativeClassPtr, 100663686);
	}
}

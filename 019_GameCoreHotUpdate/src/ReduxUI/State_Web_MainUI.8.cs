using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCore;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using Cinemachine;
using MemoryPack;
using Newtonsoft.Json;
using ObservableCollections;
using R3;
using Sentry;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_MainUI : BaseReduxState
{
	/// <summary>
	/// Visibility flag for the save panel, held as a reactive property so bound views update when
	/// its value changes.
	/// </summary>
	public unsafe ReactiveProperty<bool> _IsGameSaveShow_k__BackingField
	{
		get
		{
			// Reads the raw object pointer stored at this field's offset inside the native object;
			// the offset is looked up from the field info on every access rather than cached here.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGameSaveShow_k__BackingField));
			// A zero pointer in the native field means the managed side sees null; otherwise the
			// wrapper comes from the object pool, so callers must null-check before subscribing.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
		}
		set
		{
			// Writes go through the GC write barrier instead of a plain pointer store, so the
			// native collector tracks the new reference; storing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGameSaveShow_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Save entries shown in the list; as an observable list, each add or remove notifies any views
	/// bound to it.
	/// </summary>
	public unsafe ObservableList<Data_Web_Save> _ListView_Save_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListView_Save_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObservableList<Data_Web_Save>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListView_Save_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reactive flag for whether the legacy save notice is shown.
	/// </summary>
	public unsafe ReactiveProperty<bool> _HasLegacySaveNotice_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasLegacySaveNotice_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasLegacySaveNotice_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Version text shown on the menu.
	/// </summary>
	public unsafe ReactiveProperty<string> _Version_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reactive flag for whether the continue option is shown.
	/// </summary>
	public unsafe ReactiveProperty<bool> _ShowContinue_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowContinue_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowContinue_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reactive flag for whether the load-save option is shown.
	/// </summary>
	public unsafe ReactiveProperty<bool> _ShowReadSave_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowReadSave_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowReadSave_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReactiveProperty<bool> _IsDemoTwo_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDemoTwo_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDemoTwo_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Summary text shown for the continue option.
	/// </summary>
	public unsafe ReactiveProperty<string> _ContinueSummary_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContinueSummary_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContinueSummary_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReactiveProperty<string> _FlavorText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlavorText_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlavorText_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Endless mode flags: this one marks that endless mode is unlocked, and the next one marks
	/// that it has just been unlocked.
	/// </summary>
	public unsafe ReactiveProperty<bool> _EndlessUnlocked_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessUnlocked_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessUnlocked_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReactiveProperty<bool> _EndlessJustUnlocked_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessJustUnlocked_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessJustUnlocked_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Visibility flag for the confirm panel.
	/// </summary>
	public unsafe ReactiveProperty<bool> _IsConfirmShow_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsConfirmShow_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsConfirmShow_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback that receives the graphics quality option as a string. Reads and writes go through
	/// the native property accessors, not a direct field access, so any logic inside those
	/// accessors runs too.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<string> Select_GraphicsQuality
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 239085, RefRangeEnd = 239086, XrefRangeStart = 239069, XrefRangeEnd = 239085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The property getter runs inside the native runtime with no arguments; any native
			// exception lands in exc instead of propagating directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Select_GraphicsQuality_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the result is used, because when exc is set the returned pointer is
			// not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Action<string> result;
			// A zero return means no callback is assigned, and this getter returns null in that
			// case.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<string>>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot on the stack holds the native pointer to the new delegate for the
			// invoke call.
			void** ptr = stackalloc void*[1];
			// A null delegate becomes a zero pointer, so assigning null clears the callback on the
			// native side.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*ptr = (void*)value2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Select_GraphicsQuality_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Rethrows on the managed side any exception the native setter raised.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Callback that receives the chosen frame rate as a string, routed through the native property
	/// accessors like the graphics quality callback.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<string> Select_FrameRate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 239102, RefRangeEnd = 239103, XrefRangeStart = 239086, XrefRangeEnd = 239102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Select_FrameRate_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Action<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<string>>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*ptr = (void*)value2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Select_FrameRate_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Callback that receives the frame-rate warning opt-out choice as a string, using the same
	/// native accessor pattern.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<string> Select_FrameRateWarnOptOut
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 239119, RefRangeEnd = 239120, XrefRangeStart = 239103, XrefRangeEnd = 239119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Select_FrameRateWarnOptOut_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Action<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<string>>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*ptr = (void*)value2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Select_FrameRateWarnOptOut_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Callback that receives the pause render-freeze setting as a string, using the same native
	/// accessor pattern.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<string> Select_PauseRenderFreeze
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 239136, RefRangeEnd = 239137, XrefRangeStart = 239120, XrefRangeEnd = 239136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Select_PauseRenderFreeze_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Action<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<string>>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*ptr = (void*)value2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Select_PauseRenderFreeze_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a new native object of this class first, then runs its native parameterless
	/// constructor on it, so the state fields are filled in by native code rather than here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239302, RefRangeEnd = 239303, XrefRangeStart = 239137, XrefRangeEnd = 239302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State_Web_MainUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_MainUI>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Until this constructor returns, the backing fields may still be zero and their getters
		// return null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception is raised here and the half-built object
		// should not be used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any constructor, so its
	/// fields keep whatever state they already hold.
	/// </summary>
	public State_Web_MainUI(IntPtr pointer)
		: base(pointer)
	{
	}
}

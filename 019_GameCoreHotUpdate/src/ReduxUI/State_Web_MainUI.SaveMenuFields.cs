/*
 * Gives managed code typed read and write access to reference fields stored inside a native IL2CPP
 * object of this UI state class, and a way to create such objects. Static initializers resolve
 * each native field handle and the parameterless constructor's method handle once, by name,
 * against the class pointer held in Il2CppClassPointerStore. Each property turns its handle into a
 * byte offset on every access and reads or writes the raw pointer at that offset in the live
 * native object. The public constructor allocates a native instance, wraps it through the pointer
 * constructor and then runs the native constructor, so fields read after construction hold
 * whatever that native code stored.
 */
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
    /// Field handles are resolved once, when the type is initialized, and reused by every property
    /// access below. Each string must match the native field name exactly, since the lookup is by
    /// name and nothing here checks the result.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ContinueSummary_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_MainUI>.NativeClassPtr, "<ContinueSummary>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__EndlessJustUnlocked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_MainUI>.NativeClassPtr, "<EndlessJustUnlocked>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__EndlessUnlocked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_MainUI>.NativeClassPtr, "<EndlessUnlocked>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__FlavorText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_MainUI>.NativeClassPtr, "<FlavorText>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__HasLegacySaveNotice_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_MainUI>.NativeClassPtr, "<HasLegacySaveNotice>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__IsConfirmShow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_MainUI>.NativeClassPtr, "<IsConfirmShow>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__IsDemoTwo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_MainUI>.NativeClassPtr, "<IsDemoTwo>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__IsGameSaveShow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_MainUI>.NativeClassPtr, "<IsGameSaveShow>k__BackingField");
    /// <summary>
    /// This lookup string uses a different spelling from its neighbours, so it must be kept exactly
    /// as the native class declares that field when either side is edited.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ListView_Save_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_MainUI>.NativeClassPtr, "_ListView_Save_k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__ShowContinue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_MainUI>.NativeClassPtr, "<ShowContinue>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__ShowReadSave_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_MainUI>.NativeClassPtr, "<ShowReadSave>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__Version_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_MainUI>.NativeClassPtr, "<Version>k__BackingField");
    /// <summary>
    /// Handle for the native parameterless constructor, resolved by name and signature string, used
    /// only by the public constructor below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_MainUI>.NativeClassPtr, false, "_ctor", "Void_0");

	/// <summary>
	/// Every property in this file follows the same pattern and differs only in field handle and
	/// wrapper type. Changing one shape means changing all of them together.
	/// </summary>
	public unsafe ReactiveProperty<bool> _IsGameSaveShow_k__BackingField
	{
		get
		{
			// The offset is asked of the runtime on each read rather than cached. Adding it to the
			// object's native address gives the slot address, and the dereference yields the
			// stored reference, or zero if the field was never set.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGameSaveShow_k__BackingField));
			// A zero slot maps to null instead of a wrapper. Any other value goes through
			// Il2CppObjectPool, which hands back a managed wrapper of the requested generic type
			// for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
		}
		set
		{
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector records the new reference. Bypassing it could let the collector
			// miss the referenced object. Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGameSaveShow_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern, but the wrapper type is an observable list of Data_Web_Save items. The
	/// getter returns a wrapper over the list already held by the native object, so item changes
	/// made through it act on that native list.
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
	/// String-valued reactive property. Only the reference to the ReactiveProperty object is read
	/// or replaced here; its current string value is reached through the returned wrapper.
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
	/// Setting this replaces the whole ReactiveProperty object in the slot. Anything that
	/// subscribed to the earlier instance stays attached to that instance and does not see values
	/// pushed to the replacement.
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
	/// Last of the field accessors. Like the others, its getter needs this wrapper to hold a live
	/// native pointer, and it returns null rather than throwing when the native field is empty.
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
	/// Creates a fresh native object in two steps. First il2cpp_object_new allocates an instance of
	/// the native class, and the pointer constructor binds this wrapper to it. Only then does the
	/// body run the native constructor on that address, because invoking it needs an existing
	/// instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239302, RefRangeEnd = 239303, XrefRangeStart = 239137, XrefRangeEnd = 239302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State_Web_MainUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_MainUI>.NativeClassPtr))
	{
		// Receives the native exception object from the invoke call. It stays zero when the native
		// constructor completes normally.
		IntPtr exc = default(IntPtr);
		// The argument array is null because the resolved constructor takes no parameters. Any
		// initialization of the backing fields happens inside this native call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero native exception into a thrown managed exception. The wrapper object
		// already exists and is bound to its native allocation by this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, for example one handed back by
	/// Il2CppObjectPool. It runs no native constructor, so the fields keep whatever the native
	/// object already holds.
	/// </summary>
	public State_Web_MainUI(IntPtr pointer)
		: base(pointer)
	{
	}
}

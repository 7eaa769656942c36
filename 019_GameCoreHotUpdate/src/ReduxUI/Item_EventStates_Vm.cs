/*
 * Gives managed code access to a class that lives in the IL2CPP runtime and is loaded from
 * "HotUpdate.dll". Instances hold no state of their own: each property and method forwards to the
 * native object behind the wrapper. The static constructor resolves the class, field and method
 * handles once, and every other member depends on those handles. The public properties and the
 * three overrides call the native methods through il2cpp_runtime_invoke, turn native exceptions
 * into managed ones and wrap returned pointers. The underscore-prefixed properties skip those
 * methods and read or write the auto-property backing fields directly in object memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

public class Item_EventStates_Vm : ItemVm
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. The backing-field accessors at the
	/// end of the class turn them into byte offsets with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Text_EventStateName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_OpenEventState_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Root_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Parent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RootDirector_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RectParent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RootDrag_k__BackingField;

	/// <summary>
	/// Handle for a static field, read and written through il2cpp_field_static_get_value/set_value
	/// rather than an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabPath;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The accessors pass them
	/// straight to il2cpp_runtime_invoke. The three virtual handles below are first resolved
	/// against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Text_EventStateName_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_EventStateName_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_OpenEventState_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_OpenEventState_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_Parent_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0;

	private static readonly nint NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0;

	private static readonly nint NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0;

	private static readonly nint NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0;

	/// <summary>
	/// Used only as a lookup key for il2cpp_object_get_virtual_method, so the override of the
	/// actual native class is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

	private static readonly nint NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	/// <summary>
	/// Native instance constructor, invoked by the parameterless managed constructor after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Reads and writes go through the native getter and setter, so any logic in them runs; the
	/// underscore-prefixed twin below bypasses it.
	/// </summary>
	public unsafe Text Text_EventStateName
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes a wrapper with no native object fail
			// here, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; zero means the call completed
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so the argument array pointer is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_EventStateName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Throws the managed form of a native exception, so the return pointer is used only
			// when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool to get
			// the managed Text wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. For a reference-type parameter the slot holds
			// the object pointer itself.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			// Setter returns void, so only the exception out-value matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_EventStateName_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke pattern as Text_EventStateName, yielding a Button wrapper or null.
	/// </summary>
	public unsafe Button Btn_OpenEventState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_OpenEventState_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_OpenEventState_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; a null Transform passed to the setter reaches the native setter as a zero
	/// pointer.
	/// </summary>
	public unsafe Transform Root
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as Root, backed by its own native getter and setter.
	/// </summary>
	public unsafe Transform Parent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Exposes a PlayableDirector through the same native getter and setter pair.
	/// </summary>
	public unsafe PlayableDirector RootDirector
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayableDirector>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// RectTransform counterpart of Parent, held in a separate native property.
	/// </summary>
	public unsafe RectTransform RectParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The DragInput type is written fully qualified with its GameCore.Scripts namespace.
	/// </summary>
	public unsafe GameCore.Scripts.DragInput RootDrag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCore.Scripts.DragInput>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invokes the override that the native object's class provides for the binder hook. A null
	/// binder is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285909, XrefRangeEnd = 285948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(binder);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base handle to the concrete implementation
		// before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native override's string converted to a managed string; the value comes entirely
	/// from native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285948, XrefRangeEnd = 285952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetPrefabKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments, and the virtual handle is resolved the same way as in OnRegisterBinder.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string into a new managed string; a zero pointer yields null.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Runs the native class's own OnDestroy override through virtual lookup; any native exception
	/// is rethrown here.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new only allocates, so the native constructor
	/// is invoked afterwards on the wrapped object.
	/// </summary>
	[CallerCount(92)]
	[CachedScanResults(RefRangeStart = 284752, RefRangeEnd = 284844, XrefRangeStart = 284752, XrefRangeEnd = 284844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Item_EventStates_Vm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr))
	{
		// Runs after the chained constructor has already bound this wrapper to the freshly
		// allocated object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The
	/// parameterless constructor chains to it, and pointer-to-wrapper conversion relies on it.
	/// </summary>
	public Item_EventStates_Vm(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any other member is used, because every accessor reads the handles set
	/// here.
	/// </summary>
	static Item_EventStates_Vm()
	{
		// Looks up the native class by assembly file, namespace and class name. The names must
		// match the loaded assembly exactly, or the handles below cannot be resolved.
		Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_EventStates_Vm");
		// Runs the native class's static initialization, so static state such as PrefabPath is
		// ready before the first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr);
		// Backing-field names follow the "<Name>k__BackingField" form, so renaming a native
		// auto-property breaks this lookup.
		NativeFieldInfoPtr__Text_EventStateName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, "<Text_EventStateName>k__BackingField");
		NativeFieldInfoPtr__Btn_OpenEventState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, "<Btn_OpenEventState>k__BackingField");
		NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, "<Root>k__BackingField");
		NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, "<Parent>k__BackingField");
		NativeFieldInfoPtr__RootDirector_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, "<RootDirector>k__BackingField");
		NativeFieldInfoPtr__RectParent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, "<RectParent>k__BackingField");
		NativeFieldInfoPtr__RootDrag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, "<RootDrag>k__BackingField");
		// Plain static field name, not an auto-property backing field.
		NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, "PrefabPath");
		// Method handles are looked up by metadata token, so each constant here must match the
		// token of that method in the loaded assembly.
		NativeMethodInfoPtr_get_Text_EventStateName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, 100690982);
		NativeMethodInfoPtr_set_Text_EventStateName_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, 100690983);
		NativeMethodInfoPtr_get_Btn_OpenEventState_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, 100690984);
		NativeMethodInfoPtr_set_Btn_OpenEventState_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, 100690985);
		NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, 100690986);
		NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, 100690987);
		NativeMethodInfoPtr_get_Parent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, 100690988);
		NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, 100690989);
		NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, 100690990);
		NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, 100690991);
		NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, 100690992);
		NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, 100690993);
		NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, 100690994);
		NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, 100690995);
		// The three virtual-method handles are resolved like the others; dispatch to overrides
		// happens later, at call time.
		NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, 100690996);
		NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, 100690997);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, 100690998);
		// Constructor handle used by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates_Vm>.NativeClassPtr, 100690999);
	}

	/// <summary>
	/// Direct field access: reads the pointer stored in the object and never calls the native
	/// getter or setter.
	/// </summary>
	public unsafe Text _Text_EventStateName_k__BackingField
	{
		get
		{
			// Object base pointer plus the field offset gives the address of the stored reference,
			// which is then read as a pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_EventStateName_k__BackingField));
			// Same null and wrapper handling as the invoked getters.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told about
			// the new reference; a plain memory write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_EventStateName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barriered write for the Button backing field.
	/// </summary>
	public unsafe Button _Btn_OpenEventState_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_OpenEventState_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_OpenEventState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Root backing field; no Root setter logic runs on writes.
	/// </summary>
	public unsafe Transform _Root_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Parent backing field, with the same offset arithmetic.
	/// </summary>
	public unsafe Transform _Parent_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the RootDirector backing field. Writing here bypasses the native setter
	/// that RootDirector's own set accessor invokes.
	/// </summary>
	public unsafe PlayableDirector _RootDirector_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDirector_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayableDirector>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDirector_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the RectParent backing field.
	/// </summary>
	public unsafe RectTransform _RectParent_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectParent_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectParent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the RootDrag backing field, wrapped as the GameCore.Scripts DragInput type.
	/// </summary>
	public unsafe GameCore.Scripts.DragInput _RootDrag_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDrag_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCore.Scripts.DragInput>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDrag_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Class-wide value stored in the native static field, shared by all instances and not tied to
	/// any wrapper.
	/// </summary>
	public static unsafe string PrefabPath
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the static field's current pointer into intPtr, which stays zero if the field
			// holds no string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &intPtr);
			// Converts to a managed string, giving null when the field is empty.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Allocates a fresh native string from the managed value and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

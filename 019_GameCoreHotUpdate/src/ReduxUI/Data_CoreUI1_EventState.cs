/*
 * Wraps a native IL2CPP object that holds one event entry's UI state: an index, a config id, a
 * reactive config-id property, a reactive name and an observable list of head bar entries. Every
 * wrapper member locates the native object behind this instance and then either calls the native
 * method through il2cpp_runtime_invoke or reads and writes the backing field at its runtime
 * offset. The static constructor resolves the class, field and method handles that all other
 * members rely on, so it must finish before any instance member runs. Native exceptions come back
 * as a handle and are rethrown on the managed side after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed face of the native class; an instance is either created fresh through the parameterless
/// constructor or attached to an existing native object through the pointer constructor.
/// </summary>
public class Data_CoreUI1_EventState : BaseStateData
{
	/// <summary>
	/// Field handles from here on are looked up by backing-field name in the static constructor and
	/// turned into byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EventConfigId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EventConfigIdProp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EventName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HeadBarsList_k__BackingField;

	/// <summary>
	/// Method handles from here on are looked up by metadata token in the static constructor and
	/// passed straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EventConfigIdProp_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EventConfigIdProp_Public_set_Void_ReactiveProperty_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EventName_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_EventName_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_HeadBarsList_Public_get_ObservableList_1_Data_CoreUI1_CrisisHeadBar_0;

	private static readonly nint NativeMethodInfoPtr_set_HeadBarsList_Public_set_Void_ObservableList_1_Data_CoreUI1_CrisisHeadBar_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first call is discarded; the call only serves as the not-null
			// check on this wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No argument array is passed because the native getter takes no parameters; any
			// exception it throws lands in ret_object_handle instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_object_handle);
			Il2CppException.RaiseExceptionIfNecessary(ret_object_handle);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// payload rather than from the returned pointer itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only on the managed side; it invokes the native getter the same way Index does and
	/// unboxes the int result.
	/// </summary>
	public unsafe int EventConfigId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_object_handle);
			Il2CppException.RaiseExceptionIfNecessary(ret_object_handle);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reactive wrapper around the config id. A caller can subscribe to it, while EventConfigId
	/// returns a plain int.
	/// </summary>
	public unsafe ReactiveProperty<int> EventConfigIdProp
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventConfigIdProp_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_object_handle);
			Il2CppException.RaiseExceptionIfNecessary(ret_object_handle);
			// A zero native pointer becomes null. Any other pointer is wrapped through the object
			// pool, which hands back a managed proxy for that native object.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<int>>(ptr) : null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native setter expects an array of argument pointers; one stack slot holds the
			// single argument, so nothing is heap-allocated per call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The slot holds the value's native pointer. Il2CppObjectBaseToPtr is used instead of
			// the NotNull form, so a null value goes through as a zero pointer and clears the
			// property natively.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventConfigIdProp_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret_object_handle);
			Il2CppException.RaiseExceptionIfNecessary(ret_object_handle);
		}
	}

	/// <summary>
	/// Same pattern as EventConfigIdProp, but for a reactive string. The getter yields null when
	/// the native property holds no object.
	/// </summary>
	public unsafe ReactiveProperty<string> EventName
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventName_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_object_handle);
			Il2CppException.RaiseExceptionIfNecessary(ret_object_handle);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(ptr) : null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-element argument block for the setter, filled with the native pointer of value,
			// which may be zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventName_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret_object_handle);
			Il2CppException.RaiseExceptionIfNecessary(ret_object_handle);
		}
	}

	/// <summary>
	/// Observable list of crisis head bar entries; both accessors go through the native getter and
	/// setter, so any logic inside them runs.
	/// </summary>
	public unsafe ObservableList<Data_CoreUI1_CrisisHeadBar> HeadBarsList
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeadBarsList_Public_get_ObservableList_1_Data_CoreUI1_CrisisHeadBar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_object_handle);
			Il2CppException.RaiseExceptionIfNecessary(ret_object_handle);
			// The pooled wrapper is typed as ObservableList of the head bar wrapper, so elements
			// read from it are also managed proxies over native objects.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ObservableList<Data_CoreUI1_CrisisHeadBar>>(ptr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same single-argument marshalling as the other setters; a null list is passed as a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HeadBarsList_Public_set_Void_ObservableList_1_Data_CoreUI1_CrisisHeadBar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret_object_handle);
			Il2CppException.RaiseExceptionIfNecessary(ret_object_handle);
		}
	}

	/// <summary>
	/// Overrides the base teardown hook and forwards it to the native implementation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215591, XrefRangeEnd = 215600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's runtime class first, so an override in a native
		// subclass runs instead of always this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_object_handle);
		Il2CppException.RaiseExceptionIfNecessary(ret_object_handle);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor. The two steps must stay in this
	/// order, because the invoke needs the pointer that the chained constructor stores.
	/// </summary>
	[CachedScanResults(RefRangeStart = 215623, RefRangeEnd = 215624, XrefRangeStart = 215600, XrefRangeEnd = 215623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Data_CoreUI1_EventState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates; the native constructor is invoked here so the native
		// fields start out initialised.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_object_handle);
		Il2CppException.RaiseExceptionIfNecessary(ret_object_handle);
	}

	/// <summary>
	/// Runs once before first use of the type and fills every handle above. If a name or token
	/// failed to resolve, later accessors would be passing an invalid handle to the runtime.
	/// </summary>
	static Data_CoreUI1_EventState()
	{
		// The class pointer is cached per generic type in Il2CppClassPointerStore; the constructor
		// and every handle lookup below read it from there.
		Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_CoreUI1_EventState");
		// Runs the native class initialiser so static state on the native side is ready before any
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr);
		// Backing fields are located by their compiler-style auto-property names, as the
		// angle-bracket form shows.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__EventConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr, "<EventConfigId>k__BackingField");
		NativeFieldInfoPtr__EventConfigIdProp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr, "<EventConfigIdProp>k__BackingField");
		NativeFieldInfoPtr__EventName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr, "<EventName>k__BackingField");
		NativeFieldInfoPtr__HeadBarsList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr, "<HeadBarsList>k__BackingField");
		// Methods are resolved by token rather than by name.
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr, 100683200);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr, 100683201);
		NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr, 100683202);
		NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr, 100683203);
		NativeMethodInfoPtr_get_EventConfigIdProp_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr, 100683204);
		NativeMethodInfoPtr_set_EventConfigIdProp_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr, 100683205);
		NativeMethodInfoPtr_get_EventName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr, 100683206);
		NativeMethodInfoPtr_set_EventName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr, 100683207);
		NativeMethodInfoPtr_get_HeadBarsList_Public_get_ObservableList_1_Data_CoreUI1_CrisisHeadBar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr, 100683208);
		NativeMethodInfoPtr_set_HeadBarsList_Public_set_Void_ObservableList_1_Data_CoreUI1_CrisisHeadBar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr, 100683209);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr, 100683210);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventState>.NativeClassPtr, 100683211);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object without allocating or running any native
	/// constructor; the object pool uses this form when it wraps a returned pointer.
	/// </summary>
	public Data_CoreUI1_EventState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that skips the native getter and setter: the offset from the field
	/// handle is added to the object's address and the int is read or written in place.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw in-place access for the config id's backing int, bypassing native accessors.
	/// </summary>
	public unsafe int _EventConfigId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to a reference-typed backing field; the getter wraps the stored pointer like the
	/// property getters do, with zero mapped to null.
	/// </summary>
	public unsafe ReactiveProperty<int> _EventConfigIdProp_k__BackingField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigIdProp_k__BackingField));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<int>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier instead of a plain pointer
			// write, so the garbage collector learns about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigIdProp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the name property's backing field, with the same null mapping on read and
	/// write-barrier store on write.
	/// </summary>
	public unsafe ReactiveProperty<string> _EventName_k__BackingField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventName_k__BackingField));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the list's backing field; writing here replaces the list object without
	/// running the native setter.
	/// </summary>
	public unsafe ObservableList<Data_CoreUI1_CrisisHeadBar> _HeadBarsList_k__BackingField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeadBarsList_k__BackingField));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ObservableList<Data_CoreUI1_CrisisHeadBar>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store as above; a null value stores a zero pointer into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeadBarsList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

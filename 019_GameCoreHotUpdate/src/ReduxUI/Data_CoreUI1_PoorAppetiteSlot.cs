/*
 * Exposes a native object managed by the IL2CPP runtime as a C# class whose members read and write
 * that object's state. A static constructor resolves the native class, its fields and its methods
 * once, and caches their handles in static fields. Each public property passes through a native
 * call: the getter or setter is run by il2cpp_runtime_invoke, any native exception is rethrown,
 * and returned pointers are mapped to pooled managed wrappers. The backing-field properties skip
 * the native methods and read or write the object's memory directly at the field offset. All
 * members use the handle of the wrapped native object, which both constructors set up before any
 * other call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Wrapper for one native slot object holding a plain integer Index plus eight reactive containers
/// (five of strings, one of ints, two of floats); the containers are observable objects, so UI code
/// subscribes to them rather than copying their values.
/// </summary>
public class Data_CoreUI1_PoorAppetiteSlot : BaseStateData
{
	/// <summary>
	/// Handles to the native field descriptors, filled once by the static constructor; each is
	/// passed to il2cpp_field_get_offset to locate that field inside a given instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FoodId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Timer_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TipTitle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TipBody_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TipFooter_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemConfigId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RemainSeconds_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TimeScale_k__BackingField;

	/// <summary>
	/// Handles to the native getter, setter, OnDestroy and constructor methods, resolved by
	/// metadata token in the static constructor and passed to il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FoodId_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_FoodId_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Timer_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Timer_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TipTitle_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TipTitle_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TipBody_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TipBody_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TipFooter_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TipFooter_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemConfigId_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_ReactiveProperty_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RemainSeconds_Public_get_ReactiveProperty_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_ReactiveProperty_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_TimeScale_Public_get_ReactiveProperty_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_TimeScale_Public_set_Void_ReactiveProperty_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here even though a setter handle is resolved; the native getter returns its int
	/// boxed, so the wrapper unboxes it before returning.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded; the call only makes a wrapper with no native object fail at
			// once instead of inside the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// A null argument pointer is passed because the getter takes no parameters; exc
			// receives a native exception pointer if the call throws.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a non-zero exc into a managed exception, so a failing native getter never
			// falls through to unboxing a bad result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types as boxed objects; il2cpp_object_unbox
			// yields a pointer to the raw int inside the box, read here as a copy.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the container, not its string; changing the shown text means setting the container's
	/// Value, while the setter below swaps the whole container.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> FoodId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// The result is a native object pointer, or 0 when the native field holds no
			// container.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoodId_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = num;
			// A zero pointer maps to null; otherwise Il2CppObjectPool.Get returns a managed
			// wrapper for that native object, so callers must handle null before subscribing.
			return (num == 0) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr2);
		}
		// Replaces the container object itself; anything subscribed to the old container stays
		// attached to the old one and sees no later changes.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array on the stack holding the native pointer of value;
			// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value pass as pointer 0,
			// which clears the field.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array lives on this method's stack, so it stays valid for the whole
			// synchronous native call and needs no freeing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FoodId_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as FoodId: a string container, null when the native pointer is 0, and a setter
	/// that swaps the container rather than its text.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> Timer
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timer_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Timer_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String container read through the native getter; the setter follows the same one-argument
	/// stack array pattern as FoodId.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> TipTitle
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipTitle_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TipTitle_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String container; returns null when the native object has not assigned one, so callers must
	/// check before use.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> TipBody
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipBody_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TipBody_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String container with the same null mapping and swap-on-set behaviour as the other text
	/// properties.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> TipFooter
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipFooter_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr2);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TipFooter_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Integer container; the generic argument differs from the text properties, so
	/// Il2CppObjectPool.Get is asked for ReactiveProperty&lt;int&gt; and the native getter is the
	/// matching Int32 variant.
	/// </summary>
	public unsafe R3.ReactiveProperty<int> ItemConfigId
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Float container; a value of 12.5 written through its Value is seen by every subscriber to
	/// that same container object.
	/// </summary>
	public unsafe R3.ReactiveProperty<float> RemainSeconds
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainSeconds_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Float container read and replaced through the Single variants of the native getter and
	/// setter; as with the others, replacing it leaves existing subscribers on the old container.
	/// </summary>
	public unsafe R3.ReactiveProperty<float> TimeScale
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeScale_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TimeScale_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native teardown for this object; it runs native code only and does not release the
	/// managed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// il2cpp_object_get_virtual_method looks up the implementation for the object's runtime
		// class, so a native subclass override runs instead of the base method the handle names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native instance: il2cpp_object_new allocates it for this class, the pointer
	/// constructor binds the wrapper to it, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215486, RefRangeEnd = 215487, XrefRangeStart = 215434, XrefRangeEnd = 215486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_CoreUI1_PoorAppetiteSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// Native initialisation must run after allocation; an object from il2cpp_object_new alone
		// has not run its constructor and its container fields may still be 0, so the getters
		// would return null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this class is first used; every instance member depends on
	/// the handles stored here, so a failed lookup leaves the whole type unusable.
	/// </summary>
	static Data_CoreUI1_PoorAppetiteSlot()
	{
		// Finds the native class by assembly, namespace and class name and stores it in the shared
		// per-type pointer store that the parameterless constructor and the object pool read.
		Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_CoreUI1_PoorAppetiteSlot");
		// Runs the native class initialiser so its static state is ready before any field or
		// method lookup or instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr);
		// Fields are found by their exact native names; if the native class renames one, the
		// lookup yields no handle and later offset reads use it as is.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__FoodId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, "<FoodId>k__BackingField");
		NativeFieldInfoPtr__Timer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, "<Timer>k__BackingField");
		NativeFieldInfoPtr__TipTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, "<TipTitle>k__BackingField");
		NativeFieldInfoPtr__TipBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, "<TipBody>k__BackingField");
		NativeFieldInfoPtr__TipFooter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, "<TipFooter>k__BackingField");
		NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, "<ItemConfigId>k__BackingField");
		NativeFieldInfoPtr__RemainSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, "<RemainSeconds>k__BackingField");
		NativeFieldInfoPtr__TimeScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, "<TimeScale>k__BackingField");
		// Methods are resolved by metadata token, not by name, so each handle names one exact
		// method of the loaded native class.
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683134);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683135);
		NativeMethodInfoPtr_get_FoodId_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683136);
		NativeMethodInfoPtr_set_FoodId_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683137);
		NativeMethodInfoPtr_get_Timer_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683138);
		NativeMethodInfoPtr_set_Timer_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683139);
		NativeMethodInfoPtr_get_TipTitle_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683140);
		NativeMethodInfoPtr_set_TipTitle_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683141);
		NativeMethodInfoPtr_get_TipBody_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683142);
		NativeMethodInfoPtr_set_TipBody_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683143);
		NativeMethodInfoPtr_get_TipFooter_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683144);
		NativeMethodInfoPtr_set_TipFooter_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683145);
		NativeMethodInfoPtr_get_ItemConfigId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683146);
		NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683147);
		NativeMethodInfoPtr_get_RemainSeconds_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683148);
		NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683149);
		NativeMethodInfoPtr_get_TimeScale_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683150);
		NativeMethodInfoPtr_set_TimeScale_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683151);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683152);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_PoorAppetiteSlot>.NativeClassPtr, 100683153);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor; this is
	/// the path used to wrap pointers, including by the parameterless constructor.
	/// </summary>
	public Data_CoreUI1_PoorAppetiteSlot(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int at its field offset directly, bypassing the native Index getter and
	/// any logic it has; offset plus object pointer gives the field address.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The offset is fetched on every access rather than cached; the cast to int narrows it
			// for the pointer addition.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the field behind FoodId, skipping the native getter and setter; the read
	/// and null mapping match the public property.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> _FoodId_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodId_k__BackingField);
			// The field stores a native object pointer, read here as one pointer-sized value.
			nint num = *(nint*)fieldPtr;
			// A zero pointer means no container has been assigned and maps to null.
			return (num == 0) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num);
		}
		set
		{
			// Object pointer is taken once and reused for both the field address and the barrier
			// call.
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field must be written through il2cpp_gc_wbarrier_set_field so the
			// garbage collector records the new reference; a plain store could let it miss a live
			// container.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and write-barrier store as the FoodId field, for the Timer container.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> _Timer_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer_k__BackingField);
			nint num = *(nint*)fieldPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access for the TipTitle container, bypassing the native accessors.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> _TipTitle_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipTitle_k__BackingField);
			nint num = *(nint*)fieldPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipTitle_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access for the TipBody container; a null value stores pointer 0.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> _TipBody_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipBody_k__BackingField);
			nint num = *(nint*)fieldPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipBody_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access for the TipFooter container; a zero read maps to null.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> _TipFooter_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipFooter_k__BackingField);
			nint num = *(nint*)fieldPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipFooter_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the integer container behind ItemConfigId, typed
	/// ReactiveProperty&lt;int&gt; on both read and write.
	/// </summary>
	public unsafe R3.ReactiveProperty<int> _ItemConfigId_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField);
			nint num = *(nint*)fieldPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(num);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the float container behind RemainSeconds; replacing it here does not
	/// notify subscribers of the old container.
	/// </summary>
	public unsafe R3.ReactiveProperty<float> _RemainSeconds_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainSeconds_k__BackingField);
			nint num = *(nint*)fieldPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(num);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainSeconds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the float container behind TimeScale, using the same offset lookup
	/// and barrier store as the other reference fields.
	/// </summary>
	public unsafe R3.ReactiveProperty<float> _TimeScale_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScale_k__BackingField);
			nint num = *(nint*)fieldPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(num);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null value becomes pointer 0 through Il2CppObjectBaseToPtr, so this clears the
			// field, and later reads of TimeScale return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScale_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

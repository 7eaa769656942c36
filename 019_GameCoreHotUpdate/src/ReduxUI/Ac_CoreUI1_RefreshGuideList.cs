/*
 * Wraps a native IL2CPP object of the runtime class Ac_CoreUI1_RefreshGuideList so managed code
 * can read and write its four values: a guide id list, a finished-flag list, a task text list and
 * a priority guide id. The static constructor has to run first, because it resolves the native
 * class pointer and looks up each field and method handle that every accessor below relies on. The
 * public properties call the native getter and setter methods through il2cpp_runtime_invoke. The
 * underscore-prefixed properties skip those methods and read or write the backing fields directly
 * at their native byte offsets. After each invoke, a native exception is raised again as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_RefreshGuideList : BaseReduxAction
{
	/// <summary>
	/// Handles for the native auto-property backing fields, looked up by name in the static
	/// constructor and used here only to get each field's byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GuideIdList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsFinishedList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TaskTextList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PriorityGuideId_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Passing one to
	/// il2cpp_runtime_invoke runs the matching native accessor on this object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GuideIdList_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GuideIdList_Public_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFinishedList_Public_get_List_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsFinishedList_Public_set_Void_List_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TaskTextList_Public_get_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TaskTextList_Public_set_Void_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PriorityGuideId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PriorityGuideId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_List_1_Boolean_List_1_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<int> GuideIdList
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12L, RefRangeEnd = 28L, XrefRangeStart = 12L, XrefRangeEnd = 28L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native pointer, so the call fails before anything is
			// invoked; the returned pointer is discarded here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so the argument array is null. The result is the native
			// list's pointer, or zero when the list is unset.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuideIdList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A zero pointer becomes null. Otherwise Il2CppObjectPool hands back a managed wrapper
			// for the native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(ptr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578L, RefRangeEnd = 54586L, XrefRangeStart = 54578L, XrefRangeEnd = 54586L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the native pointer of value.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
			// passes a zero pointer to the native setter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GuideIdList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as GuideIdList, applied to the list of finished flags.
	/// </summary>
	public unsafe List<bool> IsFinishedList
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74L, RefRangeEnd = 300L, XrefRangeStart = 74L, XrefRangeEnd = 300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFinishedList_Public_get_List_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<bool>>(ptr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587L, RefRangeEnd = 54595L, XrefRangeStart = 54587L, XrefRangeEnd = 54595L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsFinishedList_Public_set_Void_List_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as GuideIdList, applied to the list of task texts.
	/// </summary>
	public unsafe List<string> TaskTextList
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505L, RefRangeEnd = 508L, XrefRangeStart = 505L, XrefRangeEnd = 508L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskTextList_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TaskTextList_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, so managed code changes this value through
	/// _PriorityGuideId_k__BackingField.
	/// </summary>
	public unsafe int PriorityGuideId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348L, RefRangeEnd = 1355L, XrefRangeStart = 1348L, XrefRangeEnd = 1355L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PriorityGuideId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives a pointer
			// to the raw int payload, which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocating and constructing are separate steps. il2cpp_object_new makes a blank native
	/// object and the pointer constructor wraps it. The invoke below then runs the native
	/// parameterless constructor; without it, that constructor would never run on the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 155727L, XrefRangeEnd = 155749L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_CoreUI1_RefreshGuideList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_RefreshGuideList>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is resolved from HotUpdate.dll by namespace and name. Field handles are
	/// then looked up by name and method handles by token, and every other member depends on them.
	/// </summary>
	static Ac_CoreUI1_RefreshGuideList()
	{
		Il2CppClassPointerStore<Ac_CoreUI1_RefreshGuideList>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_RefreshGuideList");
		// Runs the native class's static initialization before any field offset is read or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_RefreshGuideList>.NativeClassPtr);
		NativeFieldInfoPtr__GuideIdList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_RefreshGuideList>.NativeClassPtr, "<GuideIdList>k__BackingField");
		NativeFieldInfoPtr__IsFinishedList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_RefreshGuideList>.NativeClassPtr, "<IsFinishedList>k__BackingField");
		NativeFieldInfoPtr__TaskTextList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_RefreshGuideList>.NativeClassPtr, "<TaskTextList>k__BackingField");
		NativeFieldInfoPtr__PriorityGuideId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_RefreshGuideList>.NativeClassPtr, "<PriorityGuideId>k__BackingField");
		// Each method handle is found by its metadata token within this class.
		NativeMethodInfoPtr_get_GuideIdList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RefreshGuideList>.NativeClassPtr, 100676817);
		NativeMethodInfoPtr_set_GuideIdList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RefreshGuideList>.NativeClassPtr, 100676818);
		NativeMethodInfoPtr_get_IsFinishedList_Public_get_List_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RefreshGuideList>.NativeClassPtr, 100676819);
		NativeMethodInfoPtr_set_IsFinishedList_Public_set_Void_List_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RefreshGuideList>.NativeClassPtr, 100676820);
		NativeMethodInfoPtr_get_TaskTextList_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RefreshGuideList>.NativeClassPtr, 100676821);
		NativeMethodInfoPtr_set_TaskTextList_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RefreshGuideList>.NativeClassPtr, 100676822);
		NativeMethodInfoPtr_get_PriorityGuideId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RefreshGuideList>.NativeClassPtr, 100676823);
		NativeMethodInfoPtr_set_PriorityGuideId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RefreshGuideList>.NativeClassPtr, 100676824);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_List_1_Boolean_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RefreshGuideList>.NativeClassPtr, 100676825);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RefreshGuideList>.NativeClassPtr, 100676826);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor. The
	/// parameterless constructor above also passes through here after allocating.
	/// </summary>
	public Ac_CoreUI1_RefreshGuideList(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the backing field directly, without running the native getter. The object's address
	/// plus the field offset gives the slot holding the list pointer; for example, an object at
	/// address A with offset 16 is read at A+16.
	/// </summary>
	public unsafe List<int> _GuideIdList_k__BackingField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuideIdList_k__BackingField));
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<int>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// garbage collector learns of the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuideIdList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<bool> _IsFinishedList_k__BackingField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFinishedList_k__BackingField));
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<bool>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFinishedList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<string> _TaskTextList_k__BackingField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskTextList_k__BackingField));
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<string>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskTextList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field holds its value inline, so it is read and written with a plain four-byte
	/// access. It needs no write barrier and no pool lookup.
	/// </summary>
	public unsafe int _PriorityGuideId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PriorityGuideId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PriorityGuideId_k__BackingField)) = value;
		}
	}
}

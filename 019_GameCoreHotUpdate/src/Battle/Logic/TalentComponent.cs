/*
 * Lets managed code drive a native TalentComponent object inside the IL2CPP runtime by wrapping
 * its native pointer. The static constructor runs once and resolves the native class, two field
 * handles and a set of method handles. The talentLevelMap accessors and each method pack their
 * arguments, if any, into a pointer array. They then call il2cpp_runtime_invoke with this object's
 * native pointer and turn any native exception into a managed throw. The two raw field properties
 * skip native code and read or write object memory at the resolved field offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class TalentComponent : BaseComponent
{
	/// <summary>
	/// Handle of the native auto-property backing field; its offset is looked up each time
	/// _talentLevelMap_k__BackingField reads or writes the dictionary directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__talentLevelMap_k__BackingField;

	/// <summary>
	/// Handle of the native HashSet&lt;int&gt; field exposed by the buffRefreshApplied property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buffRefreshApplied;

	/// <summary>
	/// Method handles like this one are set only in the static constructor; the language runs that
	/// constructor before any static field is read, so wrappers always see resolved handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_talentLevelMap_Private_get_Dictionary_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_talentLevelMap_Private_set_Void_Dictionary_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldAddBuffByRefresh_Private_Boolean_Config_Talent_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBuffRefreshStageMatched_Private_Boolean_Config_Talent_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkBuffRefreshApplied_Private_Void_Config_Talent_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldReviveMissingPermanentBuff_Private_Boolean_Config_Talent_Int32_Int32_BuffComponent_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitBuffs_Public_Void_TalentSave_BuffComponent_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommitTalentBuffsByCurrentLevel_Public_Void_BuffComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentLv_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBuff_Public_Void_BuffComponent_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GmForceAddBuff_Public_Void_BuffComponent_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeBuff_Public_Void_BuffComponent_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyTalentUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTalentUpdate_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> talentLevelMap
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662)]
		get
		{
			// Converts the wrapper to its native pointer before the call; the result is discarded
			// and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No argument array is passed because the getter takes no parameters; intPtr receives
			// the native exception object, if one is thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_talentLevelMap_Private_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native result maps to null; any other pointer is handed to
			// Il2CppObjectPool.Get, which returns a managed Dictionary<int, int> wrapper for that
			// native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot holds the single argument; stackalloc keeps the array on the stack for the
			// duration of the invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_talentLevelMap_Private_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 395487, RefRangeEnd = 395488, XrefRangeStart = 395482, XrefRangeEnd = 395487)]
	public unsafe bool IsBuffRefreshStageMatched(Config_Talent config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
		// The native method returns its bool boxed, so the result pointer refers to a boxed object
		// rather than a raw value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBuffRefreshStageMatched_Private_Boolean_Config_Talent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes and reads the first byte of the boolean; any nonzero byte is treated as true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 395639, RefRangeEnd = 395640, XrefRangeStart = 395610, XrefRangeEnd = 395639)]
	public unsafe void CommitTalentBuffsByCurrentLevel(BuffComponent buffComponent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffComponent);
		// The void result of the invoke is ignored; only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommitTalentBuffsByCurrentLevel_Public_Void_BuffComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395689, XrefRangeEnd = 395692)]
	public unsafe void NotifyTalentUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments, so null is passed instead of a pointer array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyTalentUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395701, XrefRangeEnd = 395727)]
	public virtual unsafe void SaveGame(AgentSave agentSave)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(agentSave);
		// Invokes the stored method handle directly with no per-object virtual lookup, even though
		// the C# method is declared virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580)]
	public virtual unsafe void LoadGame(AgentSave agentSave, Il2CppSystem.Collections.Generic.Dictionary<long, long> mapSearcher)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, filled in parameter order: the save object first, then the long-to-long
		// dictionary.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(agentSave);
		// Both arguments use the non-throwing conversion, so either may be null and reach the
		// native method as a zero pointer.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mapSearcher);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395727, XrefRangeEnd = 395731)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike the other wrappers, this one resolves the virtual method against the runtime
		// object, so the implementation for the object's actual native class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395731, XrefRangeEnd = 395746)]
	public unsafe TalentComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the object allocated above; an exception
		// here leaves the wrapper holding a partly built native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to a TalentComponent or a subclass of it.
	/// </summary>
	public TalentComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	static TalentComponent()
	{
		// The class must be found first, because every later field and method lookup takes this
		// class pointer.
		Il2CppClassPointerStore<TalentComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "TalentComponent");
		// Runs the native class initializer so static state on the native side is ready before any
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr);
		// Fields are looked up by their native names, so the backing field uses the
		// auto-property's generated name in angle brackets.
		NativeFieldInfoPtr__talentLevelMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, "<talentLevelMap>k__BackingField");
		NativeFieldInfoPtr_buffRefreshApplied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, "buffRefreshApplied");
		// Methods are resolved by metadata token rather than by name; these tokens are tied to the
		// loaded HotUpdate.dll and must match it.
		NativeMethodInfoPtr_get_talentLevelMap_Private_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, 100708056);
		NativeMethodInfoPtr_set_talentLevelMap_Private_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, 100708057);
		NativeMethodInfoPtr_ShouldAddBuffByRefresh_Private_Boolean_Config_Talent_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, 100708058);
		NativeMethodInfoPtr_IsBuffRefreshStageMatched_Private_Boolean_Config_Talent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, 100708059);
		NativeMethodInfoPtr_MarkBuffRefreshApplied_Private_Void_Config_Talent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, 100708060);
		NativeMethodInfoPtr_ShouldReviveMissingPermanentBuff_Private_Boolean_Config_Talent_Int32_Int32_BuffComponent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, 100708061);
		NativeMethodInfoPtr_OnInitBuffs_Public_Void_TalentSave_BuffComponent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, 100708062);
		NativeMethodInfoPtr_CommitTalentBuffsByCurrentLevel_Public_Void_BuffComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, 100708063);
		NativeMethodInfoPtr_GetCurrentLv_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, 100708064);
		NativeMethodInfoPtr_AddBuff_Public_Void_BuffComponent_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, 100708065);
		NativeMethodInfoPtr_GmForceAddBuff_Public_Void_BuffComponent_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, 100708066);
		NativeMethodInfoPtr_DeBuff_Public_Void_BuffComponent_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, 100708067);
		NativeMethodInfoPtr_NotifyTalentUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, 100708068);
		NativeMethodInfoPtr_OnTalentUpdate_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, 100708069);
		NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, 100708070);
		NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, 100708071);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, 100708072);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentComponent>.NativeClassPtr, 100708073);
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _talentLevelMap_k__BackingField
	{
		get
		{
			// Reads the reference stored at the field offset inside the native object, bypassing
			// the native talentLevelMap getter.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talentLevelMap_k__BackingField));
			// A zero reference maps to null; otherwise the pooled wrapper for that native
			// dictionary is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write so the garbage
			// collector records the new reference; a null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((byte*)(void*)nativePtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talentLevelMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> buffRefreshApplied
	{
		get
		{
			// Same raw offset read as the backing-field property, here for the HashSet<int> field.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffRefreshApplied));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also written through the write barrier; assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((byte*)(void*)nativePtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffRefreshApplied)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a battle-logic component that lives as a native IL2CPP object, through a managed
 * Il2CppInterop proxy. The static constructor resolves the native class once, along with pointers
 * to its fields and methods, and every member below reads or calls through those cached pointers.
 * Properties and methods marshal their arguments into pointer arrays and call
 * il2cpp_runtime_invoke. They turn native exceptions into managed ones and wrap returned objects.
 * The backing-field accessors skip native code and read or write the object's memory directly at
 * runtime-reported offsets, so they see the same state the native methods change.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
	/// <summary>
	/// The proxy holds only a pointer to the native instance (passed through the base constructor).
	/// All state and behaviour stay on the native side, so two proxies for the same pointer see the
	/// same data.
	/// </summary>
	public class PoorAppetiteComponent : BaseComponent
	{
		/// <summary>
		/// Runs once, before the first use of the type, so every static pointer below is filled
		/// before any instance or static member touches it.
		/// </summary>
		static PoorAppetiteComponent()
		{
			// The class pointer must be found first, because every later field and method lookup
			// in this constructor takes it as input.
			Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "PoorAppetiteComponent");
			// Initializing the native class runs its static initializer, so static fields such as
			// EffectName_TiredOfFoodExtraEats hold their initial values before the static accessor
			// reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr);
			// Fields are looked up by their native names. Auto-property backing fields keep the
			// compiler's angle-bracket form, so the strings must match exactly or the lookup
			// yields no usable field pointer.
			PoorAppetiteComponent.NativeFieldInfoPtr__History_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, "<History>k__BackingField");
			PoorAppetiteComponent.NativeFieldInfoPtr__PoorAppetiteList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, "<PoorAppetiteList>k__BackingField");
			PoorAppetiteComponent.NativeFieldInfoPtr__FrameCounter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, "<FrameCounter>k__BackingField");
			PoorAppetiteComponent.NativeFieldInfoPtr__tempExpiredHistoryKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, "_tempExpiredHistoryKeys");
			PoorAppetiteComponent.NativeFieldInfoPtr__tempExpiredAppetiteKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, "_tempExpiredAppetiteKeys");
			PoorAppetiteComponent.NativeFieldInfoPtr__hasPoorAppetiteBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, "_hasPoorAppetiteBuff");
			PoorAppetiteComponent.NativeFieldInfoPtr_EffectName_TiredOfFoodExtraEats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, "EffectName_TiredOfFoodExtraEats");
			// Methods are looked up by metadata token rather than by name, which picks out one
			// exact method even where names or overloads would be ambiguous.
			PoorAppetiteComponent.NativeMethodInfoPtr_get_History_Private_get_Dictionary_2_Int32_UsedItemHistory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, 100707800);
			PoorAppetiteComponent.NativeMethodInfoPtr_set_History_Private_set_Void_Dictionary_2_Int32_UsedItemHistory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, 100707801);
			PoorAppetiteComponent.NativeMethodInfoPtr_get_PoorAppetiteList_Private_get_Dictionary_2_Int32_PoorAppetiteCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, 100707802);
			PoorAppetiteComponent.NativeMethodInfoPtr_set_PoorAppetiteList_Private_set_Void_Dictionary_2_Int32_PoorAppetiteCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, 100707803);
			PoorAppetiteComponent.NativeMethodInfoPtr_get_FrameCounter_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, 100707804);
			PoorAppetiteComponent.NativeMethodInfoPtr_set_FrameCounter_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, 100707805);
			PoorAppetiteComponent.NativeMethodInfoPtr_OnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, 100707806);
			PoorAppetiteComponent.NativeMethodInfoPtr_IsTiredOfFood_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, 100707807);
			PoorAppetiteComponent.NativeMethodInfoPtr_AddHistory_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, 100707808);
			PoorAppetiteComponent.NativeMethodInfoPtr_GetExtraEatsBeforeTired_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, 100707809);
			PoorAppetiteComponent.NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, 100707810);
			PoorAppetiteComponent.NativeMethodInfoPtr_CleanExpiredRecords_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, 100707811);
			PoorAppetiteComponent.NativeMethodInfoPtr_CheckAndUpdateBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, 100707812);
			PoorAppetiteComponent.NativeMethodInfoPtr_SendPoorAppetiteUpdateToUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, 100707813);
			PoorAppetiteComponent.NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, 100707814);
			PoorAppetiteComponent.NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, 100707815);
			PoorAppetiteComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, 100707816);
			PoorAppetiteComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr, 100707817);
		}

		/// <summary>
		/// Each get or set runs the native accessor method, so any logic inside it applies, unlike
		/// _History_k__BackingField below, which touches the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UsedItemHistory> History
		{
			[CallerCount(134), CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checking up front makes a proxy with no native object fail in managed code
				// before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The accessor takes no parameters, so a null argument array is passed.
				IntPtr* ptr = (IntPtr*)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoorAppetiteComponent.NativeMethodInfoPtr_get_History_Private_get_Dictionary_2_Int32_UsedItemHistory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// A native exception comes back through the out pointer rather than being thrown.
				// This call rethrows it as a managed exception, so the result below is used only
				// when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.Dictionary<int, UsedItemHistory> dictionary;
				// A zero pointer means the native property returned null, and wrapping it would
				// give a proxy around nothing, so null is returned instead.
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					// Returned objects are wrapped through Il2CppObjectPool rather than by
					// constructing a proxy directly.
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UsedItemHistory>>(intPtr3);
				}
				return dictionary;
			}
			[CallerCount(3), CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One stack slot holds the single argument. A null value becomes a zero pointer,
				// so assigning null stores null on the native side.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoorAppetiteComponent.NativeMethodInfoPtr_set_History_Private_set_Void_Dictionary_2_Int32_UsedItemHistory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Follows the same get and set pattern as History, including null when the native
		/// dictionary is absent.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PoorAppetiteCache> PoorAppetiteList
		{
			[CallerCount(5), CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = (IntPtr*)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoorAppetiteComponent.NativeMethodInfoPtr_get_PoorAppetiteList_Private_get_Dictionary_2_Int32_PoorAppetiteCache_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.Dictionary<int, PoorAppetiteCache> dictionary;
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PoorAppetiteCache>>(intPtr3);
				}
				return dictionary;
			}
			[CallerCount(2), CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoorAppetiteComponent.NativeMethodInfoPtr_set_PoorAppetiteList_Private_set_Void_Dictionary_2_Int32_PoorAppetiteCache_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Only a getter is exposed here. Writes go through _FrameCounter_k__BackingField, which
		/// skips the native setter.
		/// </summary>
		public unsafe int FrameCounter
		{
			[CallerCount(4), CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = (IntPtr*)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoorAppetiteComponent.NativeMethodInfoPtr_get_FrameCounter_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed, so the int is read from the unboxed payload.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native initialization with no arguments.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 393768, RefRangeEnd = 393770, XrefRangeStart = 393762, XrefRangeEnd = 393768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoorAppetiteComponent.NativeMethodInfoPtr_OnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native int result, unboxed the same way as FrameCounter.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393839, XrefRangeEnd = 393849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetExtraEatsBeforeTired()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoorAppetiteComponent.NativeMethodInfoPtr_GetExtraEatsBeforeTired_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native method directly on this instance, with no arguments and no result.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 393910, RefRangeEnd = 393911, XrefRangeStart = 393853, XrefRangeEnd = 393910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CleanExpiredRecords()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoorAppetiteComponent.NativeMethodInfoPtr_CleanExpiredRecords_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No arguments or result. Any effect shows only in native state, such as
		/// _hasPoorAppetiteBuff.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 393933, RefRangeEnd = 393935, XrefRangeStart = 393911, XrefRangeEnd = 393933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckAndUpdateBuff()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoorAppetiteComponent.NativeMethodInfoPtr_CheckAndUpdateBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument call pattern as CheckAndUpdateBuff.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 393943, RefRangeEnd = 393945, XrefRangeStart = 393935, XrefRangeEnd = 393943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SendPoorAppetiteUpdateToUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoorAppetiteComponent.NativeMethodInfoPtr_SendPoorAppetiteUpdateToUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Declared virtual here, but the native method is called directly by its resolved pointer,
		/// not looked up on the object's runtime class.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393945, XrefRangeEnd = 393999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void LoadGame(AgentSave agentSave, Il2CppSystem.Collections.Generic.Dictionary<long, long> mapSearcher)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The slot order must match the native parameter order: agentSave first, then
			// mapSearcher. A null for either becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(agentSave);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mapSearcher);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoorAppetiteComponent.NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes agentSave as the single argument. Whatever the native method writes goes into
		/// that native save object.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393999, XrefRangeEnd = 394063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SaveGame(AgentSave agentSave)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(agentSave);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoorAppetiteComponent.NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394063, XrefRangeEnd = 394070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = (IntPtr*)(void*)null;
			// The method is resolved against the object's runtime class before the call. A native
			// subclass override therefore runs, unlike the direct calls used elsewhere in this
			// class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoorAppetiteComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The object is allocated natively first and handed to the pointer constructor, so the
		/// proxy is bound before the native constructor body runs on it.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394070, XrefRangeEnd = 394097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PoorAppetiteComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoorAppetiteComponent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = (IntPtr*)(void*)null;
			// Without this call the new native object would keep only zeroed fields, because
			// allocation alone does not run the native constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoorAppetiteComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public PoorAppetiteComponent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field in native memory directly. Any logic in the native History
		/// accessors is skipped.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UsedItemHistory> _History_k__BackingField
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the cached field pointer.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoorAppetiteComponent.NativeFieldInfoPtr__History_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Collections.Generic.Dictionary<int, UsedItemHistory> dictionary;
				if (intPtr == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UsedItemHistory>>(intPtr);
				}
				return dictionary;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector records the new
				// reference. A plain memory store could let the dictionary be missed during
				// collection.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PoorAppetiteComponent.NativeFieldInfoPtr__History_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PoorAppetiteCache> _PoorAppetiteList_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoorAppetiteComponent.NativeFieldInfoPtr__PoorAppetiteList_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Collections.Generic.Dictionary<int, PoorAppetiteCache> dictionary;
				if (intPtr == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PoorAppetiteCache>>(intPtr);
				}
				return dictionary;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PoorAppetiteComponent.NativeFieldInfoPtr__PoorAppetiteList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int store needs no write barrier because no object reference is written.
		/// </summary>
		public unsafe int _FrameCounter_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoorAppetiteComponent.NativeFieldInfoPtr__FrameCounter_k__BackingField));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoorAppetiteComponent.NativeFieldInfoPtr__FrameCounter_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reused key buffers, used by name for expiry passes. Like other reference fields, they
		/// are written through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _tempExpiredHistoryKeys
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoorAppetiteComponent.NativeFieldInfoPtr__tempExpiredHistoryKeys));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Collections.Generic.List<int> list;
				if (intPtr == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				return list;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PoorAppetiteComponent.NativeFieldInfoPtr__tempExpiredHistoryKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct access and write-barrier pattern as _tempExpiredHistoryKeys.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _tempExpiredAppetiteKeys
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoorAppetiteComponent.NativeFieldInfoPtr__tempExpiredAppetiteKeys));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Collections.Generic.List<int> list;
				if (intPtr == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				return list;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PoorAppetiteComponent.NativeFieldInfoPtr__tempExpiredAppetiteKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native bool takes one byte. Reads treat any nonzero byte as true, and writes store
		/// exactly 1 or 0.
		/// </summary>
		public unsafe bool _hasPoorAppetiteBuff
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoorAppetiteComponent.NativeFieldInfoPtr__hasPoorAppetiteBuff));
				return *(sbyte*)(void*)ptr != 0;
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoorAppetiteComponent.NativeFieldInfoPtr__hasPoorAppetiteBuff)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// A static field, so there is no instance pointer. The value is converted between native
		/// and managed strings on every get and set.
		/// </summary>
		public static unsafe string EffectName_TiredOfFoodExtraEats
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's stored string pointer into the local, which is
				// then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(PoorAppetiteComponent.NativeFieldInfoPtr_EffectName_TiredOfFoodExtraEats, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PoorAppetiteComponent.NativeFieldInfoPtr_EffectName_TiredOfFoodExtraEats, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These static field-info pointers are set only in the static constructor. The instance
		/// accessors use them to ask the runtime for each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__History_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PoorAppetiteList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FrameCounter_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__tempExpiredHistoryKeys;

		private static readonly IntPtr NativeFieldInfoPtr__tempExpiredAppetiteKeys;

		private static readonly IntPtr NativeFieldInfoPtr__hasPoorAppetiteBuff;

		private static readonly IntPtr NativeFieldInfoPtr_EffectName_TiredOfFoodExtraEats;

		/// <summary>
		/// Method-info pointers resolved by token. The wrappers above pass them to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_History_Private_get_Dictionary_2_Int32_UsedItemHistory_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_History_Private_set_Void_Dictionary_2_Int32_UsedItemHistory_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PoorAppetiteList_Private_get_Dictionary_2_Int32_PoorAppetiteCache_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PoorAppetiteList_Private_set_Void_Dictionary_2_Int32_PoorAppetiteCache_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FrameCounter_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FrameCounter_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsTiredOfFood_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHistory_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExtraEatsBeforeTired_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CleanExpiredRecords_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAndUpdateBuff_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendPoorAppetiteUpdateToUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0;

		/// <summary>
		/// Used as the base method for the per-object virtual lookup in OnDestroy, not invoked
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		/// <summary>
		/// Invoked by the parameterless constructor after native allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

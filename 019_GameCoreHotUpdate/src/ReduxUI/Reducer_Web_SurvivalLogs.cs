/*
 * Exposes a class that lives in the IL2CPP runtime to managed code, where every property and
 * method is a thin bridge rather than an implementation. Each member turns its managed arguments
 * into native pointers, calls into the runtime through a field accessor or il2cpp_runtime_invoke,
 * converts any runtime exception into a managed throw, and then wraps the returned object pointer,
 * unboxes a returned int, or converts a returned string. The static constructor, which runs before
 * any static member is used, resolves the runtime class and stores every field and method handle
 * that the members read. RA_ methods take an action and a State_Web_SurvivalLogs, sometimes with
 * talent or player data, and return a state object; Trigger_RA_ methods take a BaseReduxAction and
 * return nothing. The nested __c type reaches its own static slots and three instance methods
 * through the same pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Holds no managed fields of its own beyond the cached runtime handles. Instance data lives in
	/// the runtime object this proxy points at, and shared data lives in the runtime class's static
	/// fields, so two proxies over the same pointer see the same values.
	/// </summary>
	public class Reducer_Web_SurvivalLogs : BaseStateReducer
	{
		/// <summary>
		/// Reads and writes a static array field of the runtime class directly, so a value set here
		/// is the one runtime code later reads from that field, and a value the runtime stores is
		/// what the next get returns.
		/// </summary>
		public unsafe static Il2CppStructArray<int> MAP_INDEX_PRE_IDS
		{
			get
			{
				// The field holds an object reference, so the runtime writes one pointer-sized
				// value into this local; the local's address is the buffer passed to the accessor.
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Reducer_Web_SurvivalLogs.NativeFieldInfoPtr_MAP_INDEX_PRE_IDS, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the static field holds no array and maps to null; any other
				// pointer is handed to Il2CppObjectPool.Get, which returns a managed
				// Il2CppStructArray<int> proxy for that runtime array.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			set
			{
				// Stores the runtime pointer of the given array into the static field; the array
				// object itself is not duplicated by this call, only its pointer is written.
				IL2CPP.il2cpp_field_static_set_value(Reducer_Web_SurvivalLogs.NativeFieldInfoPtr_MAP_INDEX_PRE_IDS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same get and set scheme as MAP_INDEX_PRE_IDS but through its own field handle, so the
		/// two arrays are read and replaced independently and changing one never touches the other.
		/// </summary>
		public unsafe static Il2CppStructArray<int> MAP_INDEX_POST_IDS
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Reducer_Web_SurvivalLogs.NativeFieldInfoPtr_MAP_INDEX_POST_IDS, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Reducer_Web_SurvivalLogs.NativeFieldInfoPtr_MAP_INDEX_POST_IDS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes only a getter, so managed code can read this float but has no path through this
		/// class to change it.
		/// </summary>
		public unsafe static float MAP_INDEX_TIME_NA
		{
			get
			{
				float result;
				// The field is a value type, so the runtime copies the float's bytes straight into
				// result; no null check or proxy wrapping is needed, unlike the two array
				// properties above.
				IL2CPP.il2cpp_field_static_get_value(Reducer_Web_SurvivalLogs.NativeFieldInfoPtr_MAP_INDEX_TIME_NA, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Forwards an open action to the runtime reducer with four inputs: the action, the current
		/// state, talent data and player data. The state object it returns is whatever the runtime
		/// method produced, or null if it returned no object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 266101, RefRangeEnd = 266102, XrefRangeStart = 266046, XrefRangeEnd = 266101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static State_Web_SurvivalLogs RA_Open(Ac_SurvivalLogs_Open ac, State_Web_SurvivalLogs state, State_Data_Talent talentData, State_Data_Player playerData)
		{
			IntPtr intPtr;
			// One pointer slot per parameter, filled in declared order; the runtime reads slot 0
			// as the action, slot 1 as the state, slot 2 as talent data and slot 3 as player data,
			// so reordering these writes would hand objects to the wrong parameters.
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(talentData);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerData);
			// The instance argument is IntPtr.Zero because the runtime method is static. Any
			// exception thrown inside the runtime is not propagated directly but returned through
			// the out pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_Open_State_Web_SurvivalLogs_State_Data_Talent_State_Data_Player_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// This check has to come before the result is used: when the runtime threw, the
			// exception is raised here as a managed exception and the return pointer is never
			// wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return pointer becomes null; otherwise the pointer is wrapped as a managed
			// State_Web_SurvivalLogs proxy.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_SurvivalLogs>(intPtr3);
		}

		/// <summary>
		/// Passes only the action and the state across the boundary, so anything the runtime method
		/// needs beyond these two objects is not supplied by this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe static State_Web_SurvivalLogs RA_ShowUI(Ac_SurvivalLogs_ShowUI ac, State_Web_SurvivalLogs state)
		{
			IntPtr intPtr;
			// Two slots, action first and state second, matching the runtime signature.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			// Called statically through its cached method handle with no instance; the handle was
			// resolved by metadata token in the static constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_ShowUI_State_Web_SurvivalLogs_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_SurvivalLogs>(intPtr3);
		}

		/// <summary>
		/// Sends a try-close action together with the state and player data; unlike RA_Close it
		/// also receives player data, which the runtime method can consult before producing the new
		/// state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266102, XrefRangeEnd = 266126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static State_Web_SurvivalLogs RA_TryClose(Ac_SurvivalLogs_TryClose ac, State_Web_SurvivalLogs state, State_Data_Player playerData)
		{
			IntPtr intPtr;
			// Three slots in the order action, state, player data.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerData);
			// Any exception raised inside the runtime reducer is carried back in intPtr rather
			// than unwinding through this frame.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_TryClose_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_TryClose_State_Web_SurvivalLogs_State_Data_Player_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Null is returned only when the runtime method returned a zero pointer; an exception
			// never reaches this line because the previous call throws first.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_SurvivalLogs>(intPtr3);
		}

		/// <summary>
		/// Sends a close action and the state with no player or talent data, so only these two
		/// objects are passed to the runtime method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266126, XrefRangeEnd = 266140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static State_Web_SurvivalLogs RA_Close(Ac_SurvivalLogs_Close ac, State_Web_SurvivalLogs state)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			// Invoked statically; the result and exception pointers are handled the same way as in
			// the other RA_ wrappers.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_Close_State_Web_SurvivalLogs_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_SurvivalLogs>(intPtr3);
		}

		/// <summary>
		/// Carries a skill-node click action and the state; the returned object is the runtime
		/// method's resulting state.
		/// </summary>
		[CallerCount(0)]
		public unsafe static State_Web_SurvivalLogs RA_SkillNodeClick(Ac_SurvivalLogs_SkillNodeClick ac, State_Web_SurvivalLogs state)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			// Static invoke with two argument slots; no instance pointer is needed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_SkillNodeClick_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_SkillNodeClick_State_Web_SurvivalLogs_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_SurvivalLogs>(intPtr3);
		}

		/// <summary>
		/// Has the same four-input shape as RA_Open and RA_AbilityUpdate: action, state, talent
		/// data, player data, in that slot order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266140, XrefRangeEnd = 266150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static State_Web_SurvivalLogs RA_TabClick(Ac_SurvivalLogs_TabClick ac, State_Web_SurvivalLogs state, State_Data_Talent talentData, State_Data_Player playerData)
		{
			IntPtr intPtr;
			// Four slots; slots 2 and 3 must hold talent data and player data respectively, since
			// both are distinct runtime types and the runtime method reads them by position.
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(talentData);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_TabClick_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_TabClick_State_Web_SurvivalLogs_State_Data_Talent_State_Data_Player_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_SurvivalLogs>(intPtr3);
		}

		/// <summary>
		/// Carries a day-click action and the state; the day selection itself travels inside the
		/// action object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266150, XrefRangeEnd = 266161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static State_Web_SurvivalLogs RA_DayClick(Ac_SurvivalLogs_DayClick ac, State_Web_SurvivalLogs state)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			// Static call through the cached handle; the exception out-parameter is checked on the
			// next line before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_DayClick_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_DayClick_State_Web_SurvivalLogs_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_SurvivalLogs>(intPtr3);
		}

		/// <summary>
		/// Carries an ability-click action and the state and returns the runtime method's resulting
		/// state, or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266161, XrefRangeEnd = 266164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static State_Web_SurvivalLogs RA_AbilityClick(Ac_SurvivalLogs_AbilityClick ac, State_Web_SurvivalLogs state)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			// Same static invoke and result handling as the other two-argument reducers.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_AbilityClick_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_AbilityClick_State_Web_SurvivalLogs_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_SurvivalLogs>(intPtr3);
		}

		/// <summary>
		/// Sends an ability-update action with the state, talent data and player data, the widest
		/// input set among these reducers alongside RA_Open and RA_TabClick.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266164, XrefRangeEnd = 266193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static State_Web_SurvivalLogs RA_AbilityUpdate(Ac_SurvivalLogs_AbilityUpdate ac, State_Web_SurvivalLogs state, State_Data_Talent talentData, State_Data_Player playerData)
		{
			IntPtr intPtr;
			// Four slots in the order action, state, talent data, player data.
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(talentData);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_AbilityUpdate_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_AbilityUpdate_State_Web_SurvivalLogs_State_Data_Talent_State_Data_Player_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_SurvivalLogs>(intPtr3);
		}

		/// <summary>
		/// Returns nothing, so any effect of the runtime method is on the state object passed in or
		/// elsewhere in the runtime; the wrapper only reports failure by throwing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266225, XrefRangeEnd = 266226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnRefreshSkillProficiencyView(State_Web_SurvivalLogs state)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			// The invoke result is ignored because the runtime method is void; only the exception
			// pointer is inspected.
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_OnRefreshSkillProficiencyView_Private_Static_Void_State_Web_SurvivalLogs_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Carries a refresh-skill-proficiency action and the state and returns the resulting state
		/// object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 266272, RefRangeEnd = 266273, XrefRangeStart = 266226, XrefRangeEnd = 266272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static State_Web_SurvivalLogs RA_RefreshSkillProficiency(Ac_SurvivalLogs_RefreshSkillProficiency ac, State_Web_SurvivalLogs state)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			// Static invoke with two argument slots, action then state.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_RefreshSkillProficiency_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_RefreshSkillProficiency_State_Web_SurvivalLogs_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_SurvivalLogs>(intPtr3);
		}

		/// <summary>
		/// Void runtime call that takes the state and player data; slot 0 is the state and slot 1
		/// the player data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266273, XrefRangeEnd = 266302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnRefreshMapIndexView(State_Web_SurvivalLogs state, State_Data_Player playerData)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerData);
			// No return value is read; the call is only checked for a runtime exception
			// afterwards.
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_OnRefreshMapIndexView_Private_Static_Void_State_Web_SurvivalLogs_State_Data_Player_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes and returns plain managed strings, so it can be called without any runtime object
		/// in hand.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 266357, RefRangeEnd = 266363, XrefRangeStart = 266355, XrefRangeEnd = 266357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetMapIndexLocalText(string localKey)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(localKey);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_GetMapIndexLocalText_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned runtime string pointer is converted back into a managed string for the
			// caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Takes a runtime list of ints and a ConfigManager and returns a managed string; the list
		/// must be an Il2CppSystem list, not a System.Collections.Generic list, because it is
		/// passed by its runtime pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 266433, RefRangeEnd = 266434, XrefRangeStart = 266374, XrefRangeEnd = 266433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string FormatMapIndexCostItems(Il2CppSystem.Collections.Generic.List<int> costItems, ConfigManager configManager)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(costItems);
			// The config manager goes into slot 1 after the item list, matching the runtime
			// parameter order.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(configManager);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_FormatMapIndexCostItems_Private_Static_String_List_1_Int32_ConfigManager_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is converted from a runtime string to a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Void runtime call taking only the state; effects happen on the runtime side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266473, XrefRangeEnd = 266474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnRefreshMemoView(State_Web_SurvivalLogs state)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			// Result pointer discarded since the runtime method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_OnRefreshMemoView_Private_Static_Void_State_Web_SurvivalLogs_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Carries a refresh-memo action, the state and player data, in that slot order, and
		/// returns the resulting state object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 266762, RefRangeEnd = 266763, XrefRangeStart = 266474, XrefRangeEnd = 266762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static State_Web_SurvivalLogs RA_RefreshMemo(Ac_SurvivalLogs_RefreshMemo ac, State_Web_SurvivalLogs state, State_Data_Player player)
		{
			IntPtr intPtr;
			// Three slots; the third parameter is named player here but holds the same
			// State_Data_Player type the other reducers call playerData.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_RefreshMemo_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_RefreshMemo_State_Web_SurvivalLogs_State_Data_Player_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_SurvivalLogs>(intPtr3);
		}

		/// <summary>
		/// Carries a dismiss-memo-guide action and the state and returns the resulting state
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266763, XrefRangeEnd = 266765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static State_Web_SurvivalLogs RA_DismissMemoGuide(Ac_SurvivalLogs_DismissMemoGuide ac, State_Web_SurvivalLogs state)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			// Same static invoke as the other two-argument reducers.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_DismissMemoGuide_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_DismissMemoGuide_State_Web_SurvivalLogs_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_SurvivalLogs>(intPtr3);
		}

		/// <summary>
		/// Returns an int computed by the runtime from a DimensionState and a
		/// Config_ChecklistDimension; note the argument order is state then config, the reverse of
		/// ComputeProgressPercent and ComputeThresholdText, so swapping calls between them needs
		/// the arguments swapped too.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266765, XrefRangeEnd = 266766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int DimensionScoreFromTier(DimensionState dimState, Config_ChecklistDimension dim)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dimState);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dim);
			// il2cpp_runtime_invoke returns value-type results boxed in a runtime object, so the
			// int is not the returned pointer itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_DimensionScoreFromTier_Private_Static_Int32_DimensionState_Config_ChecklistDimension_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a 4-byte
			// int; this read is only valid because the exception check above passed and the box
			// exists.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns an int from the runtime, taking the dimension config first and the dimension
		/// state second.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266766, XrefRangeEnd = 266771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int ComputeProgressPercent(Config_ChecklistDimension dim, DimensionState dimState)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dim);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dimState);
			// The boxed int result is unboxed the same way as in DimensionScoreFromTier.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_ComputeProgressPercent_Private_Static_Int32_Config_ChecklistDimension_DimensionState_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns a managed string built by the runtime from the dimension config and its state,
		/// passed config first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266771, XrefRangeEnd = 266780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string ComputeThresholdText(Config_ChecklistDimension dim, DimensionState dimState)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dim);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dimState);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_ComputeThresholdText_Private_Static_String_Config_ChecklistDimension_DimensionState_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Runtime string converted to a managed string after the exception check.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Takes a runtime list of DimensionEntity objects plus a ConfigManager and returns the
		/// runtime method's string result as a managed string.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 266846, RefRangeEnd = 266847, XrefRangeStart = 266786, XrefRangeEnd = 266846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string SerializeRelatedEntities(Il2CppSystem.Collections.Generic.List<DimensionEntity> entities, ConfigManager configManager)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entities);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(configManager);
			// The list goes in slot 0 and the config manager in slot 1.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_SerializeRelatedEntities_Private_Static_String_List_1_DimensionEntity_ConfigManager_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Converts a single DimensionState into display text on the runtime side and returns it as
		/// a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266856, XrefRangeEnd = 266862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string TierToDisplayText(DimensionState dim)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dim);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_TierToDisplayText_Private_Static_String_DimensionState_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Void runtime call taking the state and player data, in that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266862, XrefRangeEnd = 266871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RefreshFaithValue(State_Web_SurvivalLogs state, State_Data_Player playerData)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerData);
			// Nothing is returned, so only the exception pointer is examined.
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RefreshFaithValue_Private_Static_Void_State_Web_SurvivalLogs_State_Data_Player_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void runtime call with three inputs: state, talent data and player data.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 266913, RefRangeEnd = 266915, XrefRangeStart = 266871, XrefRangeEnd = 266913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnRefreshAbilityView(State_Web_SurvivalLogs state, State_Data_Talent talentData, State_Data_Player playerData)
		{
			IntPtr intPtr;
			// Three slots; slot order is state, talent data, player data, which differs from the
			// RA_ methods because there is no action object in front.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(talentData);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerData);
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_OnRefreshAbilityView_Private_Static_Void_State_Web_SurvivalLogs_State_Data_Talent_State_Data_Player_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a list of Data_SurvivalLogs_Ability, talent data and a nested runtime dictionary
		/// of talent configs; the outer and inner dictionaries are both keyed by int, and all three
		/// must be runtime objects since they cross the boundary by pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 266996, RefRangeEnd = 266998, XrefRangeStart = 266915, XrefRangeEnd = 266996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FillTalentList(ObservableList<Data_SurvivalLogs_Ability> listView, State_Data_Talent talentData, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Config_Talent>> talentConfigs)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(listView);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(talentData);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(talentConfigs);
			// Void call; any filling of listView happens on the runtime side on the same list
			// object whose pointer was passed.
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_FillTalentList_Private_Static_Void_ObservableList_1_Data_SurvivalLogs_Ability_State_Data_Talent_Dictionary_2_Int32_Dictionary_2_Int32_Config_Talent_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the ability list and a runtime list of Config_Talent entries; nothing is
		/// returned, so the effect is on runtime objects.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 267030, RefRangeEnd = 267032, XrefRangeStart = 266998, XrefRangeEnd = 267030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AppendLockedTalents(ObservableList<Data_SurvivalLogs_Ability> listView, Il2CppSystem.Collections.Generic.List<Config_Talent> lockedConfigs)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(listView);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(lockedConfigs);
			// Only the exception pointer is checked after this void call.
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_AppendLockedTalents_Private_Static_Void_ObservableList_1_Data_SurvivalLogs_Ability_List_1_Config_Talent_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no parameters and returns a runtime list of SaveChildData, or null when the
		/// runtime returns a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 267104, RefRangeEnd = 267106, XrefRangeStart = 267087, XrefRangeEnd = 267104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.List<SaveChildData> GetHistoryWithCurrentGame()
		{
			IntPtr intPtr;
			// The parameter array is null because the runtime method takes no arguments; no stack
			// space is reserved.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_GetHistoryWithCurrentGame_Private_Static_List_1_SaveChildData_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The returned list is wrapped as an Il2CppSystem list proxy, so callers iterate it
			// through that type rather than a System list.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveChildData>>(intPtr3);
		}

		/// <summary>
		/// Builds a string from one SaveChildData on the runtime side and returns it as a managed
		/// string.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 267240, RefRangeEnd = 267241, XrefRangeStart = 267207, XrefRangeEnd = 267240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string BuildOngoingPreDisasterMemoir(SaveChildData saveData)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveData);
			// The save data pointer is the only argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_BuildOngoingPreDisasterMemoir_Private_Static_String_SaveChildData_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Void runtime call taking the state and a SaveChildData; the same two-argument shape is
		/// shared by FillEndLog and FillDayContextList.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 267269, RefRangeEnd = 267270, XrefRangeStart = 267241, XrefRangeEnd = 267269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FillPreDisasterLog(State_Web_SurvivalLogs state, SaveChildData saveData)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveData);
			// The result is not read because the runtime method is void.
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_FillPreDisasterLog_Private_Static_Void_State_Web_SurvivalLogs_SaveChildData_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void runtime call with state then save data in the argument slots.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267270, XrefRangeEnd = 267278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FillEndLog(State_Web_SurvivalLogs state, SaveChildData saveData)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveData);
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_FillEndLog_Private_Static_Void_State_Web_SurvivalLogs_SaveChildData_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void runtime call with state then save data; whatever it fills lives in the runtime
		/// state object that was passed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 267307, RefRangeEnd = 267308, XrefRangeStart = 267278, XrefRangeEnd = 267307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FillDayContextList(State_Web_SurvivalLogs state, SaveChildData saveData)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveData);
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_FillDayContextList_Private_Static_Void_State_Web_SurvivalLogs_SaveChildData_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Public entry that takes the action only as its BaseReduxAction base type; the runtime
		/// method receives the action by pointer, so any narrowing to a concrete action type
		/// happens on the runtime side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267336, XrefRangeEnd = 267381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Trigger_RA_Open(BaseReduxAction baseAction)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			// Static invoke with a single argument slot; nothing is returned.
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-argument, void shape as Trigger_RA_Open, calling the ShowUI trigger handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267381, XrefRangeEnd = 267405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single BaseReduxAction argument passed to the TryClose trigger in the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267405, XrefRangeEnd = 267485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Trigger_RA_TryClose(BaseReduxAction baseAction)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_TryClose_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single BaseReduxAction argument passed to the Close trigger in the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267485, XrefRangeEnd = 267529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Trigger_RA_Close(BaseReduxAction baseAction)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single BaseReduxAction argument passed to the SkillNodeClick trigger in the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267529, XrefRangeEnd = 267553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Trigger_RA_SkillNodeClick(BaseReduxAction baseAction)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_SkillNodeClick_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single BaseReduxAction argument passed to the TabClick trigger in the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267553, XrefRangeEnd = 267607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Trigger_RA_TabClick(BaseReduxAction baseAction)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_TabClick_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single BaseReduxAction argument passed to the DayClick trigger in the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267607, XrefRangeEnd = 267643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Trigger_RA_DayClick(BaseReduxAction baseAction)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_DayClick_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single BaseReduxAction argument passed to the AbilityClick trigger in the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267643, XrefRangeEnd = 267670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Trigger_RA_AbilityClick(BaseReduxAction baseAction)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_AbilityClick_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single BaseReduxAction argument passed to the AbilityUpdate trigger in the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267670, XrefRangeEnd = 267743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Trigger_RA_AbilityUpdate(BaseReduxAction baseAction)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_AbilityUpdate_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single BaseReduxAction argument passed to the RefreshSkillProficiency trigger in the
		/// runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267743, XrefRangeEnd = 267768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Trigger_RA_RefreshSkillProficiency(BaseReduxAction baseAction)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_RefreshSkillProficiency_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single BaseReduxAction argument passed to the RefreshMemo trigger in the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267768, XrefRangeEnd = 267803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Trigger_RA_RefreshMemo(BaseReduxAction baseAction)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_RefreshMemo_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single BaseReduxAction argument passed to the DismissMemoGuide trigger in the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267803, XrefRangeEnd = 267831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Trigger_RA_DismissMemoGuide(BaseReduxAction baseAction)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_DismissMemoGuide_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single BaseReduxAction argument passed to the ClearUI trigger in the runtime; its
		/// reducer counterpart is RA_ClearUI below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267831, XrefRangeEnd = 267855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes an Ac_ClearUI action rather than an Ac_SurvivalLogs_ type, plus the state, and
		/// returns the resulting state object or null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 267934, RefRangeEnd = 267935, XrefRangeStart = 267855, XrefRangeEnd = 267934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static State_Web_SurvivalLogs RA_ClearUI(Ac_ClearUI ac, State_Web_SurvivalLogs state)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			// Two slots, action then state, invoked statically.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_SurvivalLogs_Ac_ClearUI_State_Web_SurvivalLogs_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_SurvivalLogs>(intPtr3);
		}

		/// <summary>
		/// Creates a brand-new runtime object: the chained call allocates it from the class pointer
		/// and binds this proxy to it, then the body runs the runtime's parameterless constructor
		/// on that object.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Reducer_Web_SurvivalLogs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_SurvivalLogs>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** parameters = null;
			// The freshly allocated object is passed as the instance, so the runtime constructor
			// initialises the same object this proxy now wraps; skipping this call would leave a
			// runtime object that was allocated but never constructed.
			IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a proxy to an existing runtime object pointer without running any runtime
		/// constructor; this is the constructor used when a pointer coming back from the runtime is
		/// wrapped.
		/// </summary>
		public Reducer_Web_SurvivalLogs(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the first use of any static member and fills every handle the members
		/// read, so no wrapper can run against an unresolved handle.
		/// </summary>
		static Reducer_Web_SurvivalLogs()
		{
			// Finds the runtime class by assembly file, namespace and class name; everything below
			// depends on this pointer being set first.
			Il2CppClassPointerStore<Reducer_Web_SurvivalLogs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_SurvivalLogs");
			// Forces the runtime class's own static initialisation so its static fields hold their
			// runtime-side values before the properties above read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_SurvivalLogs>.NativeClassPtr);
			// Local copy of the class pointer used for the field and method lookups that follow.
			IntPtr classPtr = Il2CppClassPointerStore<Reducer_Web_SurvivalLogs>.NativeClassPtr;
			// Field handles are looked up by field name; the properties pass these handles to the
			// static get and set calls.
			Reducer_Web_SurvivalLogs.NativeFieldInfoPtr_MAP_INDEX_PRE_IDS = IL2CPP.GetIl2CppField(classPtr, "MAP_INDEX_PRE_IDS");
			Reducer_Web_SurvivalLogs.NativeFieldInfoPtr_MAP_INDEX_POST_IDS = IL2CPP.GetIl2CppField(classPtr, "MAP_INDEX_POST_IDS");
			Reducer_Web_SurvivalLogs.NativeFieldInfoPtr_MAP_INDEX_TIME_NA = IL2CPP.GetIl2CppField(classPtr, "MAP_INDEX_TIME_NA");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must match the method the corresponding wrapper expects; a mismatched token would
			// invoke a different runtime method with the same argument slots.
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_Open_State_Web_SurvivalLogs_State_Data_Talent_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688657);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_ShowUI_State_Web_SurvivalLogs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688658);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_TryClose_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_TryClose_State_Web_SurvivalLogs_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688659);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_Close_State_Web_SurvivalLogs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688660);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_SkillNodeClick_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_SkillNodeClick_State_Web_SurvivalLogs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688661);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_TabClick_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_TabClick_State_Web_SurvivalLogs_State_Data_Talent_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688662);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_DayClick_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_DayClick_State_Web_SurvivalLogs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688663);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_AbilityClick_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_AbilityClick_State_Web_SurvivalLogs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688664);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_AbilityUpdate_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_AbilityUpdate_State_Web_SurvivalLogs_State_Data_Talent_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688665);
			// Handles are resolved here for every listed runtime method, including ones that have
			// no wrapper method in this class.
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_OnRefreshTab_Private_Static_Void_State_Web_SurvivalLogs_State_Data_Talent_State_Data_Player_SurvivalLogTabType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688666);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_OnRefreshSkillProficiencyView_Private_Static_Void_State_Web_SurvivalLogs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688667);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_RefreshSkillProficiency_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_RefreshSkillProficiency_State_Web_SurvivalLogs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688668);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_OnRefreshMapIndexView_Private_Static_Void_State_Web_SurvivalLogs_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688669);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_AppendMapIndexGroup_Private_Static_Int32_State_Web_SurvivalLogs_ConfigManager_Il2CppStructArray_1_Int32_Int32_List_1_Int32_Single_Single_Single_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688670);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_IsMapIndexPhaseReachable_Private_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688671);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_GetMapIndexLocalText_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688672);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_FormatMapIndexTravelTime_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688673);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_FormatMapIndexCostItems_Private_Static_String_List_1_Int32_ConfigManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688674);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_GetMapIndexHandNote_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688675);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_OnRefreshMemoView_Private_Static_Void_State_Web_SurvivalLogs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688676);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_RefreshMemo_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_RefreshMemo_State_Web_SurvivalLogs_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688677);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_DismissMemoGuide_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_DismissMemoGuide_State_Web_SurvivalLogs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688678);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_DimensionScoreFromTier_Private_Static_Int32_DimensionState_Config_ChecklistDimension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688679);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_ComputeProgressPercent_Private_Static_Int32_Config_ChecklistDimension_DimensionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688680);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_ClampPercent_Private_Static_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688681);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_ComputeThresholdText_Private_Static_String_Config_ChecklistDimension_DimensionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688682);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_ScoreToTierClass_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688683);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_SerializeRelatedEntities_Private_Static_String_List_1_DimensionEntity_ConfigManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688684);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_TierToCssClass_Private_Static_String_ChecklistTier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688685);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_TierToDisplayText_Private_Static_String_DimensionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688686);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RefreshFaithValue_Private_Static_Void_State_Web_SurvivalLogs_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688687);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_OnRefreshAbilityView_Private_Static_Void_State_Web_SurvivalLogs_State_Data_Talent_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688688);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_FillTalentList_Private_Static_Void_ObservableList_1_Data_SurvivalLogs_Ability_State_Data_Talent_Dictionary_2_Int32_Dictionary_2_Int32_Config_Talent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688689);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_AppendLockedTalents_Private_Static_Void_ObservableList_1_Data_SurvivalLogs_Ability_List_1_Config_Talent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688690);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_AddTab_Private_Static_Void_State_Web_SurvivalLogs_String_SurvivalLogTabType_SurvivalLogTabType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688691);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_GetDayImagePath_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688692);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_GetHistoryWithCurrentGame_Private_Static_List_1_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688693);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_GetRoundLabel_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688694);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_OnRefreshTimeView_Private_Static_Boolean_State_Web_SurvivalLogs_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688695);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_OnRefreshLogView_Private_Static_Void_State_Web_SurvivalLogs_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688696);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_BuildOngoingPreDisasterMemoir_Private_Static_String_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688697);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_FillPreDisasterLog_Private_Static_Void_State_Web_SurvivalLogs_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688698);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_FillEndLog_Private_Static_Void_State_Web_SurvivalLogs_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688699);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_FillDayContextList_Private_Static_Void_State_Web_SurvivalLogs_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688700);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_ProcessDayGroups_Private_Static_Void_Data_SurvivalLogs_Round_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688701);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688702);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688703);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_TryClose_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688704);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688705);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_SkillNodeClick_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688706);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_TabClick_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688707);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_DayClick_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688708);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_AbilityClick_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688709);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_AbilityUpdate_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688710);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_RefreshSkillProficiency_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688711);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_RefreshMemo_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688712);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_DismissMemoGuide_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688713);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688714);
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_SurvivalLogs_Ac_ClearUI_State_Web_SurvivalLogs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688715);
			// The constructor handle is resolved last; the public parameterless constructor reads
			// it.
			Reducer_Web_SurvivalLogs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688716);
		}

		/// <summary>
		/// Field-info handles for the three static fields; static readonly, so they are assigned
		/// only in the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MAP_INDEX_PRE_IDS;

		private static readonly IntPtr NativeFieldInfoPtr_MAP_INDEX_POST_IDS;

		private static readonly IntPtr NativeFieldInfoPtr_MAP_INDEX_TIME_NA;

		/// <summary>
		/// Method-info handles, one per runtime method, each named after the method and its
		/// signature; all are assigned only in the static constructor and never change afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_Open_State_Web_SurvivalLogs_State_Data_Talent_State_Data_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_ShowUI_State_Web_SurvivalLogs_0;

		private static readonly IntPtr NativeMethodInfoPtr_RA_TryClose_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_TryClose_State_Web_SurvivalLogs_State_Data_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_Close_State_Web_SurvivalLogs_0;

		private static readonly IntPtr NativeMethodInfoPtr_RA_SkillNodeClick_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_SkillNodeClick_State_Web_SurvivalLogs_0;

		private static readonly IntPtr NativeMethodInfoPtr_RA_TabClick_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_TabClick_State_Web_SurvivalLogs_State_Data_Talent_State_Data_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_RA_DayClick_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_DayClick_State_Web_SurvivalLogs_0;

		private static readonly IntPtr NativeMethodInfoPtr_RA_AbilityClick_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_AbilityClick_State_Web_SurvivalLogs_0;

		private static readonly IntPtr NativeMethodInfoPtr_RA_AbilityUpdate_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_AbilityUpdate_State_Web_SurvivalLogs_State_Data_Talent_State_Data_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRefreshTab_Private_Static_Void_State_Web_SurvivalLogs_State_Data_Talent_State_Data_Player_SurvivalLogTabType_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRefreshSkillProficiencyView_Private_Static_Void_State_Web_SurvivalLogs_0;

		private static readonly IntPtr NativeMethodInfoPtr_RA_RefreshSkillProficiency_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_RefreshSkillProficiency_State_Web_SurvivalLogs_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRefreshMapIndexView_Private_Static_Void_State_Web_SurvivalLogs_State_Data_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_AppendMapIndexGroup_Private_Static_Int32_State_Web_SurvivalLogs_ConfigManager_Il2CppStructArray_1_Int32_Int32_List_1_Int32_Single_Single_Single_Boolean_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsMapIndexPhaseReachable_Private_Static_Boolean_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMapIndexLocalText_Private_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FormatMapIndexTravelTime_Private_Static_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FormatMapIndexCostItems_Private_Static_String_List_1_Int32_ConfigManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMapIndexHandNote_Private_Static_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRefreshMemoView_Private_Static_Void_State_Web_SurvivalLogs_0;

		private static readonly IntPtr NativeMethodInfoPtr_RA_RefreshMemo_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_RefreshMemo_State_Web_SurvivalLogs_State_Data_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_RA_DismissMemoGuide_Private_Static_State_Web_SurvivalLogs_Ac_SurvivalLogs_DismissMemoGuide_State_Web_SurvivalLogs_0;

		private static readonly IntPtr NativeMethodInfoPtr_DimensionScoreFromTier_Private_Static_Int32_DimensionState_Config_ChecklistDimension_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComputeProgressPercent_Private_Static_Int32_Config_ChecklistDimension_DimensionState_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClampPercent_Private_Static_Int32_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComputeThresholdText_Private_Static_String_Config_ChecklistDimension_DimensionState_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScoreToTierClass_Private_Static_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerializeRelatedEntities_Private_Static_String_List_1_DimensionEntity_ConfigManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_TierToCssClass_Private_Static_String_ChecklistTier_0;

		private static readonly IntPtr NativeMethodInfoPtr_TierToDisplayText_Private_Static_String_DimensionState_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshFaithValue_Private_Static_Void_State_Web_SurvivalLogs_State_Data_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRefreshAbilityView_Private_Static_Void_State_Web_SurvivalLogs_State_Data_Talent_State_Data_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillTalentList_Private_Static_Void_ObservableList_1_Data_SurvivalLogs_Ability_State_Data_Talent_Dictionary_2_Int32_Dictionary_2_Int32_Config_Talent_0;

		private static readonly IntPtr NativeMethodInfoPtr_AppendLockedTalents_Private_Static_Void_ObservableList_1_Data_SurvivalLogs_Ability_List_1_Config_Talent_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddTab_Private_Static_Void_State_Web_SurvivalLogs_String_SurvivalLogTabType_SurvivalLogTabType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDayImagePath_Private_Static_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHistoryWithCurrentGame_Private_Static_List_1_SaveChildData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRoundLabel_Private_Static_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRefreshTimeView_Private_Static_Boolean_State_Web_SurvivalLogs_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRefreshLogView_Private_Static_Void_State_Web_SurvivalLogs_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildOngoingPreDisasterMemoir_Private_Static_String_SaveChildData_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillPreDisasterLog_Private_Static_Void_State_Web_SurvivalLogs_SaveChildData_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillEndLog_Private_Static_Void_State_Web_SurvivalLogs_SaveChildData_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillDayContextList_Private_Static_Void_State_Web_SurvivalLogs_SaveChildData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessDayGroups_Private_Static_Void_Data_SurvivalLogs_Round_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_TryClose_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_SkillNodeClick_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_TabClick_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_DayClick_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_AbilityClick_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_AbilityUpdate_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_RefreshSkillProficiency_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_RefreshMemo_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_DismissMemoGuide_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_SurvivalLogs_Ac_ClearUI_State_Web_SurvivalLogs_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Mirrors a nested runtime type that holds a shared instance, cached delegate slots, and
		/// three instance methods, all reached through the same handle-based calls as the outer
		/// class.
		/// </summary>
		[Serializable]
		[ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_Web_SurvivalLogs+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static slot holding an instance of this nested type; get wraps the stored pointer,
			/// and set writes the given object's pointer back into the runtime field.
			/// </summary>
			public unsafe static Reducer_Web_SurvivalLogs.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Reducer_Web_SurvivalLogs.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// A zero pointer means the slot is empty and maps to null.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Reducer_Web_SurvivalLogs.__c>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Reducer_Web_SurvivalLogs.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot typed as a runtime Action delegate; reading it returns null while the
			/// runtime has not stored a delegate there.
			/// </summary>
			public unsafe static Il2CppSystem.Action __9__2_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Reducer_Web_SurvivalLogs.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Reducer_Web_SurvivalLogs.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot typed as a runtime Comparison over Config_ChecklistCategory; a delegate
			/// stored here follows the Comparison contract of negative, zero or positive for less,
			/// equal or greater.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<Config_ChecklistCategory> __9__23_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Reducer_Web_SurvivalLogs.__c.NativeFieldInfoPtr___9__23_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Config_ChecklistCategory>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Reducer_Web_SurvivalLogs.__c.NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot typed as a runtime Comparison over Config_ChecklistDimension, read and
			/// written the same way as the category comparison slot.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<Config_ChecklistDimension> __9__23_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Reducer_Web_SurvivalLogs.__c.NativeFieldInfoPtr___9__23_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Config_ChecklistDimension>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Reducer_Web_SurvivalLogs.__c.NativeFieldInfoPtr___9__23_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new runtime object of the nested type and then runs its runtime
			/// constructor on it, in the same order as the outer constructor.
			/// </summary>
			[CallerCount(5422)]
			[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_SurvivalLogs.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				void** parameters = null;
				// The newly allocated object is the instance argument, so construction happens on
				// the object this proxy already wraps.
				IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Instance method with no arguments and no return value, invoked on the runtime object
			/// behind this proxy.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266044, XrefRangeEnd = 266045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _RA_TryClose_b__2_0()
			{
				// Requires this proxy to be backed by a runtime object before the call is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** parameters = null;
				// Unlike the outer static wrappers, the instance pointer is passed here because
				// the runtime method belongs to an instance.
				IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.__c.NativeMethodInfoPtr__RA_TryClose_b__2_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Compares two Config_ChecklistCategory objects through the runtime and returns its
			/// int result, matching the Comparison&lt;Config_ChecklistCategory&gt; shape of the
			/// slot above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266045, XrefRangeEnd = 266046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _RA_RefreshMemo_b__23_0(Config_ChecklistCategory a, Config_ChecklistCategory b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Two slots, a then b; swapping them would invert the sign of the comparison
				// result.
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.__c.NativeMethodInfoPtr__RA_RefreshMemo_b__23_0_Internal_Int32_Config_ChecklistCategory_Config_ChecklistCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The int comes back boxed, so it is unboxed and read as 4 bytes after the
				// exception check.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Compares two Config_ChecklistDimension objects through the runtime, matching the
			/// Comparison&lt;Config_ChecklistDimension&gt; slot, and returns the unboxed int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _RA_RefreshMemo_b__23_1(Config_ChecklistDimension a, Config_ChecklistDimension b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
				// Called on this proxy's runtime instance with a then b in the argument slots.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_SurvivalLogs.__c.NativeMethodInfoPtr__RA_RefreshMemo_b__23_1_Internal_Int32_Config_ChecklistDimension_Config_ChecklistDimension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing runtime object of the nested type without running its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested runtime type and its handles once, before any static member of
			/// this type is used.
			/// </summary>
			static __c()
			{
				// The nested type is found by name inside the outer class, so this lookup relies
				// on the outer class pointer having already been stored.
				Il2CppClassPointerStore<Reducer_Web_SurvivalLogs.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_Web_SurvivalLogs>.NativeClassPtr, "<>c");
				// Runs the nested type's runtime static initialisation so its static slots hold
				// their runtime values before they are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_SurvivalLogs.__c>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<Reducer_Web_SurvivalLogs.__c>.NativeClassPtr;
				// Field handles are looked up by their runtime field names, which contain
				// characters a C# identifier cannot, hence the different property names above.
				Reducer_Web_SurvivalLogs.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				Reducer_Web_SurvivalLogs.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_0");
				Reducer_Web_SurvivalLogs.__c.NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__23_0");
				Reducer_Web_SurvivalLogs.__c.NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__23_1");
				// Constructor and instance method handles are looked up by metadata token, as in
				// the outer static constructor.
				Reducer_Web_SurvivalLogs.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688719);
				Reducer_Web_SurvivalLogs.__c.NativeMethodInfoPtr__RA_TryClose_b__2_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688720);
				Reducer_Web_SurvivalLogs.__c.NativeMethodInfoPtr__RA_RefreshMemo_b__23_0_Internal_Int32_Config_ChecklistCategory_Config_ChecklistCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688721);
				Reducer_Web_SurvivalLogs.__c.NativeMethodInfoPtr__RA_RefreshMemo_b__23_1_Internal_Int32_Config_ChecklistDimension_Config_ChecklistDimension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688722);
			}

			/// <summary>
			/// Field-info handles for the nested type's four static slots, assigned only in its
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__23_1;

			/// <summary>
			/// Method-info handles for the nested type's constructor and three instance methods,
			/// assigned only in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RA_TryClose_b__2_0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RA_RefreshMemo_b__23_0_Internal_Int32_Config_ChecklistCategory_Config_ChecklistCategory_0;

			private static readonly IntPtr NativeMethodInfoPtr__RA_RefreshMemo_b__23_1_Internal_Int32_Config_ChecklistDimension_Config_ChecklistDimension_0;
		}
	}
}

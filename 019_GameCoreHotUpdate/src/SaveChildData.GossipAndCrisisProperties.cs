/*
 * Exposes native save-data accessors of SaveChildData to managed code by routing every property
 * access through the IL2CPP runtime. Each accessor passes its static method-info handle and this
 * object's native pointer to il2cpp_runtime_invoke. It then turns any native exception into a
 * managed one before touching the result. Integer and boolean getters unbox the returned value,
 * list getters wrap the returned pointer through Il2CppObjectPool, and the string getter converts
 * to a managed string. Setters pack their single argument into a one-slot stack array, and the
 * integer and boolean properties here have getters only.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate
{
    public partial class SaveChildData : Il2CppSystem.Object
    {
		/// <summary>
		/// Each static field holds the native method-info handle for one accessor;
		/// il2cpp_runtime_invoke uses it to choose which native getter or setter runs, so a
		/// property must pass the handle that matches its own name and signature.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_VehicleTrunkItems_Public_get_List_1_ItemSave_0;
		/// <summary>
		/// Setter handles sit next to the getter handle for the same property; only the list and
		/// string properties in this file have one.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_set_VehicleTrunkItems_Public_set_Void_List_1_ItemSave_0;
		private static readonly nint NativeMethodInfoPtr_get_DoorBoxItems_Public_get_List_1_ItemSave_0;
		private static readonly nint NativeMethodInfoPtr_set_DoorBoxItems_Public_set_Void_List_1_ItemSave_0;
		/// <summary>
		/// From here the integer handles are getters only, so these values can be read but not
		/// assigned through this wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_GossipTodayPushDay_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_GossipMorningTopic_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_GossipEveningTopic_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_GossipDrawnTopicIds_Public_get_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_GossipDrawnTopicIds_Public_set_Void_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_GossipSpokeTopicIds_Public_get_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_GossipSpokeTopicIds_Public_set_Void_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_GroupAnger_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_GossipLastRaidDay_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_NeighborCrisisActiveIndex_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_NeighborCrisisRequiredCategory_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_NeighborCrisisDeadlineDay_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_NeighborLastCrisisDay_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_NeighborLastReturnSmsStamp_Public_get_Int32_0;
		/// <summary>
		/// This handle pair serves StrangerTradeNpcStockJson, whose accessors convert between
		/// managed and native strings instead of wrapping objects.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_StrangerTradeNpcStockJson_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_StrangerTradeNpcStockJson_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_StrangerTradeDroneIsCharity_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_PhoneSMSQueuePlanDay_Public_get_Int32_0;
		/// <summary>
		/// List handles take and return native List objects, which are wrapped on the managed side
		/// rather than unboxed.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_PhoneSMSQueuePlan_Public_get_List_1_PhoneSMSQueuePlanEntry_0;
		private static readonly nint NativeMethodInfoPtr_set_PhoneSMSQueuePlan_Public_set_Void_List_1_PhoneSMSQueuePlanEntry_0;
		private static readonly nint NativeMethodInfoPtr_get_DoorBoxItems2_Public_get_List_1_ItemSave_0;
		private static readonly nint NativeMethodInfoPtr_set_DoorBoxItems2_Public_set_Void_List_1_ItemSave_0;



		/// <summary>
		/// Reads and replaces the native list of ItemSave entries; a native null comes back as a C#
		/// null instead of a wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ItemSave> VehicleTrunkItems
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call runs first so that a wrapper with no native
				// object fails here, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer, which stays zero when the accessor
				// returns normally.
				IntPtr intPtr;
				// A getter takes no arguments, so null is passed as the argument array; the
				// returned pointer refers to the native list or is zero.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_VehicleTrunkItems_Public_get_List_1_ItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before the result is used, because after a native exception the
				// returned pointer is not a valid list.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// For a nonzero pointer Il2CppObjectPool.Get supplies the managed wrapper; for
				// example a zero return gives null, and any other value gives a List wrapper
				// around that same native object.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSave>>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Same guard as in the getter, done before the argument slot is filled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native setter takes one argument, so a one-slot stack array carries its
				// pointer. The slot is filled with Il2CppObjectBaseToPtr, not the NotNull variant,
				// so assigning null passes a zero pointer instead of throwing here.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns void, so the invoke result is ignored and only the exception
				// pointer is checked.
				IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_set_VehicleTrunkItems_Public_set_Void_List_1_ItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Rethrows a native failure as a managed exception, so a rejected assignment does
				// not pass silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Follows the same list pattern as VehicleTrunkItems but through its own handle pair, so
		/// the two lists are read and written independently.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ItemSave> DoorBoxItems
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_DoorBoxItems_Public_get_List_1_ItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// A zero pointer maps to null, so callers must check the result before iterating.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSave>>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the one-slot array holding the list pointer; a null value reaches the
				// native setter as zero.
				IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_set_DoorBoxItems_Public_set_Void_List_1_ItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only integer: the native getter returns a boxed Int32, which is unboxed here.
		/// </summary>
		public unsafe int GossipTodayPushDay
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_GossipTodayPushDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Checked before unboxing, since after a native exception the returned pointer
				// cannot be unboxed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the boxed payload, and reading it as
				// int gives the value; a boxed 7 returns 7.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-integer read as GossipTodayPushDay, through its own handle.
		/// </summary>
		public unsafe int GossipMorningTopic
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_GossipMorningTopic_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-only integer, read the same way as GossipMorningTopic.
		/// </summary>
		public unsafe int GossipEveningTopic
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_GossipEveningTopic_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Wraps the native List of int from the object pool; a zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> GossipDrawnTopicIds
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_GossipDrawnTopicIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the list pointer in the one-slot array; as with the item lists, null is
				// accepted and arrives as zero.
				IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_set_GossipDrawnTopicIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Integer list with its own getter and setter handles, handled exactly like
		/// GossipDrawnTopicIds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> GossipSpokeTopicIds
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_GossipSpokeTopicIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// Returns null for a zero pointer, otherwise the pooled wrapper for that native
				// list.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105227, XrefRangeEnd = 105228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_set_GossipSpokeTopicIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
        
		/// <summary>
		/// Read-only integer, unboxed from the boxed Int32 result.
		/// </summary>
		public unsafe int GroupAnger
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_GroupAnger_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		/// <summary>
		/// Read-only integer; like every integer property in this file it has no setter here.
		/// </summary>
		public unsafe int GossipLastRaidDay
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_GossipLastRaidDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-only integer, read through its own method-info handle.
		/// </summary>
		public unsafe int NeighborCrisisActiveIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_NeighborCrisisActiveIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unbox happens only after the exception check above, so a failed call never
				// reaches this read.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-only integer, read the same way as NeighborCrisisActiveIndex.
		/// </summary>
		public unsafe int NeighborCrisisRequiredCategory
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_NeighborCrisisRequiredCategory_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-only integer; the value comes back boxed and is unboxed below.
		/// </summary>
		public unsafe int NeighborCrisisDeadlineDay
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_NeighborCrisisDeadlineDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-only integer, fetched with its own handle like the other neighbor values.
		/// </summary>
		public unsafe int NeighborLastCrisisDay
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_NeighborLastCrisisDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-only integer, unboxed the same way as the values above.
		/// </summary>
		public unsafe int NeighborLastReturnSmsStamp
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_NeighborLastReturnSmsStamp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// String property: unlike the list properties, it converts values between runtimes instead
		/// of wrapping them.
		/// </summary>
		public unsafe string StrangerTradeNpcStockJson
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_StrangerTradeNpcStockJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Il2CppStringToManaged builds a managed string from the native string pointer
				// returned by the getter.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105228, XrefRangeEnd = 105229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The one slot holds a native string made from value by ManagedStringToIl2Cpp,
				// since the native setter takes a native string pointer, not a managed string.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_set_StrangerTradeNpcStockJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Surfaces any native failure from the string setter as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only boolean, returned boxed by the native getter.
		/// </summary>
		public unsafe bool StrangerTradeDroneIsCharity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_StrangerTradeDroneIsCharity_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unboxed payload is read as a bool, matching the Boolean return of the native
				// getter.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-only integer, unboxed like the other Int32 getters.
		/// </summary>
		public unsafe int PhoneSMSQueuePlanDay
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_PhoneSMSQueuePlanDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// List of PhoneSMSQueuePlanEntry, exposed with the same get and set pattern as the item
		/// lists.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PhoneSMSQueuePlanEntry> PhoneSMSQueuePlan
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_PhoneSMSQueuePlan_Public_get_List_1_PhoneSMSQueuePlanEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// A zero pointer gives null; otherwise the pool supplies the wrapper for the
				// native list.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhoneSMSQueuePlanEntry>>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105229, XrefRangeEnd = 105230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Sends the list pointer, or zero for null, to the native setter through the
				// one-slot array.
				IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_set_PhoneSMSQueuePlan_Public_set_Void_List_1_PhoneSMSQueuePlanEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read and written through its own handle pair, separate from the DoorBoxItems handles.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ItemSave> DoorBoxItems2
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_get_DoorBoxItems2_Public_get_List_1_ItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// Same null mapping as the other list getters, so callers must check before use.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSave>>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105230, XrefRangeEnd = 105231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SaveChildData.NativeMethodInfoPtr_set_DoorBoxItems2_Public_set_Void_List_1_ItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Raises any native exception from the setter as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
    }
}

/*
 * Wraps a native IL2CPP furniture-durability component so managed code can read and set its
 * durability, trigger head-bar and crisis notifications, and save or load its state. The static
 * constructor resolves the native class, its fields and its methods once and stores the handles in
 * static readonly pointers. Each instance member then uses those handles in one of two ways.
 * Method and property wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the result. Field accessors skip
 * invocation and read or write the object's memory directly at the resolved field offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle;
using GameCore.HotUpdate.Battle.Logic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	/// <summary>
	/// Holds no managed state of its own. Every value lives in the native object that the base
	/// class pointer refers to, so two wrappers built on the same pointer see the same durability.
	/// </summary>
	public class FurnitureDurabilityComponent : BaseComponent
	{
		/// <summary>
		/// Runs before any member of this type is touched, which the language guarantees. Every
		/// wrapper below depends on the handles filled in here, so none of them can be used before
		/// this body has finished.
		/// </summary>
		static FurnitureDurabilityComponent()
		{
			Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "FurnitureDurabilityComponent");
			// Forces the native class's static initialization to run, so static fields such as
			// FocusHeightOffset hold their initialized value when they are first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr);
			// Fields are looked up by their native names. The two durability fields use the
			// angle-bracket backing-field names of auto-properties, so they must match those names
			// exactly.
			FurnitureDurabilityComponent.NativeFieldInfoPtr__crisisId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, "_crisisId");
			FurnitureDurabilityComponent.NativeFieldInfoPtr__CurrentDurability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, "<CurrentDurability>k__BackingField");
			FurnitureDurabilityComponent.NativeFieldInfoPtr__MaxDurability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, "<MaxDurability>k__BackingField");
			FurnitureDurabilityComponent.NativeFieldInfoPtr_FocusHeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, "FocusHeightOffset");
			// Methods are resolved by metadata token instead of by name. A handle is stored here
			// for every native method listed, including setters and mutators that have no managed
			// wrapper in this class.
			FurnitureDurabilityComponent.NativeMethodInfoPtr_get_CurrentDurability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707512);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_set_CurrentDurability_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707513);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_get_MaxDurability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707514);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_set_MaxDurability_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707515);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_Initialize_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707516);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707517);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_SetCurrentDurability_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707518);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_SetMaxDurability_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707519);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_AddMaxDurability_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707520);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_AddCurrentDurability_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707521);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_GetDurabilityPercent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707522);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_GetCurrentDurability_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707523);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_GetMaxDurability_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707524);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_CheckAndNotifyHeadBarVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707525);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_RegisterCrisisNotify_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707526);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_UnregisterCrisisNotify_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707527);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_NotifyCrisisHeadBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707528);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_TryDestroyTowerDeviceOnBroken_Private_Void_Furniture_Config_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707529);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_NotifyDoorBrokenModelState_Private_Void_Config_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707530);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_TriggerFurnitureDamage_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707531);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707532);
			FurnitureDurabilityComponent.NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707533);
			FurnitureDurabilityComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr, 100707534);
		}

		/// <summary>
		/// Read-only on the managed side. The native setter is private, so changing the value from
		/// here goes through _CurrentDurability_k__BackingField.
		/// </summary>
		public unsafe int CurrentDurability
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails before the native call if the wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters.
				void* ptr = null;
				// The native call returns a boxed object and reports any thrown exception through
				// the out parameter, not as a managed throw.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurnitureDurabilityComponent.NativeMethodInfoPtr_get_CurrentDurability_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Must run before unboxing. If the call threw, the returned pointer is not a valid
				// boxed int.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns the address of the raw int inside the box, and that
				// int is copied out by value.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox steps as CurrentDurability, but through the
		/// max-durability getter handle.
		/// </summary>
		public unsafe int MaxDurability
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurnitureDurabilityComponent.NativeMethodInfoPtr_get_MaxDurability_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// 获取耐久度百分比（0-1）
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 392189, RefRangeEnd = 392193, XrefRangeStart = 392189, XrefRangeEnd = 392189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetDurabilityPercent()
		{
			// The ratio is computed by the native method. Here the boxed result is only read back
			// as a float, and no clamping is done on the managed side.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurnitureDurabilityComponent.NativeMethodInfoPtr_GetDurabilityPercent_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// 获取当前耐久值
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetCurrentDurability()
		{
			// Reaches the value through a separate native method handle rather than the
			// CurrentDurability getter. The two paths are independent calls into native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurnitureDurabilityComponent.NativeMethodInfoPtr_GetCurrentDurability_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// 获取最大耐久值
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetMaxDurability()
		{
			// Parallels GetCurrentDurability and uses its own handle, not the MaxDurability
			// getter's.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurnitureDurabilityComponent.NativeMethodInfoPtr_GetMaxDurability_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Private on the native side (see its handle name) but public here. It takes no arguments,
		/// and the invoke result is discarded because nothing is returned.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 392211, RefRangeEnd = 392215, XrefRangeStart = 392193, XrefRangeEnd = 392211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckAndNotifyHeadBarVisibility()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The boxed return pointer is ignored. Only the exception out-parameter matters for a
			// void method.
			IL2CPP.il2cpp_runtime_invoke(FurnitureDurabilityComponent.NativeMethodInfoPtr_CheckAndNotifyHeadBarVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// 通知险情UI
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 392245, RefRangeEnd = 392249, XrefRangeStart = 392230, XrefRangeEnd = 392245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NotifyCrisisHeadBar()
		{
			// Same no-argument void invocation pattern as CheckAndNotifyHeadBarVisibility, through
			// the crisis head-bar handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FurnitureDurabilityComponent.NativeMethodInfoPtr_NotifyCrisisHeadBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// 生塔器械（无配置）损坏时执行定义中的行为（如摧毁 destroy）
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392249, XrefRangeEnd = 392277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryDestroyTowerDeviceOnBroken(Furniture furniture, Config_Furniture config)
		{
			// Arguments are passed as an array of native object pointers, one slot per parameter
			// in declaration order.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The stack-allocated array lives only for this call, which is enough because
			// il2cpp_runtime_invoke reads it synchronously. Il2CppObjectBaseToPtr, unlike the
			// NotNull variant used for this, accepts null and passes a zero pointer to the native
			// method.
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(furniture);
			*(IntPtr*)((byte*)intPtr2 + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(config);
			// The result pointer is unused because the native method returns void.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FurnitureDurabilityComponent.NativeMethodInfoPtr_TryDestroyTowerDeviceOnBroken_Private_Void_Furniture_Config_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// 门因损坏变为中间态：修改按建筑实例 Model，并通知渲染层 ChangeFurnitureModel
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392277, XrefRangeEnd = 392284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NotifyDoorBrokenModelState(Config_Furniture config)
		{
			// A single-slot argument array carries the config pointer. A null config reaches the
			// native method as a zero pointer rather than failing here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(config);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FurnitureDurabilityComponent.NativeMethodInfoPtr_NotifyDoorBrokenModelState_Private_Void_Config_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the save object to the native method, which writes this component's state into
		/// it. Nothing is returned to the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void SaveGame(AgentSave agentSave)
		{
			// Only the receiver is checked for a live native object here. A null agentSave is
			// forwarded as a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(agentSave);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FurnitureDurabilityComponent.NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// mapSearcher must be an Il2CppSystem dictionary, the runtime's own collection type, not a
		/// System.Collections.Generic one, because its native pointer is handed straight to the
		/// native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392308, XrefRangeEnd = 392322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void LoadGame(AgentSave agentSave, Il2CppSystem.Collections.Generic.Dictionary<long, long> mapSearcher)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots, filled in parameter order: agentSave first, then mapSearcher one
			// pointer-width further along.
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(agentSave);
			*(IntPtr*)((byte*)intPtr2 + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(mapSearcher);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FurnitureDurabilityComponent.NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order of steps matters. The base pointer constructor first wraps a freshly allocated
		/// native object, and only then can the native .ctor run against it, because invoke needs a
		/// non-null this pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FurnitureDurabilityComponent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureDurabilityComponent>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates memory. Without this invoke, the native instance's
			// constructor would never run.
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FurnitureDurabilityComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor, for pointers that
		/// already refer to a built instance.
		/// </summary>
		public FurnitureDurabilityComponent(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes native memory directly instead of calling a method. Setting it
		/// therefore runs no native logic, such as registering or unregistering crisis
		/// notifications.
		/// </summary>
		public unsafe int _crisisId
		{
			get
			{
				// The field's byte offset, taken from its resolved field info, is added to the
				// object's base address. For example, an offset of 0x20 reads the int located 32
				// bytes past the object pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDurabilityComponent.NativeFieldInfoPtr__crisisId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDurabilityComponent.NativeFieldInfoPtr__crisisId)) = value;
			}
		}

		/// <summary>
		/// Lets code change current durability despite the private native setter. Writes land in
		/// memory with no check against max durability and no head-bar notification in this code.
		/// </summary>
		public unsafe int _CurrentDurability_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDurabilityComponent.NativeFieldInfoPtr__CurrentDurability_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDurabilityComponent.NativeFieldInfoPtr__CurrentDurability_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct memory access to the max-durability backing field. Nothing here keeps it at or
		/// above current durability.
		/// </summary>
		public unsafe int _MaxDurability_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDurabilityComponent.NativeFieldInfoPtr__MaxDurability_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDurabilityComponent.NativeFieldInfoPtr__MaxDurability_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Static, so there is no instance pointer. There is no setter, which makes the value
		/// read-only from managed code.
		/// </summary>
		public static unsafe float FocusHeightOffset
		{
			get
			{
				float result = default(float);
				// The native value is copied into the local float through its address. The local's
				// default value is returned if nothing is written.
				IL2CPP.il2cpp_field_static_get_value(FurnitureDurabilityComponent.NativeFieldInfoPtr_FocusHeightOffset, &result);
				return result;
			}
		}

		/// <summary>
		/// Each field handle is assigned once in the static constructor and read by the matching
		/// accessor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__crisisId;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentDurability_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MaxDurability_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_FocusHeightOffset;

		/// <summary>
		/// Method handles are assigned once in the static constructor. Each wrapper reads exactly
		/// one of them to choose the native method it invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentDurability_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentDurability_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxDurability_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MaxDurability_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCurrentDurability_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMaxDurability_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMaxDurability_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCurrentDurability_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDurabilityPercent_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentDurability_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMaxDurability_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAndNotifyHeadBarVisibility_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCrisisNotify_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCrisisNotify_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_NotifyCrisisHeadBar_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryDestroyTowerDeviceOnBroken_Private_Void_Furniture_Config_Furniture_0;

		private static readonly IntPtr NativeMethodInfoPtr_NotifyDoorBrokenModelState_Private_Void_Config_Furniture_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerFurnitureDamage_Private_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0;

		/// <summary>
		/// Used only by the parameterless constructor, after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

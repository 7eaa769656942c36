/*
 * Wraps a native IL2CPP furniture-loot manager class from HotUpdate.dll so managed code can call
 * its methods and read or write its fields. The static constructor runs first and resolves the
 * class, field and method handles that every other member uses. Each method wrapper follows the
 * same path: it packs arguments into a pointer array, calls il2cpp_runtime_invoke on the stored
 * handle, rethrows any native exception as a managed one, and unboxes a return value if there is
 * one. The field properties skip invocation and read or write the native object's memory directly
 * at the offset the runtime reports.
 */
#pragma warning disable CS0105
using GameCore.HotUpdate;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Managed proxy over a native object. The wrapper holds only the native pointer it gets from
    /// BaseEntity, and every member reaches into that object.
    /// </summary>
    public class FurnitureLootManager : BaseEntity
    {
        /// <summary>
        /// Read-only from here. The value comes from the native getter, not from the backing-field
        /// property further down, although both reach the same storage.
        /// </summary>
        public unsafe bool WaveDeliveredThisEntry
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper has no live native object, so a
                // disposed or empty proxy fails on the managed side.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Filled by the runtime with a pointer to a native exception object if the call
                // throws. It stays zero on success.
                IntPtr exc = default;
                // The getter takes no arguments, so a null argument array is passed.
                void** param = null;
                // The instance pointer is the call target. The runtime returns the bool boxed as a
                // native object, not as a raw value.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FurnitureLootManager.NativeMethodInfoPtr_get_WaveDeliveredThisEntry_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                // Turns a non-zero exception pointer into a managed exception, so no result is
                // read after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                // Unboxing yields a pointer to the box's payload, which is read as one bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        



        /// <summary>
        /// Starts the native battle logic for this instance. It passes no arguments and discards
        /// any result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 467875, RefRangeEnd = 467876, XrefRangeStart = 467874, XrefRangeEnd = 467875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartBattle()
        {
            // Same not-null check as the getter: a dead proxy throws here instead of handing a
            // zero instance to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(FurnitureLootManager.NativeMethodInfoPtr_StartBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Lets the native object write its state into the given save container.
        /// </summary>
        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveGame(SaveChildData saveChild)
        {
            // Fails early if this proxy has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One argument slot on the stack. It lives until the method returns, which is long
            // enough because the invoke is synchronous.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveChild);
            // The slot holds the unwrapped native pointer of saveChild. A null saveChild becomes a
            // zero pointer and is passed to the native method as null.
            void** param = ptr;
            IL2CPP.il2cpp_runtime_invoke(FurnitureLootManager.NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the dispatcher to the native object, presumably so it can subscribe its handlers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467876, XrefRangeEnd = 467892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnEventRegister(EventDispatcher dispatcher)
        {
            // Guards the instance before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The single argument slot is filled by index, with the same effect as the pointer
            // write in SaveGame.
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            // Calls this class's native implementation through its stored handle directly. Unlike
            // OnDestroy, no virtual lookup is made here.
            IL2CPP.il2cpp_runtime_invoke(FurnitureLootManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        



        /// <summary>
        /// Runs the native handler for the end of a map jump. It takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 467875, RefRangeEnd = 467876, XrefRangeStart = 467875, XrefRangeEnd = 467876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMapJumpFinished()
        {
            // Check, invoke, rethrow: the same three steps as StartBattle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(FurnitureLootManager.NativeMethodInfoPtr_OnMapJumpFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static query over a furniture config entry. It returns the native bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467892, XrefRangeEnd = 467895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsPickupOnlyFurniture(Config_Furniture config)
        {
            // There is no instance here, so no not-null check on this is made.
            IntPtr exc = default;
            // One argument slot for the config's native pointer. A null config is passed through
            // as zero.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
            void** param = ptr;
            // IntPtr.Zero as the target marks a static call, so no object is needed.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FurnitureLootManager.NativeMethodInfoPtr_IsPickupOnlyFurniture_Private_Static_Boolean_Config_Furniture_0, IntPtr.Zero, param, out exc);
            // Rethrows before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            // Reads the bool payload out of the boxed return object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }



        



        /// <summary>
        /// Asks the native object to rebuild its state for the map that is current at the time of
        /// the call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 467969, RefRangeEnd = 467971, XrefRangeStart = 467914, XrefRangeEnd = 467969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshForCurrentMap()
        {
            // Same check, invoke and rethrow pattern as the other argument-free wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(FurnitureLootManager.NativeMethodInfoPtr_RefreshForCurrentMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Teardown hook that overrides the BaseEntity one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468112, XrefRangeEnd = 468113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            // Guards the instance before the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class. If that object belongs to a native subclass, the subclass's override
            // runs, not this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FurnitureLootManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FurnitureLootManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** param = null;
            // Runs the native constructor on the freshly allocated object. Any exception it raises
            // is rethrown below.
            IL2CPP.il2cpp_runtime_invoke(FurnitureLootManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Used when a
        /// native pointer is already in hand.
        /// </summary>
        public FurnitureLootManager(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Raw view of the native _gameMode field. The value is read from and written to memory as
        /// a GameMode, so the managed type's size must match the native field.
        /// </summary>
        public unsafe GameMode _gameMode
        {
            get
            {
                // The field offset is asked of the runtime on each access and added to the
                // object's base address.
                IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureLootManager.NativeFieldInfoPtr__gameMode));
                return *(GameMode*)(void*)intPtr;
            }

            set
            {
                // Writes go straight into native memory, so no native setter or side effect runs.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(FurnitureLootManager.NativeFieldInfoPtr__gameMode);
                *(GameMode*)(ptr + num) = value;
            }
        }

        /// <summary>
        /// Raw view of the native _locked flag.
        /// </summary>
        public unsafe bool _locked
        {
            get
            {
                IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureLootManager.NativeFieldInfoPtr__locked));
                // Reads one byte at the offset as a bool.
                return *(bool*)(void*)intPtr;
            }

            set
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(FurnitureLootManager.NativeFieldInfoPtr__locked);
                *(sbyte*)(ptr + num) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Raw view of the native _playerSelectId int. It uses the same offset-and-pointer access
        /// as _gameMode.
        /// </summary>
        public unsafe int _playerSelectId
        {
            get
            {
                IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureLootManager.NativeFieldInfoPtr__playerSelectId));
                return *(int*)(void*)intPtr;
            }

            set
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(FurnitureLootManager.NativeFieldInfoPtr__playerSelectId);
                *(int*)(ptr + num) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind WaveDeliveredThisEntry. Writing here changes what
        /// the getter returns, without going through the native setter.
        /// </summary>
        public unsafe bool _WaveDeliveredThisEntry_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureLootManager.NativeFieldInfoPtr__WaveDeliveredThisEntry_k__BackingField));
                return *(bool*)(void*)intPtr;
            }

            set
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(FurnitureLootManager.NativeFieldInfoPtr__WaveDeliveredThisEntry_k__BackingField);
                *(sbyte*)(ptr + num) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Static native int that has only a getter, so it can be read but not written from here.
        /// </summary>
        public unsafe static int PickupFuncId
        {
            get
            {
                int result;
                // The runtime copies the static field's value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(FurnitureLootManager.NativeFieldInfoPtr_PickupFuncId, &result);
                return result;
            }
        }

        /// <summary>
        /// Static native string field. Reads copy it into a managed string, and writes store a
        /// native string built from the managed value.
        /// </summary>
        public unsafe static string BaseFillCounterPrefix
        {
            get
            {
                IntPtr value;
                // The static field holds a native string pointer, which is copied into value.
                IL2CPP.il2cpp_field_static_get_value(FurnitureLootManager.NativeFieldInfoPtr_BaseFillCounterPrefix, &value);
                // Converts the native string into a managed one, so later changes to the static
                // field are not seen through the returned string.
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                // Builds a native string from value and stores its pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(FurnitureLootManager.NativeFieldInfoPtr_BaseFillCounterPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second static string, handled exactly like BaseFillCounterPrefix.
        /// </summary>
        public unsafe static string RoleFixedDoneCounterPrefix
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(FurnitureLootManager.NativeFieldInfoPtr_RoleFixedDoneCounterPrefix, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(FurnitureLootManager.NativeFieldInfoPtr_RoleFixedDoneCounterPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs once before any member is used, and fills in every handle the wrappers depend on.
        /// </summary>
        static FurnitureLootManager()
        {
            // Looks up the native class by assembly, namespace and type name. Every handle lookup
            // below needs this pointer.
            Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "FurnitureLootManager");
            // Runs the native class's static initialization, so that static fields such as
            // PickupFuncId hold their values before they are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr);
            // Field handles are found by their native names. The strings must match exactly,
            // including the angle brackets in the backing field's name.
            FurnitureLootManager.NativeFieldInfoPtr__gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, "_gameMode");
            FurnitureLootManager.NativeFieldInfoPtr__locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, "_locked");
            FurnitureLootManager.NativeFieldInfoPtr__playerSelectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, "_playerSelectId");
            FurnitureLootManager.NativeFieldInfoPtr__WaveDeliveredThisEntry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, "<WaveDeliveredThisEntry>k__BackingField");
            FurnitureLootManager.NativeFieldInfoPtr_PickupFuncId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, "PickupFuncId");
            FurnitureLootManager.NativeFieldInfoPtr_BaseFillCounterPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, "BaseFillCounterPrefix");
            FurnitureLootManager.NativeFieldInfoPtr_RoleFixedDoneCounterPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, "RoleFixedDoneCounterPrefix");
            // Method handles are found by metadata token, not by name. Each token is tied to one
            // native method and its parameter list.
            FurnitureLootManager.NativeMethodInfoPtr_get_WaveDeliveredThisEntry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, 100713919);
            FurnitureLootManager.NativeMethodInfoPtr_set_WaveDeliveredThisEntry_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, 100713920);
            FurnitureLootManager.NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, 100713921);
            FurnitureLootManager.NativeMethodInfoPtr_StartBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, 100713922);
            FurnitureLootManager.NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, 100713923);
            FurnitureLootManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, 100713924);
            FurnitureLootManager.NativeMethodInfoPtr_OnMapJumpFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, 100713925);
            FurnitureLootManager.NativeMethodInfoPtr_IsPickupOnlyFurniture_Private_Static_Boolean_Config_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, 100713926);
            FurnitureLootManager.NativeMethodInfoPtr_OnPickupFurnitureBagClosed_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, 100713927);
            FurnitureLootManager.NativeMethodInfoPtr_RefreshForCurrentMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, 100713928);
            FurnitureLootManager.NativeMethodInfoPtr_AppendDiscoveryWave_Private_Void_List_1_Furniture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, 100713929);
            FurnitureLootManager.NativeMethodInfoPtr_PickLootGroup_Private_Static_Int32_Config_Furniture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, 100713930);
            FurnitureLootManager.NativeMethodInfoPtr_ApplyRoleFixedItems_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, 100713931);
            FurnitureLootManager.NativeMethodInfoPtr_GetRoleFixedItemIdList_Private_Static_List_1_Int32_Config_GuidanceFurniture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, 100713932);
            FurnitureLootManager.NativeMethodInfoPtr_GetRoleFixedItemCountList_Private_Static_List_1_Int32_Config_GuidanceFurniture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, 100713933);
            FurnitureLootManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, 100713934);
            // The constructor handle used by the parameterless constructor above.
            FurnitureLootManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureLootManager>.NativeClassPtr, 100713935);
        }

        /// <summary>
        /// Field handles, set once in the static constructor. The instance properties turn them
        /// into offsets at each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__gameMode;

        private static readonly IntPtr NativeFieldInfoPtr__locked;

        private static readonly IntPtr NativeFieldInfoPtr__playerSelectId;

        private static readonly IntPtr NativeFieldInfoPtr__WaveDeliveredThisEntry_k__BackingField;

        /// <summary>
        /// Handles for the static fields, which are read through the runtime and not by offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PickupFuncId;

        private static readonly IntPtr NativeFieldInfoPtr_BaseFillCounterPrefix;

        private static readonly IntPtr NativeFieldInfoPtr_RoleFixedDoneCounterPrefix;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WaveDeliveredThisEntry_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WaveDeliveredThisEntry_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartBattle_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMapJumpFinished_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPickupOnlyFurniture_Private_Static_Boolean_Config_Furniture_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPickupFurnitureBagClosed_Private_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshForCurrentMap_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendDiscoveryWave_Private_Void_List_1_Furniture_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PickLootGroup_Private_Static_Int32_Config_Furniture_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyRoleFixedItems_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRoleFixedItemIdList_Private_Static_List_1_Int32_Config_GuidanceFurniture_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRoleFixedItemCountList_Private_Static_List_1_Int32_Config_GuidanceFurniture_Int32_0;

        /// <summary>
        /// OnDestroy's handle is only a starting point: the wrapper resolves it to the object's own
        /// override before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

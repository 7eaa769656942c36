/*
 * Binds TowerWaveManager to its native class and resolves handles for 44 of its native fields and
 * 13 of its native methods, each kept in a static readonly IntPtr. All the work happens in the
 * static constructor, which C# runs once for the type, before its first instance or static member
 * use. The order there is fixed: the class is looked up in HotUpdate.dll and its pointer stored,
 * native class initialisation runs, and only then does each field and method lookup read that
 * stored pointer. The handles hold no per-object state, so every TowerWaveManager shares the same
 * set.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// The native handles that the proxy pieces of TowerWaveManager (TowerWaveManager.Methods.cs,
    /// TowerWaveManager.Il2Cpp.cs) read: its class, and the fields and methods they reach, resolved
    /// once here as the other proxies do in their static constructors; no piece declared them.
    /// </summary>
    public partial class TowerWaveManager
    {
        /// <summary>
        /// One handle per native field, named after the field it reaches. Being static readonly,
        /// only the static constructor can assign them. Declarations and assignments follow the
        /// same order, so a handle added here needs its lookup line at the matching place below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ADVANCE_SNAP_SAMPLE_RADIUS;
        private static readonly System.IntPtr NativeFieldInfoPtr_ADVANCE_TARGET_NODE_NAME;
        private static readonly System.IntPtr NativeFieldInfoPtr_CORPSE_FADE_SECONDS;
        private static readonly System.IntPtr NativeFieldInfoPtr_CORPSE_LINGER_SECONDS;
        private static readonly System.IntPtr NativeFieldInfoPtr_DEFAULT_SPAWN_INTERVAL_SECONDS;
        private static readonly System.IntPtr NativeFieldInfoPtr_DEFAULT_ZOMBIE_TYPE_ID;
        private static readonly System.IntPtr NativeFieldInfoPtr_FINAL_CHARGE_PORTENT_SECONDS;
        /// <summary>
        /// The list is in ordinal order, where an upper-case letter sorts before its lower-case
        /// form: FINAL_CHARGE_PORTENT_SECONDS precedes FinalSiegeStartEventIds because 'I' comes
        /// before 'i', and both precede HUD_PUSH_INTERVAL_SECONDS.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FinalSiegeStartEventIds;
        private static readonly System.IntPtr NativeFieldInfoPtr_HUD_PUSH_INTERVAL_SECONDS;
        private static readonly System.IntPtr NativeFieldInfoPtr_LOOT_ANCHOR_SNAP_RADIUS;
        private static readonly System.IntPtr NativeFieldInfoPtr_LOOT_SCATTER_RADIUS;
        private static readonly System.IntPtr NativeFieldInfoPtr_RETREAT_WALK_TIMEOUT_SECONDS;
        private static readonly System.IntPtr NativeFieldInfoPtr_SPAWN_NODE_NAME;
        private static readonly System.IntPtr NativeFieldInfoPtr_SPAWN_SNAP_SAMPLE_RADIUS;
        private static readonly System.IntPtr NativeFieldInfoPtr_SPAWN_TYPE_CAP_BLOCKED;
        private static readonly System.IntPtr NativeFieldInfoPtr_TICK_INTERVAL_SECONDS;
        private static readonly System.IntPtr NativeFieldInfoPtr_ZOMBIE_DEBUG_TEXT_DURING_SECONDS;
        private static readonly System.IntPtr NativeFieldInfoPtr_ZOMBIE_DEBUG_TEXT_INTERVAL_SECONDS;
        /// <summary>
        /// These six reach the native backing fields of the auto-properties ActiveConfig,
        /// FieldCount, IsLocked, RemainingBudget, State and VerboseLog. Such storage is named
        /// &lt;Name&gt;k__BackingField, and the leading underscore sorts them after the upper-case
        /// names and before the lower-case ones.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ActiveConfig_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__FieldCount_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RemainingBudget_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__State_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__VerboseLog_k__BackingField;
        /// <summary>
        /// The remaining twenty field handles name lower-case native fields. Each lookup passes the
        /// exact native name, so renaming a native field means changing its string in the static
        /// constructor, not just this declaration.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_aliveCountByCap;
        private static readonly System.IntPtr NativeFieldInfoPtr_aliveZombieIds;
        private static readonly System.IntPtr NativeFieldInfoPtr_corpseQueue;
        private static readonly System.IntPtr NativeFieldInfoPtr_crisisStageIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_finalChargePortentTimer;
        private static readonly System.IntPtr NativeFieldInfoPtr_hudPushAccumulator;
        private static readonly System.IntPtr NativeFieldInfoPtr_lastRewardedKillCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_maxTotalHpBudget;
        private static readonly System.IntPtr NativeFieldInfoPtr_pendingCrisisBarRestore;
        private static readonly System.IntPtr NativeFieldInfoPtr_pendingRespawns;
        private static readonly System.IntPtr NativeFieldInfoPtr_retreatElapsed;
        private static readonly System.IntPtr NativeFieldInfoPtr_retreatingZombies;
        private static readonly System.IntPtr NativeFieldInfoPtr_spawnGroups;
        private static readonly System.IntPtr NativeFieldInfoPtr_tickAccumulator;
        private static readonly System.IntPtr NativeFieldInfoPtr_waveDeviceDamage;
        private static readonly System.IntPtr NativeFieldInfoPtr_waveIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_waveKillCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_waveOpenTotalSeconds;
        private static readonly System.IntPtr NativeFieldInfoPtr_waveStructureDamage;
        private static readonly System.IntPtr NativeFieldInfoPtr_zombieDebugTextAccumulator;
        /// <summary>
        /// Thirteen method handles. Each is found by name together with its return type and
        /// parameter type names, so overloads sharing a name are told apart by those strings. A
        /// handle names the method only and carries no object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BuildGmWaveStatsSnapshot_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ComputeAliveHp_Private_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ComputePendingHp_Private_Int32_0;
        /// <summary>
        /// EndWave and EndlessEndWave are separate native methods with separate handles; EndWave's
        /// lookup includes a String parameter, EndlessEndWave's none.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndWave_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndlessEndWave_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndlessStartWave_Public_Boolean_WaveRuntimeConfig_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GmKillAllZombies_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GmStartWave_Public_Void_WaveRuntimeConfig_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PushHudSnapshot_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartWave_Private_Void_WaveRuntimeConfig_String_0;
        /// <summary>
        /// Handle of the VerboseLog property's getter. A property getter's method is named get_
        /// followed by the property name, and that is the string its lookup uses.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_VerboseLog_Public_Static_get_Boolean_0;

        /// <summary>
        /// C# runs this once, before the type's first instance is created or any static member is
        /// read, so the handles are in place before any code of this type reads them, and they
        /// cannot be reassigned after it finishes.
        /// </summary>
        static TowerWaveManager()
        {
            // Top-level lookup by image name, namespace and class name, stored in the per-type
            // Il2CppClassPointerStore slot. This must come first: every lookup below reads the
            // class pointer back from this slot, so moving it later would have them read an unset
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "TowerWaveManager");
            // Runs native class initialisation for the stored class before any handle is taken, so
            // the native class's own static setup is done before its fields or methods are
            // reached.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr);
            // Each field lookup reads only the stored class pointer and the field's native name,
            // so the lookups do not depend on one another; their order just mirrors the
            // declarations.
            NativeFieldInfoPtr_ADVANCE_SNAP_SAMPLE_RADIUS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "ADVANCE_SNAP_SAMPLE_RADIUS");
            NativeFieldInfoPtr_ADVANCE_TARGET_NODE_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "ADVANCE_TARGET_NODE_NAME");
            NativeFieldInfoPtr_CORPSE_FADE_SECONDS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "CORPSE_FADE_SECONDS");
            NativeFieldInfoPtr_CORPSE_LINGER_SECONDS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "CORPSE_LINGER_SECONDS");
            NativeFieldInfoPtr_DEFAULT_SPAWN_INTERVAL_SECONDS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "DEFAULT_SPAWN_INTERVAL_SECONDS");
            NativeFieldInfoPtr_DEFAULT_ZOMBIE_TYPE_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "DEFAULT_ZOMBIE_TYPE_ID");
            NativeFieldInfoPtr_FINAL_CHARGE_PORTENT_SECONDS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "FINAL_CHARGE_PORTENT_SECONDS");
            NativeFieldInfoPtr_FinalSiegeStartEventIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "FinalSiegeStartEventIds");
            NativeFieldInfoPtr_HUD_PUSH_INTERVAL_SECONDS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "HUD_PUSH_INTERVAL_SECONDS");
            NativeFieldInfoPtr_LOOT_ANCHOR_SNAP_RADIUS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "LOOT_ANCHOR_SNAP_RADIUS");
            NativeFieldInfoPtr_LOOT_SCATTER_RADIUS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "LOOT_SCATTER_RADIUS");
            NativeFieldInfoPtr_RETREAT_WALK_TIMEOUT_SECONDS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "RETREAT_WALK_TIMEOUT_SECONDS");
            NativeFieldInfoPtr_SPAWN_NODE_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "SPAWN_NODE_NAME");
            NativeFieldInfoPtr_SPAWN_SNAP_SAMPLE_RADIUS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "SPAWN_SNAP_SAMPLE_RADIUS");
            NativeFieldInfoPtr_SPAWN_TYPE_CAP_BLOCKED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "SPAWN_TYPE_CAP_BLOCKED");
            NativeFieldInfoPtr_TICK_INTERVAL_SECONDS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "TICK_INTERVAL_SECONDS");
            NativeFieldInfoPtr_ZOMBIE_DEBUG_TEXT_DURING_SECONDS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "ZOMBIE_DEBUG_TEXT_DURING_SECONDS");
            NativeFieldInfoPtr_ZOMBIE_DEBUG_TEXT_INTERVAL_SECONDS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "ZOMBIE_DEBUG_TEXT_INTERVAL_SECONDS");
            // Backing-field lookups pass the angle-bracket native names verbatim. The handle's own
            // name differs from the native name and cannot be passed in its place.
            NativeFieldInfoPtr__ActiveConfig_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "<ActiveConfig>k__BackingField");
            NativeFieldInfoPtr__FieldCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "<FieldCount>k__BackingField");
            NativeFieldInfoPtr__IsLocked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "<IsLocked>k__BackingField");
            NativeFieldInfoPtr__RemainingBudget_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "<RemainingBudget>k__BackingField");
            NativeFieldInfoPtr__State_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "<State>k__BackingField");
            NativeFieldInfoPtr__VerboseLog_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "<VerboseLog>k__BackingField");
            // The lower-case native fields follow in the same ordinal order as their declarations,
            // from aliveCountByCap to zombieDebugTextAccumulator.
            NativeFieldInfoPtr_aliveCountByCap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "aliveCountByCap");
            NativeFieldInfoPtr_aliveZombieIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "aliveZombieIds");
            NativeFieldInfoPtr_corpseQueue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "corpseQueue");
            NativeFieldInfoPtr_crisisStageIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "crisisStageIndex");
            NativeFieldInfoPtr_finalChargePortentTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "finalChargePortentTimer");
            NativeFieldInfoPtr_hudPushAccumulator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "hudPushAccumulator");
            NativeFieldInfoPtr_lastRewardedKillCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "lastRewardedKillCount");
            NativeFieldInfoPtr_maxTotalHpBudget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "maxTotalHpBudget");
            NativeFieldInfoPtr_pendingCrisisBarRestore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "pendingCrisisBarRestore");
            NativeFieldInfoPtr_pendingRespawns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "pendingRespawns");
            NativeFieldInfoPtr_retreatElapsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "retreatElapsed");
            NativeFieldInfoPtr_retreatingZombies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "retreatingZombies");
            NativeFieldInfoPtr_spawnGroups = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "spawnGroups");
            NativeFieldInfoPtr_tickAccumulator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "tickAccumulator");
            NativeFieldInfoPtr_waveDeviceDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "waveDeviceDamage");
            NativeFieldInfoPtr_waveIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "waveIndex");
            NativeFieldInfoPtr_waveKillCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "waveKillCount");
            NativeFieldInfoPtr_waveOpenTotalSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "waveOpenTotalSeconds");
            NativeFieldInfoPtr_waveStructureDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "waveStructureDamage");
            // This is the last field lookup; after it all 44 field handles are set, and the 13
            // method lookups follow.
            NativeFieldInfoPtr_zombieDebugTextAccumulator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, "zombieDebugTextAccumulator");
            // Arguments are the class pointer, false for a non-generic method, the method name,
            // the return type name, then one name per parameter. BuildGmWaveStatsSnapshot is
            // matched as a parameterless method returning System.String.
            NativeMethodInfoPtr_BuildGmWaveStatsSnapshot_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, false, "BuildGmWaveStatsSnapshot", "System.String");
            NativeMethodInfoPtr_ComputeAliveHp_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, false, "ComputeAliveHp", "System.Int32");
            NativeMethodInfoPtr_ComputePendingHp_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, false, "ComputePendingHp", "System.Int32");
            // EndWave is matched with a single System.String parameter. A native overload with
            // other parameters would need its own lookup and handle.
            NativeMethodInfoPtr_EndWave_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, false, "EndWave", "System.Void", "System.String");
            NativeMethodInfoPtr_EndlessEndWave_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, false, "EndlessEndWave", "System.Void");
            // EndlessStartWave returns System.Boolean and takes a WaveRuntimeConfig, passed by the
            // short type name shown. GmStartWave below takes the same parameter type but returns
            // System.Void.
            NativeMethodInfoPtr_EndlessStartWave_Public_Boolean_WaveRuntimeConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, false, "EndlessStartWave", "System.Boolean", "WaveRuntimeConfig");
            NativeMethodInfoPtr_GmKillAllZombies_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, false, "GmKillAllZombies", "System.Int32");
            NativeMethodInfoPtr_GmStartWave_Public_Void_WaveRuntimeConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, false, "GmStartWave", "System.Void", "WaveRuntimeConfig");
            // LoadGame and SaveGame are matched on different parameter types, GameSaveData and
            // SaveChildData, so the two strings cannot be swapped.
            NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, false, "LoadGame", "System.Void", "GameSaveData");
            NativeMethodInfoPtr_PushHudSnapshot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, false, "PushHudSnapshot", "System.Void");
            NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, false, "SaveGame", "System.Void", "SaveChildData");
            // StartWave takes two parameters, and their type names are passed in declaration
            // order: WaveRuntimeConfig, then System.String.
            NativeMethodInfoPtr_StartWave_Private_Void_WaveRuntimeConfig_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, false, "StartWave", "System.Void", "WaveRuntimeConfig", "System.String");
            // The VerboseLog getter is looked up like the others, with no parameters and a
            // System.Boolean return; nothing in the call marks it as static.
            NativeMethodInfoPtr_get_VerboseLog_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.TowerWaveManager>.NativeClassPtr, false, "get_VerboseLog", "System.Boolean");
        }
    }
}

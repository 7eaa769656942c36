/*
 * Exposes a native IL2CPP value type from HotUpdate.dll to managed code as a wrapper whose
 * properties read and write native memory directly. The static constructor stores the class handle
 * once, then looks up a field handle for each statistic by name and two method handles by metadata
 * token. Every scalar accessor turns its field handle into an address through FieldAddress and
 * dereferences it as the property's type. The two int methods run native code through
 * il2cpp_runtime_invoke on the unboxed instance. The two list fields go through GetIntList and
 * SetIntList, which wrap the stored reference or store a new one through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate
{
    /// <summary>
    /// An instance holds only the pointer passed to its base, and all statistics live in native
    /// memory. Two wrappers built over the same pointer therefore see each other's writes at once.
    /// </summary>
    public sealed class DataStatisticsPayload : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ field holds the native handle for the field of the same name
        /// and is set once in the static constructor. It identifies the field rather than a value,
        /// so one handle serves every instance and is only ever passed to FieldAddress or the list
        /// helpers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Result;

        private static readonly nint NativeFieldInfoPtr_IsMainUI;

        private static readonly nint NativeFieldInfoPtr_SurvivalDays;

        private static readonly nint NativeFieldInfoPtr_PurchaseTypes;

        private static readonly nint NativeFieldInfoPtr_PurchaseSatiety;

        private static readonly nint NativeFieldInfoPtr_RemainingValue;

        private static readonly nint NativeFieldInfoPtr_RemainingSatiety;

        private static readonly nint NativeFieldInfoPtr_MaxSatiety;

        private static readonly nint NativeFieldInfoPtr_MaxMorale;

        private static readonly nint NativeFieldInfoPtr_MaxStamina;

        private static readonly nint NativeFieldInfoPtr_MaxHealth;

        private static readonly nint NativeFieldInfoPtr_MaxVitality;

        private static readonly nint NativeFieldInfoPtr_TotalSurvivalPoints;

        private static readonly nint NativeFieldInfoPtr_DoorDurability;

        private static readonly nint NativeFieldInfoPtr_TurnIndex;

        private static readonly nint NativeFieldInfoPtr_ExploreCount;

        private static readonly nint NativeFieldInfoPtr_ClueCount;

        private static readonly nint NativeFieldInfoPtr_CodexUnlocked;

        private static readonly nint NativeFieldInfoPtr_CodexTotal;

        private static readonly nint NativeFieldInfoPtr_PlantHarvest;

        private static readonly nint NativeFieldInfoPtr_CookPerfect;

        private static readonly nint NativeFieldInfoPtr_CraftTotal;

        private static readonly nint NativeFieldInfoPtr_TrapCatch;

        private static readonly nint NativeFieldInfoPtr_ProficiencyTotalLevel;

        private static readonly nint NativeFieldInfoPtr_FaithPoint;

        private static readonly nint NativeFieldInfoPtr_PlayerSelectId;

        private static readonly nint NativeFieldInfoPtr_DifficultyPresetId;

        private static readonly nint NativeFieldInfoPtr_DifficultyLevels;

        private static readonly nint NativeFieldInfoPtr_ZombieKill;

        private static readonly nint NativeFieldInfoPtr_WaveSurvived;

        private static readonly nint NativeFieldInfoPtr_TradePartner;

        private static readonly nint NativeFieldInfoPtr_TradeDeal;

        private static readonly nint NativeFieldInfoPtr_DroneForaging;

        private static readonly nint NativeFieldInfoPtr_AidCount;

        private static readonly nint NativeFieldInfoPtr_AidSchema;

        private static readonly nint NativeFieldInfoPtr_AidLineProgress;

        private static readonly nint NativeFieldInfoPtr_AidLineProgressMax;

        private static readonly nint NativeFieldInfoPtr_AidWarehouseCount;

        private static readonly nint NativeFieldInfoPtr_AidVeteranCount;

        private static readonly nint NativeFieldInfoPtr_AidStrangerPeople;

        private static readonly nint NativeFieldInfoPtr_ProfGainProduction;

        private static readonly nint NativeFieldInfoPtr_ProfGainPlant;

        private static readonly nint NativeFieldInfoPtr_ProfGainCooking;

        private static readonly nint NativeFieldInfoPtr_ProfGainTrap;

        private static readonly nint NativeFieldInfoPtr_ProfGainExplore;

        private static readonly nint NativeFieldInfoPtr_ProfGainDefense;

        private static readonly nint NativeFieldInfoPtr_AchievementsThisRun;

        /// <summary>
        /// Handles for the two computed int methods. They are resolved by token, so they depend on
        /// the token numbering of the loaded HotUpdate.dll rather than on method names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ProfGainHomestead_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ProfGainDefenseLine_Public_Int32_0;

        /// <summary>
        /// Runs before any member or constructor of the type is used. The class pointer must be
        /// stored first because every lookup below and the parameterless constructor take it.
        /// </summary>
        static DataStatisticsPayload()
        {
            Il2CppClassPointerStore<DataStatisticsPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "DataStatisticsPayload");
            // Initializes the native class's statics before any field or method of it is touched
            // from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStatisticsPayload>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<DataStatisticsPayload>.NativeClassPtr;
            // Each string must match the native field name exactly, since the property of that
            // name depends on this handle for its address.
            NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(classPtr, "Result");
            NativeFieldInfoPtr_IsMainUI = IL2CPP.GetIl2CppField(classPtr, "IsMainUI");
            NativeFieldInfoPtr_SurvivalDays = IL2CPP.GetIl2CppField(classPtr, "SurvivalDays");
            NativeFieldInfoPtr_PurchaseTypes = IL2CPP.GetIl2CppField(classPtr, "PurchaseTypes");
            NativeFieldInfoPtr_PurchaseSatiety = IL2CPP.GetIl2CppField(classPtr, "PurchaseSatiety");
            NativeFieldInfoPtr_RemainingValue = IL2CPP.GetIl2CppField(classPtr, "RemainingValue");
            NativeFieldInfoPtr_RemainingSatiety = IL2CPP.GetIl2CppField(classPtr, "RemainingSatiety");
            NativeFieldInfoPtr_MaxSatiety = IL2CPP.GetIl2CppField(classPtr, "MaxSatiety");
            NativeFieldInfoPtr_MaxMorale = IL2CPP.GetIl2CppField(classPtr, "MaxMorale");
            NativeFieldInfoPtr_MaxStamina = IL2CPP.GetIl2CppField(classPtr, "MaxStamina");
            NativeFieldInfoPtr_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "MaxHealth");
            NativeFieldInfoPtr_MaxVitality = IL2CPP.GetIl2CppField(classPtr, "MaxVitality");
            NativeFieldInfoPtr_TotalSurvivalPoints = IL2CPP.GetIl2CppField(classPtr, "TotalSurvivalPoints");
            NativeFieldInfoPtr_DoorDurability = IL2CPP.GetIl2CppField(classPtr, "DoorDurability");
            NativeFieldInfoPtr_TurnIndex = IL2CPP.GetIl2CppField(classPtr, "TurnIndex");
            NativeFieldInfoPtr_ExploreCount = IL2CPP.GetIl2CppField(classPtr, "ExploreCount");
            NativeFieldInfoPtr_ClueCount = IL2CPP.GetIl2CppField(classPtr, "ClueCount");
            NativeFieldInfoPtr_CodexUnlocked = IL2CPP.GetIl2CppField(classPtr, "CodexUnlocked");
            NativeFieldInfoPtr_CodexTotal = IL2CPP.GetIl2CppField(classPtr, "CodexTotal");
            NativeFieldInfoPtr_PlantHarvest = IL2CPP.GetIl2CppField(classPtr, "PlantHarvest");
            NativeFieldInfoPtr_CookPerfect = IL2CPP.GetIl2CppField(classPtr, "CookPerfect");
            NativeFieldInfoPtr_CraftTotal = IL2CPP.GetIl2CppField(classPtr, "CraftTotal");
            NativeFieldInfoPtr_TrapCatch = IL2CPP.GetIl2CppField(classPtr, "TrapCatch");
            NativeFieldInfoPtr_ProficiencyTotalLevel = IL2CPP.GetIl2CppField(classPtr, "ProficiencyTotalLevel");
            NativeFieldInfoPtr_FaithPoint = IL2CPP.GetIl2CppField(classPtr, "FaithPoint");
            NativeFieldInfoPtr_PlayerSelectId = IL2CPP.GetIl2CppField(classPtr, "PlayerSelectId");
            NativeFieldInfoPtr_DifficultyPresetId = IL2CPP.GetIl2CppField(classPtr, "DifficultyPresetId");
            NativeFieldInfoPtr_DifficultyLevels = IL2CPP.GetIl2CppField(classPtr, "DifficultyLevels");
            NativeFieldInfoPtr_ZombieKill = IL2CPP.GetIl2CppField(classPtr, "ZombieKill");
            NativeFieldInfoPtr_WaveSurvived = IL2CPP.GetIl2CppField(classPtr, "WaveSurvived");
            NativeFieldInfoPtr_TradePartner = IL2CPP.GetIl2CppField(classPtr, "TradePartner");
            NativeFieldInfoPtr_TradeDeal = IL2CPP.GetIl2CppField(classPtr, "TradeDeal");
            NativeFieldInfoPtr_DroneForaging = IL2CPP.GetIl2CppField(classPtr, "DroneForaging");
            NativeFieldInfoPtr_AidCount = IL2CPP.GetIl2CppField(classPtr, "AidCount");
            NativeFieldInfoPtr_AidSchema = IL2CPP.GetIl2CppField(classPtr, "AidSchema");
            NativeFieldInfoPtr_AidLineProgress = IL2CPP.GetIl2CppField(classPtr, "AidLineProgress");
            NativeFieldInfoPtr_AidLineProgressMax = IL2CPP.GetIl2CppField(classPtr, "AidLineProgressMax");
            NativeFieldInfoPtr_AidWarehouseCount = IL2CPP.GetIl2CppField(classPtr, "AidWarehouseCount");
            NativeFieldInfoPtr_AidVeteranCount = IL2CPP.GetIl2CppField(classPtr, "AidVeteranCount");
            NativeFieldInfoPtr_AidStrangerPeople = IL2CPP.GetIl2CppField(classPtr, "AidStrangerPeople");
            NativeFieldInfoPtr_ProfGainProduction = IL2CPP.GetIl2CppField(classPtr, "ProfGainProduction");
            NativeFieldInfoPtr_ProfGainPlant = IL2CPP.GetIl2CppField(classPtr, "ProfGainPlant");
            NativeFieldInfoPtr_ProfGainCooking = IL2CPP.GetIl2CppField(classPtr, "ProfGainCooking");
            NativeFieldInfoPtr_ProfGainTrap = IL2CPP.GetIl2CppField(classPtr, "ProfGainTrap");
            NativeFieldInfoPtr_ProfGainExplore = IL2CPP.GetIl2CppField(classPtr, "ProfGainExplore");
            NativeFieldInfoPtr_ProfGainDefense = IL2CPP.GetIl2CppField(classPtr, "ProfGainDefense");
            NativeFieldInfoPtr_AchievementsThisRun = IL2CPP.GetIl2CppField(classPtr, "AchievementsThisRun");
            // The token is passed through as it stands; no name or signature lookup is made for
            // these two methods.
            NativeMethodInfoPtr_ProfGainHomestead_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674855);
            NativeMethodInfoPtr_ProfGainDefenseLine_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674856);
        }

        /// <summary>
        /// Returns an int computed by native code on each call rather than a stored field, unlike
        /// the ProfGain properties further down.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 125775, RefRangeEnd = 125778, XrefRangeStart = 125775, XrefRangeEnd = 125775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int ProfGainHomestead()
        {
            // Gets the boxed object pointer behind this wrapper; the NotNull variant requires a
            // live native object before any native call is made.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A value type's method takes its unboxed data as the this argument, so the box is
            // unboxed first. Null stands for the empty argument list, and a native exception comes
            // back through the out pointer instead of unwinding through this frame.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProfGainHomestead_Public_Int32_0, IL2CPP.il2cpp_object_unbox(ptr), null, out var ___exception_ptr);
            // Turns a native exception into a managed throw, so a failed call never reaches the
            // unbox of the result below.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // The runtime returns the int boxed; unboxing gives a pointer to its payload, which is
            // read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Follows the same invoke path as ProfGainHomestead with the second method handle; only
        /// the native method differs.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 125778, RefRangeEnd = 125781, XrefRangeStart = 125778, XrefRangeEnd = 125778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int ProfGainDefenseLine()
        {
            // As above, the invoke needs the unboxed instance, so the boxed pointer is fetched
            // first.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProfGainDefenseLine_Public_Int32_0, IL2CPP.il2cpp_object_unbox(ptr), null, out var ___exception_ptr);
            // The exception check must stay before the unbox, as in ProfGainHomestead.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating. Writes through this wrapper
        /// change that native object.
        /// </summary>
        public DataStatisticsPayload(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance from the class pointer that the static constructor
        /// stored; the language runs that constructor before this one.
        /// </summary>
        public DataStatisticsPayload() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataStatisticsPayload>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Adds the field's byte offset to the object pointer. For example, an object at 0x2000
        /// with a field offset of 0x14 gives 0x2014, where an int property then reads or writes
        /// four bytes. The offset is fetched from the runtime on every call and is never cached.
        /// </summary>
        private nint FieldAddress(nint field) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

        /// <summary>
        /// Reads and writes as many bytes as BattleResult occupies. The setter has no range check,
        /// so any value of the enum's underlying type can be stored.
        /// </summary>
        public unsafe BattleResult Result { get => *(BattleResult*)FieldAddress(NativeFieldInfoPtr_Result); set => *(BattleResult*)FieldAddress(NativeFieldInfoPtr_Result) = value; }

        /// <summary>
        /// The bool is read and written as the single byte at the field's address.
        /// </summary>
        public unsafe bool IsMainUI { get => *(bool*)FieldAddress(NativeFieldInfoPtr_IsMainUI); set => *(bool*)FieldAddress(NativeFieldInfoPtr_IsMainUI) = value; }

        /// <summary>
        /// Like every int property in this class, the getter reads four bytes at the field's
        /// address on each access, so a value always reflects the native object at that moment.
        /// </summary>
        public unsafe int SurvivalDays { get => *(int*)FieldAddress(NativeFieldInfoPtr_SurvivalDays); set => *(int*)FieldAddress(NativeFieldInfoPtr_SurvivalDays) = value; }

        public unsafe int PurchaseTypes { get => *(int*)FieldAddress(NativeFieldInfoPtr_PurchaseTypes); set => *(int*)FieldAddress(NativeFieldInfoPtr_PurchaseTypes) = value; }

        /// <summary>
        /// Stored as a 32-bit float, unlike its int neighbours. The setter writes the value with no
        /// rounding or clamping.
        /// </summary>
        public unsafe float PurchaseSatiety { get => *(float*)FieldAddress(NativeFieldInfoPtr_PurchaseSatiety); set => *(float*)FieldAddress(NativeFieldInfoPtr_PurchaseSatiety) = value; }

        public unsafe int RemainingValue { get => *(int*)FieldAddress(NativeFieldInfoPtr_RemainingValue); set => *(int*)FieldAddress(NativeFieldInfoPtr_RemainingValue) = value; }

        public unsafe float RemainingSatiety { get => *(float*)FieldAddress(NativeFieldInfoPtr_RemainingSatiety); set => *(float*)FieldAddress(NativeFieldInfoPtr_RemainingSatiety) = value; }

        /// <summary>
        /// The maxima are plain stored ints. Nothing here ties them to the current values or keeps
        /// them non-negative.
        /// </summary>
        public unsafe int MaxSatiety { get => *(int*)FieldAddress(NativeFieldInfoPtr_MaxSatiety); set => *(int*)FieldAddress(NativeFieldInfoPtr_MaxSatiety) = value; }

        public unsafe int MaxMorale { get => *(int*)FieldAddress(NativeFieldInfoPtr_MaxMorale); set => *(int*)FieldAddress(NativeFieldInfoPtr_MaxMorale) = value; }

        public unsafe int MaxStamina { get => *(int*)FieldAddress(NativeFieldInfoPtr_MaxStamina); set => *(int*)FieldAddress(NativeFieldInfoPtr_MaxStamina) = value; }

        public unsafe int MaxHealth { get => *(int*)FieldAddress(NativeFieldInfoPtr_MaxHealth); set => *(int*)FieldAddress(NativeFieldInfoPtr_MaxHealth) = value; }

        public unsafe int MaxVitality { get => *(int*)FieldAddress(NativeFieldInfoPtr_MaxVitality); set => *(int*)FieldAddress(NativeFieldInfoPtr_MaxVitality) = value; }

        public unsafe int TotalSurvivalPoints { get => *(int*)FieldAddress(NativeFieldInfoPtr_TotalSurvivalPoints); set => *(int*)FieldAddress(NativeFieldInfoPtr_TotalSurvivalPoints) = value; }

        public unsafe int DoorDurability { get => *(int*)FieldAddress(NativeFieldInfoPtr_DoorDurability); set => *(int*)FieldAddress(NativeFieldInfoPtr_DoorDurability) = value; }

        public unsafe int TurnIndex { get => *(int*)FieldAddress(NativeFieldInfoPtr_TurnIndex); set => *(int*)FieldAddress(NativeFieldInfoPtr_TurnIndex) = value; }

        public unsafe int ExploreCount { get => *(int*)FieldAddress(NativeFieldInfoPtr_ExploreCount); set => *(int*)FieldAddress(NativeFieldInfoPtr_ExploreCount) = value; }

        public unsafe int ClueCount { get => *(int*)FieldAddress(NativeFieldInfoPtr_ClueCount); set => *(int*)FieldAddress(NativeFieldInfoPtr_ClueCount) = value; }

        /// <summary>
        /// CodexUnlocked and CodexTotal are independent fields; no accessor checks that the
        /// unlocked count stays within the total.
        /// </summary>
        public unsafe int CodexUnlocked { get => *(int*)FieldAddress(NativeFieldInfoPtr_CodexUnlocked); set => *(int*)FieldAddress(NativeFieldInfoPtr_CodexUnlocked) = value; }

        public unsafe int CodexTotal { get => *(int*)FieldAddress(NativeFieldInfoPtr_CodexTotal); set => *(int*)FieldAddress(NativeFieldInfoPtr_CodexTotal) = value; }

        public unsafe int PlantHarvest { get => *(int*)FieldAddress(NativeFieldInfoPtr_PlantHarvest); set => *(int*)FieldAddress(NativeFieldInfoPtr_PlantHarvest) = value; }

        public unsafe int CookPerfect { get => *(int*)FieldAddress(NativeFieldInfoPtr_CookPerfect); set => *(int*)FieldAddress(NativeFieldInfoPtr_CookPerfect) = value; }

        public unsafe int CraftTotal { get => *(int*)FieldAddress(NativeFieldInfoPtr_CraftTotal); set => *(int*)FieldAddress(NativeFieldInfoPtr_CraftTotal) = value; }

        public unsafe int TrapCatch { get => *(int*)FieldAddress(NativeFieldInfoPtr_TrapCatch); set => *(int*)FieldAddress(NativeFieldInfoPtr_TrapCatch) = value; }

        public unsafe int ProficiencyTotalLevel { get => *(int*)FieldAddress(NativeFieldInfoPtr_ProficiencyTotalLevel); set => *(int*)FieldAddress(NativeFieldInfoPtr_ProficiencyTotalLevel) = value; }

        public unsafe int FaithPoint { get => *(int*)FieldAddress(NativeFieldInfoPtr_FaithPoint); set => *(int*)FieldAddress(NativeFieldInfoPtr_FaithPoint) = value; }

        public unsafe int PlayerSelectId { get => *(int*)FieldAddress(NativeFieldInfoPtr_PlayerSelectId); set => *(int*)FieldAddress(NativeFieldInfoPtr_PlayerSelectId) = value; }

        public unsafe int DifficultyPresetId { get => *(int*)FieldAddress(NativeFieldInfoPtr_DifficultyPresetId); set => *(int*)FieldAddress(NativeFieldInfoPtr_DifficultyPresetId) = value; }

        /// <summary>
        /// Holds a reference rather than inline data. The getter wraps the stored pointer and the
        /// setter stores a new one, so the list is shared with the native object, and changing its
        /// items changes native state without any setter call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> DifficultyLevels { get => GetIntList(NativeFieldInfoPtr_DifficultyLevels); set => SetIntList(NativeFieldInfoPtr_DifficultyLevels, value); }

        public unsafe int ZombieKill { get => *(int*)FieldAddress(NativeFieldInfoPtr_ZombieKill); set => *(int*)FieldAddress(NativeFieldInfoPtr_ZombieKill) = value; }

        public unsafe int WaveSurvived { get => *(int*)FieldAddress(NativeFieldInfoPtr_WaveSurvived); set => *(int*)FieldAddress(NativeFieldInfoPtr_WaveSurvived) = value; }

        public unsafe int TradePartner { get => *(int*)FieldAddress(NativeFieldInfoPtr_TradePartner); set => *(int*)FieldAddress(NativeFieldInfoPtr_TradePartner) = value; }

        public unsafe int TradeDeal { get => *(int*)FieldAddress(NativeFieldInfoPtr_TradeDeal); set => *(int*)FieldAddress(NativeFieldInfoPtr_TradeDeal) = value; }

        public unsafe int DroneForaging { get => *(int*)FieldAddress(NativeFieldInfoPtr_DroneForaging); set => *(int*)FieldAddress(NativeFieldInfoPtr_DroneForaging) = value; }

        public unsafe int AidCount { get => *(int*)FieldAddress(NativeFieldInfoPtr_AidCount); set => *(int*)FieldAddress(NativeFieldInfoPtr_AidCount) = value; }

        public unsafe int AidSchema { get => *(int*)FieldAddress(NativeFieldInfoPtr_AidSchema); set => *(int*)FieldAddress(NativeFieldInfoPtr_AidSchema) = value; }

        /// <summary>
        /// AidLineProgress and AidLineProgressMax are separate stored ints; no accessor keeps the
        /// progress within the maximum.
        /// </summary>
        public unsafe int AidLineProgress { get => *(int*)FieldAddress(NativeFieldInfoPtr_AidLineProgress); set => *(int*)FieldAddress(NativeFieldInfoPtr_AidLineProgress) = value; }

        public unsafe int AidLineProgressMax { get => *(int*)FieldAddress(NativeFieldInfoPtr_AidLineProgressMax); set => *(int*)FieldAddress(NativeFieldInfoPtr_AidLineProgressMax) = value; }

        public unsafe int AidWarehouseCount { get => *(int*)FieldAddress(NativeFieldInfoPtr_AidWarehouseCount); set => *(int*)FieldAddress(NativeFieldInfoPtr_AidWarehouseCount) = value; }

        public unsafe int AidVeteranCount { get => *(int*)FieldAddress(NativeFieldInfoPtr_AidVeteranCount); set => *(int*)FieldAddress(NativeFieldInfoPtr_AidVeteranCount) = value; }

        public unsafe int AidStrangerPeople { get => *(int*)FieldAddress(NativeFieldInfoPtr_AidStrangerPeople); set => *(int*)FieldAddress(NativeFieldInfoPtr_AidStrangerPeople) = value; }

        /// <summary>
        /// The ProfGain properties hold stored values, whereas ProfGainHomestead and
        /// ProfGainDefenseLine above are computed by native code on each call.
        /// </summary>
        public unsafe int ProfGainProduction { get => *(int*)FieldAddress(NativeFieldInfoPtr_ProfGainProduction); set => *(int*)FieldAddress(NativeFieldInfoPtr_ProfGainProduction) = value; }

        public unsafe int ProfGainPlant { get => *(int*)FieldAddress(NativeFieldInfoPtr_ProfGainPlant); set => *(int*)FieldAddress(NativeFieldInfoPtr_ProfGainPlant) = value; }

        public unsafe int ProfGainCooking { get => *(int*)FieldAddress(NativeFieldInfoPtr_ProfGainCooking); set => *(int*)FieldAddress(NativeFieldInfoPtr_ProfGainCooking) = value; }

        public unsafe int ProfGainTrap { get => *(int*)FieldAddress(NativeFieldInfoPtr_ProfGainTrap); set => *(int*)FieldAddress(NativeFieldInfoPtr_ProfGainTrap) = value; }

        public unsafe int ProfGainExplore { get => *(int*)FieldAddress(NativeFieldInfoPtr_ProfGainExplore); set => *(int*)FieldAddress(NativeFieldInfoPtr_ProfGainExplore) = value; }

        public unsafe int ProfGainDefense { get => *(int*)FieldAddress(NativeFieldInfoPtr_ProfGainDefense); set => *(int*)FieldAddress(NativeFieldInfoPtr_ProfGainDefense) = value; }

        /// <summary>
        /// Takes the same list path as DifficultyLevels. A null result means the native field holds
        /// no list at all, not an empty one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> AchievementsThisRun { get => GetIntList(NativeFieldInfoPtr_AchievementsThisRun); set => SetIntList(NativeFieldInfoPtr_AchievementsThisRun, value); }

        /// <summary>
        /// Reads a list reference out of the given field; both list properties route through here
        /// with their own field handle.
        /// </summary>
        private unsafe Il2CppSystem.Collections.Generic.List<int> GetIntList(nint field)
        {
            // The reference is read as nint, which matches the process pointer size, eight bytes
            // on a 64-bit process.
            nint listPtr = *(nint*)FieldAddress(field);
            // A zero reference maps to null rather than an empty list; otherwise the object pool
            // supplies a managed wrapper for that native list.
            return listPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPtr);
        }

        /// <summary>
        /// Stores a list reference into this object's field. Unlike the scalar setters it cannot
        /// use a plain pointer write, because the stored value is a managed reference.
        /// </summary>
        private void SetIntList(nint field, Il2CppSystem.Collections.Generic.List<int> value)
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is computed as in FieldAddress, but the store goes through
            // il2cpp_gc_wbarrier_set_field so that the native garbage collector records the new
            // reference. A plain write like the int setters use could let the collector miss that
            // the list is still reachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}

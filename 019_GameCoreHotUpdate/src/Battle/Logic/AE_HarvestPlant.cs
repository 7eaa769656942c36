/*
 * Exposes a harvest-related behaviour-tree node whose logic runs in the native IL2CPP runtime, so
 * every member here forwards to native code instead of computing anything itself. The static
 * constructor resolves the native class once, then looks up its static fields by name and its
 * methods by metadata token, and caches each handle in a readonly pointer. The instance method,
 * the static methods and the constructor pack their arguments into a stack array of object
 * pointers and call through InvokeNative, which turns any native exception into a managed one.
 * Typed results come back boxed and are unboxed here. The string properties read and write the
 * native static fields directly, converting strings on each access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic { // GameCore.HotUpdate.Battle.Logic.AE_HarvestPlant
/// <summary>
/// Instances are wrappers around a native object pointer held by the BtNode base. No managed state
/// is kept here beyond the shared static handles, so two wrappers of the same pointer see the same
/// native object.
/// </summary>
public class AE_HarvestPlant : BtNode {
	/// <summary>
	/// Native field handles, resolved once by field name in the static constructor. The properties
	/// below use them, and all of these fields are static on the native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Key_RareSeedDiscover;
	private static readonly IntPtr NativeFieldInfoPtr_Key_RareSeedDiscoverDefenseGate;
	private static readonly IntPtr NativeFieldInfoPtr_Key_FlowerSeedDiscover;
	private static readonly IntPtr NativeFieldInfoPtr_EffectName_FlowerSeedDiscoverBonus;
	private static readonly IntPtr NativeFieldInfoPtr_EffectName_RareSeedDiscoverBonus;
	private static readonly IntPtr NativeFieldInfoPtr_Key_FlowerIds;
	private static readonly IntPtr NativeFieldInfoPtr_Key_ExtraSeedExclude;
	private static readonly IntPtr NativeFieldInfoPtr_Key_FlowerHarvestGoal;
	private static readonly IntPtr NativeFieldInfoPtr_Key_VegFruitHarvestGoal;
	private static readonly IntPtr NativeFieldInfoPtr_TAG_GH_FLOWER_GOAL;
	private static readonly IntPtr NativeFieldInfoPtr_TAG_GH_VEGFRUIT_GOAL;
	private static readonly IntPtr NativeFieldInfoPtr_EventId_GreenhouseTask;
	private static readonly IntPtr NativeFieldInfoPtr_KEY_BASE_FLOWER;
	private static readonly IntPtr NativeFieldInfoPtr_KEY_BASE_VEGFRUIT;
	private static readonly IntPtr NativeFieldInfoPtr_TAG_GH_HARVEST_BASELINE;

	/// <summary>
	/// Native method handles, resolved by metadata token rather than by name. A token that does not
	/// match the loaded HotUpdate.dll would bind a wrapper to the wrong method or to none.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Run;
	private static readonly IntPtr NativeMethodInfoPtr_PickRandomUnlockedSeed;
	private static readonly IntPtr NativeMethodInfoPtr_GetExtraSeedExcludedPlantIds;
	private static readonly IntPtr NativeMethodInfoPtr_TryDiscoverRareSeed;
	private static readonly IntPtr NativeMethodInfoPtr_PickRandomFlowerSeed;
	private static readonly IntPtr NativeMethodInfoPtr_GetTalentEffectRatio;
	private static readonly IntPtr NativeMethodInfoPtr_AccumulateHarvestByCategory;
	private static readonly IntPtr NativeMethodInfoPtr_EnsureHarvestBaseline;
	private static readonly IntPtr NativeMethodInfoPtr_GetHarvestSinceAccept;
	private static readonly IntPtr NativeMethodInfoPtr_SyncHarvestGoalTags;
	private static readonly IntPtr NativeMethodInfoPtr_GetHarvestGoal;
	private static readonly IntPtr NativeMethodInfoPtr_GetGreenhouseHarvestProgress;
	private static readonly IntPtr NativeMethodInfoPtr_NormalizeGoal;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	/// <summary>
	/// Runs once before any member is used, so every handle below is ready before the first native
	/// call or field access.
	/// </summary>
	static AE_HarvestPlant() {
		IntPtr classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_HarvestPlant");
		// The stored class pointer is what the parameterless constructor allocates from, so it
		// must be set before any instance is created.
		Il2CppClassPointerStore<AE_HarvestPlant>.NativeClassPtr = classPtr;
		// Makes the native class run its own static initializer first, so the static fields read
		// through the properties already hold their initial values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr_Key_RareSeedDiscover = IL2CPP.GetIl2CppField(classPtr, "Key_RareSeedDiscover");
		NativeFieldInfoPtr_Key_RareSeedDiscoverDefenseGate = IL2CPP.GetIl2CppField(classPtr, "Key_RareSeedDiscoverDefenseGate");
		NativeFieldInfoPtr_Key_FlowerSeedDiscover = IL2CPP.GetIl2CppField(classPtr, "Key_FlowerSeedDiscover");
		NativeFieldInfoPtr_EffectName_FlowerSeedDiscoverBonus = IL2CPP.GetIl2CppField(classPtr, "EffectName_FlowerSeedDiscoverBonus");
		NativeFieldInfoPtr_EffectName_RareSeedDiscoverBonus = IL2CPP.GetIl2CppField(classPtr, "EffectName_RareSeedDiscoverBonus");
		NativeFieldInfoPtr_Key_FlowerIds = IL2CPP.GetIl2CppField(classPtr, "Key_FlowerIds");
		NativeFieldInfoPtr_Key_ExtraSeedExclude = IL2CPP.GetIl2CppField(classPtr, "Key_ExtraSeedExclude");
		NativeFieldInfoPtr_Key_FlowerHarvestGoal = IL2CPP.GetIl2CppField(classPtr, "Key_FlowerHarvestGoal");
		NativeFieldInfoPtr_Key_VegFruitHarvestGoal = IL2CPP.GetIl2CppField(classPtr, "Key_VegFruitHarvestGoal");
		NativeFieldInfoPtr_TAG_GH_FLOWER_GOAL = IL2CPP.GetIl2CppField(classPtr, "TAG_GH_FLOWER_GOAL");
		NativeFieldInfoPtr_TAG_GH_VEGFRUIT_GOAL = IL2CPP.GetIl2CppField(classPtr, "TAG_GH_VEGFRUIT_GOAL");
		NativeFieldInfoPtr_EventId_GreenhouseTask = IL2CPP.GetIl2CppField(classPtr, "EventId_GreenhouseTask");
		NativeFieldInfoPtr_KEY_BASE_FLOWER = IL2CPP.GetIl2CppField(classPtr, "KEY_BASE_FLOWER");
		NativeFieldInfoPtr_KEY_BASE_VEGFRUIT = IL2CPP.GetIl2CppField(classPtr, "KEY_BASE_VEGFRUIT");
		NativeFieldInfoPtr_TAG_GH_HARVEST_BASELINE = IL2CPP.GetIl2CppField(classPtr, "TAG_GH_HARVEST_BASELINE");

		// The tokens are consecutive, one per wrapped native method.
		NativeMethodInfoPtr_Run = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709429);
		NativeMethodInfoPtr_PickRandomUnlockedSeed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709430);
		NativeMethodInfoPtr_GetExtraSeedExcludedPlantIds = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709431);
		NativeMethodInfoPtr_TryDiscoverRareSeed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709432);
		NativeMethodInfoPtr_PickRandomFlowerSeed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709433);
		NativeMethodInfoPtr_GetTalentEffectRatio = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709434);
		NativeMethodInfoPtr_AccumulateHarvestByCategory = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709435);
		NativeMethodInfoPtr_EnsureHarvestBaseline = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709436);
		NativeMethodInfoPtr_GetHarvestSinceAccept = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709437);
		NativeMethodInfoPtr_SyncHarvestGoalTags = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709438);
		NativeMethodInfoPtr_GetHarvestGoal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709439);
		NativeMethodInfoPtr_GetGreenhouseHarvestProgress = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709440);
		NativeMethodInfoPtr_NormalizeGoal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709441);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709442);
	}

	/// <summary>
	/// Shared call path for every native invocation: a zero instance pointer means a static call,
	/// and null arguments means a parameterless one. The result is a native object pointer, boxed
	/// when the method returns a value type.
	/// </summary>
	private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, void** arguments) {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
		// Done before the result is returned, so a native failure surfaces as a managed exception
		// and no caller unboxes a result from a call that failed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// A static string field holds an object pointer, so the raw pointer is read into a local and
	/// only then converted to a managed string.
	/// </summary>
	private static unsafe string GetStaticString(IntPtr field) {
		IntPtr value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Each set allocates a new native string from the managed value and stores its pointer in the
	/// static field, replacing what was there.
	/// </summary>
	private static unsafe void SetStaticString(IntPtr field, string value) {
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Calls the native Run on this node's own object and returns its boolean outcome. The one
	/// argument is passed as an object pointer, and the boxed bool result is unboxed by
	/// dereferencing the unboxed data pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417680, XrefRangeEnd = 418118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Run(EffectBtArgs args) {
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr result = InvokeNative(NativeMethodInfoPtr_Run, self, (void**)arguments);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static call with a zero instance pointer. The random manager and the current plant config
	/// are passed as object pointers, and the int result is read from the boxed return value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 418187, RefRangeEnd = 418188, XrefRangeStart = 418118, XrefRangeEnd = 418187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int PickRandomUnlockedSeed(RandomManager rand, Config_Plant currentPlant) {
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(currentPlant);
		IntPtr result = InvokeNative(NativeMethodInfoPtr_PickRandomUnlockedSeed, IntPtr.Zero, (void**)arguments);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns null when the native call returns a zero pointer. Otherwise the pointer is wrapped
	/// as a managed view of the native HashSet through the object pool, so changes made through the
	/// result affect the native set.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418188, XrefRangeEnd = 418207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<int> GetExtraSeedExcludedPlantIds() {
		IntPtr result = InvokeNative(NativeMethodInfoPtr_GetExtraSeedExcludedPlantIds, IntPtr.Zero, null);
		if (result == IntPtr.Zero) {
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(result);
	}

	/// <summary>
	/// Returns nothing; any effect of this call lands in the native objects passed in, such as the
	/// seedResults dictionary. The three strings are converted to new native strings before the
	/// call, and the two optional ones default to null when omitted.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 418248, RefRangeEnd = 418250, XrefRangeStart = 418207, XrefRangeEnd = 418248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void TryDiscoverRareSeed(RandomManager rand, Il2CppSystem.Collections.Generic.Dictionary<int, int> seedResults, BaseAgent leadingRole, string settingKey, string talentEffectName = default(string), string defenseLvGateKey = default(string)) {
		IntPtr* arguments = stackalloc IntPtr[6];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(seedResults);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(leadingRole);
		arguments[3] = IL2CPP.ManagedStringToIl2Cpp(settingKey);
		arguments[4] = IL2CPP.ManagedStringToIl2Cpp(talentEffectName);
		arguments[5] = IL2CPP.ManagedStringToIl2Cpp(defenseLvGateKey);
		InvokeNative(NativeMethodInfoPtr_TryDiscoverRareSeed, IntPtr.Zero, (void**)arguments);
	}

	/// <summary>
	/// Only the random manager is passed; the chosen int comes back boxed and is unboxed here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 418279, RefRangeEnd = 418280, XrefRangeStart = 418250, XrefRangeEnd = 418279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int PickRandomFlowerSeed(RandomManager rand) {
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
		IntPtr result = InvokeNative(NativeMethodInfoPtr_PickRandomFlowerSeed, IntPtr.Zero, (void**)arguments);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The effect name is converted to a native string for each call. The float result is read
	/// straight from the unboxed data of the returned object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 418305, RefRangeEnd = 418312, XrefRangeStart = 418280, XrefRangeEnd = 418305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetTalentEffectRatio(BaseAgent leadingRole, string effectConfigName) {
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(leadingRole);
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(effectConfigName);
		IntPtr result = InvokeNative(NativeMethodInfoPtr_GetTalentEffectRatio, IntPtr.Zero, (void**)arguments);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so any work it does is visible only through native
	/// state.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418338, XrefRangeEnd = 418368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnsureHarvestBaseline() {
		InvokeNative(NativeMethodInfoPtr_EnsureHarvestBaseline, IntPtr.Zero, null);
	}

	/// <summary>
	/// Both keys are converted to native strings in argument order, counter key first and base key
	/// second. Swapping them changes which native values the call reads.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 418376, RefRangeEnd = 418382, XrefRangeStart = 418368, XrefRangeEnd = 418376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetHarvestSinceAccept(string counterKey, string baseKey) {
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(counterKey);
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(baseKey);
		IntPtr result = InvokeNative(NativeMethodInfoPtr_GetHarvestSinceAccept, IntPtr.Zero, (void**)arguments);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Parameterless static call. It has no return value, so callers can only observe its result
	/// through the native fields or tags it may touch.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418382, XrefRangeEnd = 418423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SyncHarvestGoalTags() {
		InvokeNative(NativeMethodInfoPtr_SyncHarvestGoalTags, IntPtr.Zero, null);
	}

	/// <summary>
	/// Passes a single key string and returns the native int result unboxed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 418427, RefRangeEnd = 418431, XrefRangeStart = 418423, XrefRangeEnd = 418427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetHarvestGoal(string key) {
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = InvokeNative(NativeMethodInfoPtr_GetHarvestGoal, IntPtr.Zero, (void**)arguments);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a fresh native object of this class from the stored class pointer and wraps it.
	/// The native constructor is then run on that object, so the instance is fully built on the
	/// native side before use.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AE_HarvestPlant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_HarvestPlant>.NativeClassPtr)) {
		InvokeNative(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use this for
	/// pointers the runtime already owns.
	/// </summary>
	public AE_HarvestPlant(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Each get reads the current native value, so a set here or a change made natively is seen on
	/// the next read.
	/// </summary>
	public static string Key_RareSeedDiscover {
		get { return GetStaticString(NativeFieldInfoPtr_Key_RareSeedDiscover); }
		set { SetStaticString(NativeFieldInfoPtr_Key_RareSeedDiscover, value); }
	}

	public static string Key_RareSeedDiscoverDefenseGate {
		get { return GetStaticString(NativeFieldInfoPtr_Key_RareSeedDiscoverDefenseGate); }
		set { SetStaticString(NativeFieldInfoPtr_Key_RareSeedDiscoverDefenseGate, value); }
	}

	public static string Key_FlowerSeedDiscover {
		get { return GetStaticString(NativeFieldInfoPtr_Key_FlowerSeedDiscover); }
		set { SetStaticString(NativeFieldInfoPtr_Key_FlowerSeedDiscover, value); }
	}

	public static string EffectName_FlowerSeedDiscoverBonus {
		get { return GetStaticString(NativeFieldInfoPtr_EffectName_FlowerSeedDiscoverBonus); }
		set { SetStaticString(NativeFieldInfoPtr_EffectName_FlowerSeedDiscoverBonus, value); }
	}

	public static string EffectName_RareSeedDiscoverBonus {
		get { return GetStaticString(NativeFieldInfoPtr_EffectName_RareSeedDiscoverBonus); }
		set { SetStaticString(NativeFieldInfoPtr_EffectName_RareSeedDiscoverBonus, value); }
	}

	public static string Key_FlowerIds {
		get { return GetStaticString(NativeFieldInfoPtr_Key_FlowerIds); }
		set { SetStaticString(NativeFieldInfoPtr_Key_FlowerIds, value); }
	}

	public static string Key_ExtraSeedExclude {
		get { return GetStaticString(NativeFieldInfoPtr_Key_ExtraSeedExclude); }
		set { SetStaticString(NativeFieldInfoPtr_Key_ExtraSeedExclude, value); }
	}

	public static string Key_FlowerHarvestGoal {
		get { return GetStaticString(NativeFieldInfoPtr_Key_FlowerHarvestGoal); }
		set { SetStaticString(NativeFieldInfoPtr_Key_FlowerHarvestGoal, value); }
	}

	public static string Key_VegFruitHarvestGoal {
		get { return GetStaticString(NativeFieldInfoPtr_Key_VegFruitHarvestGoal); }
		set { SetStaticString(NativeFieldInfoPtr_Key_VegFruitHarvestGoal, value); }
	}

	public static string TAG_GH_FLOWER_GOAL {
		get { return GetStaticString(NativeFieldInfoPtr_TAG_GH_FLOWER_GOAL); }
		set { SetStaticString(NativeFieldInfoPtr_TAG_GH_FLOWER_GOAL, value); }
	}

	public static string TAG_GH_VEGFRUIT_GOAL {
		get { return GetStaticString(NativeFieldInfoPtr_TAG_GH_VEGFRUIT_GOAL); }
		set { SetStaticString(NativeFieldInfoPtr_TAG_GH_VEGFRUIT_GOAL, value); }
	}

	/// <summary>
	/// Read-only: there is no setter, and the int value is copied from the static field straight
	/// into a local on each access.
	/// </summary>
	public static unsafe int EventId_GreenhouseTask {
		get {
			int value;
			// The int is written straight into the local by address, so no string or object
			// conversion happens for this field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId_GreenhouseTask, &value);
			return value;
		}
	}

	public static string KEY_BASE_FLOWER {
		get { return GetStaticString(NativeFieldInfoPtr_KEY_BASE_FLOWER); }
		set { SetStaticString(NativeFieldInfoPtr_KEY_BASE_FLOWER, value); }
	}

	public static string KEY_BASE_VEGFRUIT {
		get { return GetStaticString(NativeFieldInfoPtr_KEY_BASE_VEGFRUIT); }
		set { SetStaticString(NativeFieldInfoPtr_KEY_BASE_VEGFRUIT, value); }
	}

	public static string TAG_GH_HARVEST_BASELINE {
		get { return GetStaticString(NativeFieldInfoPtr_TAG_GH_HARVEST_BASELINE); }
		set { SetStaticString(NativeFieldInfoPtr_TAG_GH_HARVEST_BASELINE, value); }
	}
}
}

/*
 * Looks up GirlCompanionManager's native class in HotUpdate.dll and keeps static readonly handles
 * to twenty-eight of its fields and four of its methods. The static constructor stores the class
 * pointer and runs native class initialization. It then fills each field handle by name and each
 * method handle by name and signature, in the same order as the declarations.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// The native handles that the proxy piece GirlCompanionManager.Fields.cs uses and no piece declares:
    /// its class, and the fields and methods it reaches, resolved once here by their native names
    /// as the other proxies do in their static constructors.
    /// </summary>
    public partial class GirlCompanionManager
    {
        /// <summary>
        /// Field-info handles. Each one holds the native field named after NativeFieldInfoPtr_, and
        /// the field is then read or written on a given object's native pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AFFINITY_FLAG_PREDISASTER;
        private static readonly IntPtr NativeFieldInfoPtr_COMPANION_AFFINITY_LV1;
        private static readonly IntPtr NativeFieldInfoPtr_COMPANION_AFFINITY_LV2;
        private static readonly IntPtr NativeFieldInfoPtr_COMPANION_AFFINITY_LV3;
        private static readonly IntPtr NativeFieldInfoPtr_COMPANION_PLAYER_SELECT_ID;
        private static readonly IntPtr NativeFieldInfoPtr_COMPANION_RESCUE_ID_MIN;
        private static readonly IntPtr NativeFieldInfoPtr_TAG_COMPANION_ENDING_COZY;
        private static readonly IntPtr NativeFieldInfoPtr_TAG_COMPANION_KNOT_SETTLED;
        private static readonly IntPtr NativeFieldInfoPtr_TAG_COMPANION_MAN_DEAD;
        private static readonly IntPtr NativeFieldInfoPtr_TAG_COMPANION_PREDISASTER_MEET;
        private static readonly IntPtr NativeFieldInfoPtr_TAG_COMPANION_RESCUE_COMPLETE;
        /// <summary>
        /// The native name of this field is the backing field of the IsLocked auto-property,
        /// written &lt;IsLocked&gt;k__BackingField. The angle brackets are part of the name, so the
        /// lookup string must keep them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_activeCrisisIndex;
        private static readonly IntPtr NativeFieldInfoPtr_activeRescueId;
        private static readonly IntPtr NativeFieldInfoPtr_affinity;
        private static readonly IntPtr NativeFieldInfoPtr_affinityOnceFlags;
        private static readonly IntPtr NativeFieldInfoPtr_affinitySeeded;
        private static readonly IntPtr NativeFieldInfoPtr_crisisRequiredCategory;
        private static readonly IntPtr NativeFieldInfoPtr_firedCrisisIdxList;
        private static readonly IntPtr NativeFieldInfoPtr_lastCompanionSmsDay;
        private static readonly IntPtr NativeFieldInfoPtr_lastProactiveGiftDay;
        private static readonly IntPtr NativeFieldInfoPtr_lastReturnSmsStamp;
        private static readonly IntPtr NativeFieldInfoPtr_lastRollDay;
        private static readonly IntPtr NativeFieldInfoPtr_milestoneDone;
        private static readonly IntPtr NativeFieldInfoPtr_pendingDeathEventId;
        private static readonly IntPtr NativeFieldInfoPtr_progress;
        private static readonly IntPtr NativeFieldInfoPtr_rescueTriggerDay;
        private static readonly IntPtr NativeFieldInfoPtr_todayCategories;
        /// <summary>
        /// Method-info handles. The two private Apply methods and OnDestroy all return void and
        /// take no parameters, and the constructor is the parameterless .ctor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ApplyStreakOnSend_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyWish_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any static member of this type is read. Static readonly fields can be
        /// assigned only here, and every handle depends on the class pointer from its first line.
        /// </summary>
        static GirlCompanionManager()
        {
            // Stores the class pointer in the per-type generic store, so code reading
            // Il2CppClassPointerStore<GirlCompanionManager> finds this class.
            Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "GirlCompanionManager");
            // Makes sure the native class's static data is initialized before any field handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr);
            NativeFieldInfoPtr_AFFINITY_FLAG_PREDISASTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "AFFINITY_FLAG_PREDISASTER");
            NativeFieldInfoPtr_COMPANION_AFFINITY_LV1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "COMPANION_AFFINITY_LV1");
            NativeFieldInfoPtr_COMPANION_AFFINITY_LV2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "COMPANION_AFFINITY_LV2");
            NativeFieldInfoPtr_COMPANION_AFFINITY_LV3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "COMPANION_AFFINITY_LV3");
            NativeFieldInfoPtr_COMPANION_PLAYER_SELECT_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "COMPANION_PLAYER_SELECT_ID");
            NativeFieldInfoPtr_COMPANION_RESCUE_ID_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "COMPANION_RESCUE_ID_MIN");
            NativeFieldInfoPtr_TAG_COMPANION_ENDING_COZY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "TAG_COMPANION_ENDING_COZY");
            NativeFieldInfoPtr_TAG_COMPANION_KNOT_SETTLED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "TAG_COMPANION_KNOT_SETTLED");
            NativeFieldInfoPtr_TAG_COMPANION_MAN_DEAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "TAG_COMPANION_MAN_DEAD");
            NativeFieldInfoPtr_TAG_COMPANION_PREDISASTER_MEET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "TAG_COMPANION_PREDISASTER_MEET");
            NativeFieldInfoPtr_TAG_COMPANION_RESCUE_COMPLETE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "TAG_COMPANION_RESCUE_COMPLETE");
            // Looked up under the backing-field name, not under IsLocked.
            NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "<IsLocked>k__BackingField");
            NativeFieldInfoPtr_activeCrisisIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "activeCrisisIndex");
            NativeFieldInfoPtr_activeRescueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "activeRescueId");
            NativeFieldInfoPtr_affinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "affinity");
            NativeFieldInfoPtr_affinityOnceFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "affinityOnceFlags");
            NativeFieldInfoPtr_affinitySeeded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "affinitySeeded");
            NativeFieldInfoPtr_crisisRequiredCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "crisisRequiredCategory");
            NativeFieldInfoPtr_firedCrisisIdxList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "firedCrisisIdxList");
            NativeFieldInfoPtr_lastCompanionSmsDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "lastCompanionSmsDay");
            NativeFieldInfoPtr_lastProactiveGiftDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "lastProactiveGiftDay");
            NativeFieldInfoPtr_lastReturnSmsStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "lastReturnSmsStamp");
            NativeFieldInfoPtr_lastRollDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "lastRollDay");
            NativeFieldInfoPtr_milestoneDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "milestoneDone");
            NativeFieldInfoPtr_pendingDeathEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "pendingDeathEventId");
            NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "progress");
            NativeFieldInfoPtr_rescueTriggerDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "rescueTriggerDay");
            NativeFieldInfoPtr_todayCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, "todayCategories");
            // False requests a non-generic method, and System.Void with no further strings means a
            // void method without parameters.
            NativeMethodInfoPtr_ApplyStreakOnSend_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, false, "ApplyStreakOnSend", "System.Void");
            NativeMethodInfoPtr_ApplyWish_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, false, "ApplyWish", "System.Void");
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, false, "OnDestroy", "System.Void");
            // The constructor handle, under the runtime name .ctor with a void return. It is the
            // last assignment of the pass.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr, false, ".ctor", "System.Void");
        }
    }
}

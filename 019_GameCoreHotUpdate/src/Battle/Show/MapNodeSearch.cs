/*
 * Connects the managed MapNodeSearch type, which derives from BaseEntity, to the class of the same
 * namespace and name inside HotUpdate.dll in the IL2CPP runtime. Its static constructor first
 * resolves the native class and stores that pointer in Il2CppClassPointerStore, then runs the
 * runtime's class initializer, then resolves a native field handle for each named field and a
 * native method handle for each metadata token. Every handle is saved in a static field. Every
 * lookup reads the stored class pointer, so that step must come first, and because all of it runs
 * once in the static constructor, nothing here reassigns the handles afterwards.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using MemoryPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Buffers;
using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.UI;


namespace GameCore.HotUpdate.Battle.Show
{
    public partial class MapNodeSearch : BaseEntity
    {
        /// <summary>
        /// Runs once, before the first instance is created or any static member of MapNodeSearch is
        /// touched, so every handle below is ready by the time any accessor or method wrapper needs
        /// it. If any statement here throws, the runtime marks the type as failed and each later
        /// use of MapNodeSearch throws TypeInitializationException, so a bad lookup here shows up
        /// far from where it went wrong.
        /// </summary>
        static MapNodeSearch()
        {
            // The class is found by assembly file name, namespace and class name together, and all
            // three must match the runtime metadata exactly, including case. The result is kept in
            // Il2CppClassPointerStore<MapNodeSearch>, a per-type static slot, so any code that
            // holds only the type MapNodeSearch can reach the same pointer. Every line after this
            // reads that slot, which is why this assignment must stay first: a lookup moved above
            // it would be handed a class pointer that has not been set yet.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "MapNodeSearch");
            // Asks the runtime to run the native class's own static initialization now, using the
            // pointer stored just above. Doing it here, before any handle is published, means the
            // native class's static state is set up before any code in this type can read or call
            // through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr);
            // Each field lookup passes the class pointer and the field's name as a string, and
            // keeps the returned handle in a static field named NativeFieldInfoPtr_ followed by
            // that name. The string, not the handle's name, decides what is found. Renaming the
            // handle changes nothing at runtime, but the string must follow the runtime field name
            // exactly.
            NativeFieldInfoPtr_mapRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "mapRoot");
            // A leading underscore in the runtime name doubles up in the handle's name: the string
            // "_buildingPosShowStates" joined to the prefix NativeFieldInfoPtr_ gives
            // NativeFieldInfoPtr__buildingPosShowStates. Search for the string, not the variable,
            // when matching a handle to its runtime field.
            NativeFieldInfoPtr__buildingPosShowStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_buildingPosShowStates");
            NativeFieldInfoPtr__slotHeadBars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_slotHeadBars");
            // _pendingFilterSlotType here and _pendingFilterFloorId further down are separate
            // runtime fields with separate handles. No lookup uses another's result, so a handle
            // can move within this block as long as it stays after the class pointer is set.
            NativeFieldInfoPtr__pendingFilterSlotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_pendingFilterSlotType");
            NativeFieldInfoPtr__hoveredSlotNode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_hoveredSlotNode");
            // Like every field in this block, _currentPlanType and _towerDefenseUnlocked are found
            // by exact, case-sensitive name. A runtime field that differs from the string only in
            // case is not the one returned.
            NativeFieldInfoPtr__currentPlanType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_currentPlanType");
            NativeFieldInfoPtr__towerDefenseUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_towerDefenseUnlocked");
            NativeFieldInfoPtr__unlockedAreaTags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_unlockedAreaTags");
            // A name without a leading underscore, such as TowerRingTagPrefix, goes through the
            // same call and gives a handle with a single underscore after the prefix.
            // GetIl2CppField searches by name only, so both static and instance fields of the
            // runtime class are reachable through it.
            NativeFieldInfoPtr_TowerRingTagPrefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "TowerRingTagPrefix");
            // _unlockedTowerTags comes after TowerRingTagPrefix and _unlockedAreaTags comes before
            // it, but this order is only the order of lookup and has no effect on the handles
            // returned.
            NativeFieldInfoPtr__unlockedTowerTags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_unlockedTowerTags");
            NativeFieldInfoPtr__defenseLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_defenseLevel");
            NativeFieldInfoPtr__hoveredTowerSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_hoveredTowerSlot");
            NativeFieldInfoPtr__selectedTowerSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_selectedTowerSlot");
            NativeFieldInfoPtr__isFurnitureMoveMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_isFurnitureMoveMode");
            NativeFieldInfoPtr__movingFurnitureOriginalSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_movingFurnitureOriginalSlot");
            NativeFieldInfoPtr__pendingFilterFloorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_pendingFilterFloorId");
            NativeFieldInfoPtr__movingTrapOriginalSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_movingTrapOriginalSlot");
            NativeFieldInfoPtr__lastValidTrapSlots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_lastValidTrapSlots");
            NativeFieldInfoPtr__lastOccupiedTrapSlots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_lastOccupiedTrapSlots");
            // Names that contain angle brackets, such as "<NavMesh>k__BackingField", must be
            // passed with the brackets intact. The handle's name swaps each bracket for an
            // underscore, giving NativeFieldInfoPtr__NavMesh_k__BackingField. This handle reaches
            // the stored value directly, while the get_NavMesh and set_NavMesh handles resolved
            // below are separate handles to the accessor methods.
            NativeFieldInfoPtr__NavMesh_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "<NavMesh>k__BackingField");
            // <AgentRoot>, <FurnitureRoot> and <PropRoot> follow the same pattern as <NavMesh>.
            // Each has a matching get_ and set_ pair among the method handles below, with the
            // getter public and the setter private.
            NativeFieldInfoPtr__AgentRoot_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "<AgentRoot>k__BackingField");
            NativeFieldInfoPtr__FurnitureRoot_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "<FurnitureRoot>k__BackingField");
            NativeFieldInfoPtr__PropRoot_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "<PropRoot>k__BackingField");
            // The three _cameraTimeline fields are resolved as separate handles, so code that
            // needs the owner id, config name and director together must read each one through its
            // own handle.
            NativeFieldInfoPtr__cameraTimelineOwnerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_cameraTimelineOwnerId");
            NativeFieldInfoPtr__cameraTimelineConfigName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_cameraTimelineConfigName");
            NativeFieldInfoPtr__cameraTimelineDirector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_cameraTimelineDirector");
            // MoveInputPath and _moveInputInstance are two distinct runtime fields. The first has
            // no leading underscore, so its handle is NativeFieldInfoPtr_MoveInputPath, with a
            // single underscore after the prefix.
            NativeFieldInfoPtr_MoveInputPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "MoveInputPath");
            NativeFieldInfoPtr__moveInputInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_moveInputInstance");
            // An underscore inside the runtime name is kept as written, so "FxPath_Process" maps
            // to NativeFieldInfoPtr_FxPath_Process. The exact name therefore cannot be rebuilt by
            // splitting a handle's name at underscores; the string passed in is the only reliable
            // source.
            NativeFieldInfoPtr_FxPath_Process = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "FxPath_Process");
            NativeFieldInfoPtr_FxPath_Complete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "FxPath_Complete");
            NativeFieldInfoPtr__processFxInstances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_processFxInstances");
            NativeFieldInfoPtr_FxDelay_CompleteSecondPuff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "FxDelay_CompleteSecondPuff");
            // ShellEnabledScenes, ShellSuffix and ShellDataPathFormat are looked up with plain
            // names. GetIl2CppField takes no type information, so a change to one of these fields'
            // types in the runtime class would still resolve here and would show up only where the
            // handle is used.
            NativeFieldInfoPtr_ShellEnabledScenes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "ShellEnabledScenes");
            NativeFieldInfoPtr_ShellSuffix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "ShellSuffix");
            NativeFieldInfoPtr_ShellDataPathFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "ShellDataPathFormat");
            // StreamTimeSliceMs, PriorityTimeSliceMs and HoldTimeoutMs are resolved as field
            // handles, not read as values: this block only locates fields and reads none of them.
            NativeFieldInfoPtr_StreamTimeSliceMs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "StreamTimeSliceMs");
            NativeFieldInfoPtr_PriorityTimeSliceMs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "PriorityTimeSliceMs");
            NativeFieldInfoPtr_HoldTimeoutMs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "HoldTimeoutMs");
            // As with every field handle, what comes back for _shellData, _shellChecked and
            // _shellUsable describes the field in the class, not its value in any one object.
            NativeFieldInfoPtr__shellData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_shellData");
            NativeFieldInfoPtr__shellChecked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_shellChecked");
            NativeFieldInfoPtr__shellUsable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_shellUsable");
            NativeFieldInfoPtr__birthBuilding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_birthBuilding");
            NativeFieldInfoPtr__pendingBuildings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_pendingBuildings");
            NativeFieldInfoPtr__streamedBuildings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_streamedBuildings");
            NativeFieldInfoPtr__blockerBoxes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_blockerBoxes");
            // Because this runs in the static constructor, one lookup of _streamCts serves every
            // MapNodeSearch object, rather than one lookup per object.
            NativeFieldInfoPtr__streamCts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_streamCts");
            NativeFieldInfoPtr__priorityBuilding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_priorityBuilding");
            NativeFieldInfoPtr__readyBuildingNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_readyBuildingNames");
            // _holdActive and _holdSeq are resolved one after the other. As with all the handles
            // here, the lookup only finds the field and writes nothing into it.
            NativeFieldInfoPtr__holdActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_holdActive");
            NativeFieldInfoPtr__holdSeq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_holdSeq");
            NativeFieldInfoPtr__streamRefPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_streamRefPoint");
            NativeFieldInfoPtr_PlanCardSlotTagPrefixes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "PlanCardSlotTagPrefixes");
            // The four NewSlot fields are resolved one per line, each by its own name. There is no
            // batch form, so every runtime field that needs a handle needs its own line here.
            NativeFieldInfoPtr_NewSlotBaseEmission = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "NewSlotBaseEmission");
            NativeFieldInfoPtr_NewSlotBreatheMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "NewSlotBreatheMin");
            NativeFieldInfoPtr_NewSlotBreatheMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "NewSlotBreatheMax");
            NativeFieldInfoPtr_NewSlotBreathePeriod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "NewSlotBreathePeriod");
            // _seenNewSlots and _newSlotBreathers are the last field lookups. From here on, every
            // handle is a method handle found by token rather than by name.
            NativeFieldInfoPtr__seenNewSlots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_seenNewSlots");
            NativeFieldInfoPtr__newSlotBreathers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, "_newSlotBreathers");
            // Methods are found by metadata token, a number that picks one method of the assembly,
            // rather than by name, so overloads never collide. The tokens are tied to the built
            // HotUpdate.dll: if methods there are added, removed or reordered, these numbers must
            // match again, or a handle will point at a different method than its name says. Each
            // handle's name lists the method name, visibility, return type and parameter types,
            // then an index, so get_NavMesh here is public and returns a GameObject.
            NativeMethodInfoPtr_get_NavMesh_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706550);
            // By its handle name, set_NavMesh is private, returns nothing and takes one
            // GameObject. The getter and setter are separate methods, each with its own token and
            // handle.
            NativeMethodInfoPtr_set_NavMesh_Private_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706551);
            NativeMethodInfoPtr_get_AgentRoot_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706552);
            NativeMethodInfoPtr_set_AgentRoot_Private_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706553);
            NativeMethodInfoPtr_get_FurnitureRoot_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706554);
            NativeMethodInfoPtr_set_FurnitureRoot_Private_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706555);
            NativeMethodInfoPtr_get_PropRoot_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706556);
            NativeMethodInfoPtr_set_PropRoot_Private_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706557);
            // Initialize takes Int32, Int32, Boolean and Int32 in that order. GetLoadingRes on the
            // next line takes a Dictionary<String, PreLoaderData> followed by the same four types
            // in the same order.
            NativeMethodInfoPtr_Initialize_Public_Void_Int32_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706558);
            NativeMethodInfoPtr_GetLoadingRes_Public_Void_Dictionary_2_String_PreLoaderData_Int32_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706559);
            // StartBattle is public and parameterless. FindNode is public and maps a String to a
            // GameObject, the same shape as the private FindGuihuaNode resolved further down.
            NativeMethodInfoPtr_StartBattle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706560);
            NativeMethodInfoPtr_FindNode_Public_GameObject_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706561);
            // The handle name marks OnDestroy as virtual, and OnEventRegister as virtual, final
            // and new-slot, taking an EventDispatcher. The token fixes the method declared on this
            // class, and final means no class further down can override OnEventRegister.
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706562);
            NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706563);
            // PlayTimeline appears twice: this public form takes one String, while the private
            // form two lines down takes Int64, String and String. Because lookup is by token, each
            // overload gets its own handle, and the parameter lists in the names are what tell
            // them apart.
            NativeMethodInfoPtr_PlayTimeline_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706564);
            NativeMethodInfoPtr_StopTimeline_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706565);
            NativeMethodInfoPtr_PlayTimeline_Private_Void_Int64_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706566);
            // OnDirectorStopped takes a PlayableDirector from UnityEngine.Playables, and
            // OnCameraTimelineFinished takes nothing. Both are private and return nothing.
            NativeMethodInfoPtr_OnDirectorStopped_Private_Void_PlayableDirector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706567);
            NativeMethodInfoPtr_OnCameraTimelineFinished_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706568);
            // ShowMoveInput takes a Vector3 by value. Compare TryGetTowerSlotCenter and
            // TryGetMapPointPosition below, where the Vector3 is marked byref in the handle name.
            NativeMethodInfoPtr_ShowMoveInput_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706569);
            // OnFurnitureFxProcess and OnFurnitureFxComplete each take two Strings, while
            // CreateProcessFx and CreateCompleteFx take one. The handle names carry the parameter
            // types, which is the quickest check that a token still matches the expected
            // signature.
            NativeMethodInfoPtr_OnFurnitureFxProcess_Private_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706570);
            NativeMethodInfoPtr_CreateProcessFx_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706571);
            NativeMethodInfoPtr_OnFurnitureFxComplete_Private_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706572);
            // CreateCompleteFxDelayed, RecycleFxDelayed and StreamBuildingsAsync return
            // UniTaskVoid, which gives the caller nothing to await, so the work such a method
            // starts can carry on after the call returns.
            NativeMethodInfoPtr_CreateCompleteFxDelayed_Private_UniTaskVoid_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706573);
            NativeMethodInfoPtr_CreateCompleteFx_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706574);
            NativeMethodInfoPtr_RecycleFxDelayed_Private_UniTaskVoid_GameObject_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706575);
            // OnFurnitureFxClear takes no arguments, unlike the two furniture fx handlers above,
            // which each take two Strings.
            NativeMethodInfoPtr_OnFurnitureFxClear_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706576);
            // From IsTowerDeviceSlot through GetTowerSlotState, each method takes one String.
            // GetTowerRingOfSlot returns an Int32, GetTowerSlotState returns a String, and the Is
            // methods return a Boolean.
            NativeMethodInfoPtr_IsTowerDeviceSlot_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706577);
            NativeMethodInfoPtr_GetTowerRingOfSlot_Private_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706578);
            NativeMethodInfoPtr_IsTowerSlotLocked_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706579);
            NativeMethodInfoPtr_IsTowerSlotPurchaseHidden_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706580);
            NativeMethodInfoPtr_IsTowerSlotPreview_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706581);
            NativeMethodInfoPtr_GetTowerSlotState_Private_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706582);
            // ApplyTowerSlotHeadBarInfo takes a String and a SlotHeadBar. OnProficiencyLevelUp on
            // the next line takes three Int32 values instead of a slot string.
            NativeMethodInfoPtr_ApplyTowerSlotHeadBarInfo_Private_Void_String_SlotHeadBar_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706583);
            NativeMethodInfoPtr_OnProficiencyLevelUp_Private_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706584);
            // PaintTowerSlotState takes a String, a Boolean and a String,
            // OnTowerSlotSelectHighlight takes a String and a Boolean, and UpdateTowerSlotHover
            // takes one String.
            NativeMethodInfoPtr_PaintTowerSlotState_Private_Void_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706585);
            NativeMethodInfoPtr_OnTowerSlotSelectHighlight_Private_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706586);
            NativeMethodInfoPtr_UpdateTowerSlotHover_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706587);
            // OnTowerSlotUnlockSync, RefreshTowerUnlockSnapshot and OnPlanFocusTowerSlots take no
            // parameters. A second handle, resolved separately near the end of this constructor,
            // has a name that embeds RefreshTowerUnlockSnapshot and takes a List<String>.
            NativeMethodInfoPtr_OnTowerSlotUnlockSync_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706588);
            NativeMethodInfoPtr_RefreshTowerUnlockSnapshot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706589);
            NativeMethodInfoPtr_OnPlanFocusTowerSlots_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706590);
            // TryGetTowerSlotCenter returns a Boolean and takes an Int32, a Boolean and a Vector3
            // marked byref, so the Vector3 is passed by reference and the method can write into
            // it. TryGetMapPointPosition further down has the same parameter list but is static.
            NativeMethodInfoPtr_TryGetTowerSlotCenter_Private_Boolean_Int32_Boolean_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706591);
            // SetSlotState takes a String, a ShowState and two more Strings. ShowState also
            // appears in the signatures of TryAttachNewSlotHint and FindStateRenderer near the
            // end.
            NativeMethodInfoPtr_SetSlotState_Private_Void_String_ShowState_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706592);
            // ShowBuildingPos, HideBuildingPos, PlayEnterPlanModeEffect and PlayExitPlanModeEffect
            // are public, parameterless instance methods that return nothing.
            NativeMethodInfoPtr_ShowBuildingPos_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706593);
            NativeMethodInfoPtr_HideBuildingPos_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706594);
            NativeMethodInfoPtr_PlayEnterPlanModeEffect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706595);
            NativeMethodInfoPtr_PlayExitPlanModeEffect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706596);
            // FindGuihuaNode is private and has the same String-to-GameObject shape as the public
            // FindNode, but the two are distinct methods with distinct tokens.
            NativeMethodInfoPtr_FindGuihuaNode_Private_GameObject_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706597);
            // FilterBuildingPosSlots takes one Int32, while the public FilterByPlanType further
            // down takes two.
            NativeMethodInfoPtr_FilterBuildingPosSlots_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706598);
            NativeMethodInfoPtr_OnHoverBuildingPos_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706599);
            // CreateSlotHeadBars and DestroySlotHeadBars are resolved apart, with the move and
            // occupancy handlers between them. Both are private and parameterless.
            NativeMethodInfoPtr_CreateSlotHeadBars_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706600);
            // OnEnterFurnitureMoveMode takes nothing and OnSetPendingMoveFurniture takes an Int64,
            // while OnSetMovingTrapOriginalSlot and OnSetMovingFurnitureOriginalSlot each take a
            // String.
            NativeMethodInfoPtr_OnEnterFurnitureMoveMode_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706601);
            NativeMethodInfoPtr_OnSetPendingMoveFurniture_Private_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706602);
            NativeMethodInfoPtr_OnSetMovingTrapOriginalSlot_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706603);
            NativeMethodInfoPtr_OnSetMovingFurnitureOriginalSlot_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706604);
            // OnSlotOccupancyInfo and OnTrapSlotOccupancyInfo share the parameter list String,
            // Int32, Int64. OnSlotOccupancyCleared, between them, takes only the String.
            NativeMethodInfoPtr_OnSlotOccupancyInfo_Private_Void_String_Int32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706605);
            NativeMethodInfoPtr_OnSlotOccupancyCleared_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706606);
            NativeMethodInfoPtr_OnTrapSlotOccupancyInfo_Private_Void_String_Int32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706607);
            NativeMethodInfoPtr_DestroySlotHeadBars_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706608);
            // OnUpdate is public and takes one Single, a 32-bit float.
            NativeMethodInfoPtr_OnUpdate_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706609);
            NativeMethodInfoPtr_FilterByPlanType_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706610);
            // SetCurrentViewFloor is marked Internal rather than Public or Private, that is,
            // visible within its assembly. OnSwitchFloor on the next line is private, and both
            // take one Int32.
            NativeMethodInfoPtr_SetCurrentViewFloor_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706611);
            NativeMethodInfoPtr_OnSwitchFloor_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706612);
            // HighlightTrapSlots is public and takes two List<String> arguments.
            NativeMethodInfoPtr_HighlightTrapSlots_Public_Void_List_1_String_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706613);
            // AddScenePreload takes the same Dictionary<String, PreLoaderData> first parameter as
            // GetLoadingRes, then a String and an Int32. LoadSceneRoot returns a GameObject from
            // two Strings and an Int32, and TryLoadShellData returns a Boolean from one String.
            NativeMethodInfoPtr_AddScenePreload_Private_Void_Dictionary_2_String_PreLoaderData_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706614);
            NativeMethodInfoPtr_LoadSceneRoot_Private_GameObject_String_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706615);
            NativeMethodInfoPtr_TryLoadShellData_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706616);
            // FindBirthBuilding, FindBuildingByMapPoint and FindBuildingByPosition are static.
            // Each returns a SceneShellBuildingData from a SceneShellData plus an Int32, or a
            // Vector3 for the last one, so their handles need no MapNodeSearch instance.
            NativeMethodInfoPtr_FindBirthBuilding_Private_Static_SceneShellBuildingData_SceneShellData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706617);
            NativeMethodInfoPtr_FindBuildingByMapPoint_Private_Static_SceneShellBuildingData_SceneShellData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706618);
            NativeMethodInfoPtr_FindBuildingByPosition_Private_Static_SceneShellBuildingData_SceneShellData_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706619);
            // TryGetMapPointPosition matches TryGetTowerSlotCenter in shape: it takes an Int32, a
            // Boolean and a Vector3 by reference, and returns a Boolean. Unlike that method, it is
            // static.
            NativeMethodInfoPtr_TryGetMapPointPosition_Private_Static_Boolean_Int32_Boolean_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706620);
            // ResolveStreamRefPoint maps an Int32 to a Vector3, and AttachBuilding takes a
            // GameObject and a SceneShellBuildingData. Both are instance methods.
            NativeMethodInfoPtr_ResolveStreamRefPoint_Private_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706621);
            NativeMethodInfoPtr_AttachBuilding_Private_Void_GameObject_SceneShellBuildingData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706622);
            // OnMapJumpRequestForStream takes one Int32 and OnJumpMapForStream takes two.
            // PrioritizeBuilding also takes one Int32.
            NativeMethodInfoPtr_OnMapJumpRequestForStream_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706623);
            NativeMethodInfoPtr_OnJumpMapForStream_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706624);
            NativeMethodInfoPtr_PrioritizeBuilding_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706625);
            // BeginBuildingHold takes a String and EndBuildingHold takes nothing. They have
            // separate tokens, so the pair is resolved with two independent lookups.
            NativeMethodInfoPtr_BeginBuildingHold_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706626);
            NativeMethodInfoPtr_EndBuildingHold_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706627);
            NativeMethodInfoPtr_StartBuildingStream_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706628);
            // StreamBuildingsAsync takes a CancellationToken and returns UniTaskVoid.
            // StartBuildingStream on the line before and ReleaseBuildingStream below are
            // parameterless.
            NativeMethodInfoPtr_StreamBuildingsAsync_Private_UniTaskVoid_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706629);
            // DequeueClosestBuilding takes no arguments and returns a SceneShellBuildingData.
            // CreateBlockerBoxes takes a GameObject and RemoveBlockerBox takes a String.
            NativeMethodInfoPtr_DequeueClosestBuilding_Private_SceneShellBuildingData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706630);
            NativeMethodInfoPtr_CreateBlockerBoxes_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706631);
            NativeMethodInfoPtr_RemoveBlockerBox_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706632);
            NativeMethodInfoPtr_ReleaseBuildingStream_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706633);
            // ToVector3 is static: it takes an Il2CppStructArray<Single>, the interop wrapper over
            // a runtime float array, plus a Vector3, and returns a Vector3.
            NativeMethodInfoPtr_ToVector3_Private_Static_Vector3_Il2CppStructArray_1_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706634);
            // IsPlanCardSlotTag is static and maps a String to a Boolean.
            NativeMethodInfoPtr_IsPlanCardSlotTag_Private_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706635);
            // RefreshSeenNewSlots, TryAttachNewSlotHint, MarkNewSlotSeen and ClearAllNewSlotHints
            // are instance methods. Only TryAttachNewSlotHint takes two arguments, a String and a
            // ShowState.
            NativeMethodInfoPtr_RefreshSeenNewSlots_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706636);
            NativeMethodInfoPtr_TryAttachNewSlotHint_Private_Void_String_ShowState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706637);
            NativeMethodInfoPtr_MarkNewSlotSeen_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706638);
            NativeMethodInfoPtr_ClearAllNewSlotHints_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706639);
            // DetachBreathe is static and takes an EmissionBreathe. FindStateRenderer is static
            // and returns a Renderer from a ShowState and a String.
            NativeMethodInfoPtr_DetachBreathe_Private_Static_Void_EmissionBreathe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706640);
            NativeMethodInfoPtr_FindStateRenderer_Private_Static_Renderer_ShowState_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706641);
            // The handle name marks _ctor as the public, parameterless constructor of the runtime
            // class, resolved by token like every other method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706642);
            // The last two handles are named after RefreshTowerUnlockSnapshot and
            // RefreshSeenNewSlots, whose own handles are resolved above. Each takes a List<String>
            // and returns nothing. They are distinct methods with their own tokens, so changing
            // either refresh method's token does not change these lookups.
            NativeMethodInfoPtr__RefreshTowerUnlockSnapshot_b__75_0_Private_Void_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706644);
            // Like the one above, this lookup comes last but could sit anywhere after the class
            // pointer is set, since no lookup here reads another's result.
            NativeMethodInfoPtr__RefreshSeenNewSlots_b__148_0_Private_Void_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.MapNodeSearch>.NativeClassPtr, 100706645);
        }
    }
}

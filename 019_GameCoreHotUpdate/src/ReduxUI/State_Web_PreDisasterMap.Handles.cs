/*
 * Binds the managed State_Web_PreDisasterMap wrapper to its native IL2CPP class in the
 * HotUpdate.dll image by resolving, once, runtime handles for that class, its fields and its
 * methods. The static constructor does this in a fixed order. It looks the class up by image,
 * namespace and name and stores the result in Il2CppClassPointerStore. It then has the runtime
 * initialize that class. Only then does it resolve each of the 37 fields by name, and each of the
 * 74 accessors plus the constructor by token, against the stored class pointer. All results land
 * in static readonly IntPtr fields, so they are fixed after the type's first use and shared by
 * every instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_PreDisasterMap : BaseReduxState
    {
        /// <summary>
        /// Native field-info handle for the backing field behind SelectMapId. The paired accessor
        /// names type that property as Int32, so the field holds a plain 32-bit value rather than
        /// an object reference. Like every handle in this block it is static and readonly, so it is
        /// written exactly once, inside the static constructor, and is the same for all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SelectMapId_k__BackingField;
        /// <summary>
        /// Handle for IsBtWait's backing field, a Boolean according to its
        /// get_IsBtWait_Public_get_Boolean accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsBtWait_k__BackingField;
        /// <summary>
        /// Handle for LeaderOwnerId's backing field. The accessor names type it as Int64, the only
        /// 64-bit integer among these members, so narrowing it to int when copying it would drop
        /// the high bits of large values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LeaderOwnerId_k__BackingField;
        /// <summary>
        /// Handle for DisasterSnapshot's backing field, typed DisasterNodeSnapshot by its
        /// accessors. Together with SelectMapId, IsBtWait and LeaderOwnerId, it is one of four
        /// backing fields whose property is a plain value or object rather than an observable
        /// container. The rest, from MapList down, hold ObservableList or ReactiveProperty
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DisasterSnapshot_k__BackingField;
        /// <summary>
        /// Handle for MapList's backing field, which stores a reference to an ObservableList of
        /// Data_Web_MapPoint. Assigning through the setter swaps the whole list object, while the
        /// list's own members change only its contents.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MapList_k__BackingField;
        /// <summary>
        /// MapName starts the run of ReactiveProperty backing fields. Each of these fields stores a
        /// reference to a ReactiveProperty container, not the bare string or number, so the value
        /// itself is read and written through that container.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MapName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MapIcon_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TimeCost_k__BackingField;
        /// <summary>
        /// TimeVisible is a ReactiveProperty of Boolean, unlike the String-typed TimeCost above it.
        /// The element type of each of these fields is read from the tail of its accessor name, as
        /// in ReactiveProperty_1_Boolean.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TimeVisible_k__BackingField;
        /// <summary>
        /// Description and FunctionDescription are two separate String ReactiveProperty fields,
        /// each with its own handle, and resolving one does nothing for the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FunctionDescription_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SelectedNodeState_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__NodeStatusText_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__NodeNarrativeText_k__BackingField;
        /// <summary>
        /// The handles from DepartExtraTime down to DepartWalkBaseTime, like DepartBaseTime above,
        /// all point at ReactiveProperty fields of String, so their values are held as text rather
        /// than as numbers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DepartBaseTime_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DepartExtraTime_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DepartTotalTime_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WalkTimeCost_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TimeSaveText_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DepartWalkBaseTime_k__BackingField;
        /// <summary>
        /// HasVehicle opens a group of handles with mixed element types. HasVehicle is Boolean;
        /// VehGrade, VehSave and VehCap are Int32; VehName and VehRes are String, all as read from
        /// the matching accessor names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HasVehicle_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__VehGrade_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__VehName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__VehSave_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__VehCap_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__VehRes_k__BackingField;
        /// <summary>
        /// IsRushDisabled (Boolean) and RushDisabledReason (String, three handles further down) are
        /// separate ReactiveProperty fields. Nothing in this declaration ties them together, so
        /// each is read and written on its own.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsRushDisabled_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ShowFirstOpenGuide_k__BackingField;
        /// <summary>
        /// PlayerSelectId is a ReactiveProperty of Int32, while SelectMapId at the top is a bare
        /// Int32. The two are distinct fields with distinct handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PlayerSelectId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RushDisabledReason_k__BackingField;
        /// <summary>
        /// IsDisasterImminent is the last auto-property backing field. All 31 of these names use
        /// the angle-bracket k__BackingField form, which sets them apart from the six button fields
        /// that follow.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsDisasterImminent_k__BackingField;
        /// <summary>
        /// The six Btn handles resolve fields named with a leading underscore, such as _Btn_Close,
        /// rather than backing-field names. Their lookup strings must keep that underscore to
        /// match. Their accessors show that each field holds an Action taking one String.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Btn_Close;
        private static readonly IntPtr NativeFieldInfoPtr__Btn_SelectMap;
        private static readonly IntPtr NativeFieldInfoPtr__Btn_Go;
        private static readonly IntPtr NativeFieldInfoPtr__Btn_Rush;
        private static readonly IntPtr NativeFieldInfoPtr__Btn_RiotCancel;
        private static readonly IntPtr NativeFieldInfoPtr__Btn_ClosedConfirm;
        /// <summary>
        /// Method-info handles, one getter and one setter for each field above, in the same order.
        /// Each name encodes the property, visibility, accessor kind, return type and parameter
        /// types. For example, get_SelectMapId_Public_get_Int32_0 is a public getter that returns
        /// Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectMapId_Public_get_Int32_0;
        /// <summary>
        /// The matching setter takes the raw Int32 and returns Void. Setters further down take
        /// container objects instead of bare values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_SelectMapId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LeaderOwnerId_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LeaderOwnerId_Public_set_Void_Int64_0;
        /// <summary>
        /// The DisasterSnapshot pair is the only one whose type is neither a primitive nor a
        /// generic container. Its getter returns DisasterNodeSnapshot and its setter takes one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DisasterSnapshot_Public_get_DisasterNodeSnapshot_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DisasterSnapshot_Public_set_Void_DisasterNodeSnapshot_0;
        /// <summary>
        /// In ObservableList_1_Data_Web_MapPoint, the _1 is the generic arity, so the getter
        /// returns ObservableList with the single type argument Data_Web_MapPoint. Read the same
        /// way, ReactiveProperty_1_String below is ReactiveProperty with a String argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MapList_Public_get_ObservableList_1_Data_Web_MapPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MapList_Public_set_Void_ObservableList_1_Data_Web_MapPoint_0;
        /// <summary>
        /// From MapName on, each setter takes a whole ReactiveProperty instance. Calling one
        /// replaces the container object itself rather than the value it holds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MapName_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MapName_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MapIcon_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MapIcon_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TimeCost_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TimeCost_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TimeVisible_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TimeVisible_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FunctionDescription_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FunctionDescription_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectedNodeState_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SelectedNodeState_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NodeStatusText_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NodeStatusText_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NodeNarrativeText_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NodeNarrativeText_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DepartBaseTime_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DepartBaseTime_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DepartExtraTime_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DepartExtraTime_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DepartTotalTime_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DepartTotalTime_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WalkTimeCost_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WalkTimeCost_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TimeSaveText_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TimeSaveText_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DepartWalkBaseTime_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DepartWalkBaseTime_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasVehicle_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HasVehicle_Public_set_Void_ReactiveProperty_1_Boolean_0;
        /// <summary>
        /// VehGrade's accessors are the first ReactiveProperty of Int32 in the list. VehSave,
        /// VehCap and PlayerSelectId use the same element type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_VehGrade_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_VehGrade_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VehName_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_VehName_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VehSave_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_VehSave_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VehCap_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_VehCap_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VehRes_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_VehRes_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsRushDisabled_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsRushDisabled_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowFirstOpenGuide_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShowFirstOpenGuide_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSelectId_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RushDisabledReason_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RushDisabledReason_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDisasterImminent_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsDisasterImminent_Public_set_Void_ReactiveProperty_1_Boolean_0;
        /// <summary>
        /// The Btn accessors exchange Action_1_String delegates, that is, Action with one String
        /// parameter. They pair with the underscore-named fields resolved at the end of the field
        /// block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_SelectMap_Public_get_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_SelectMap_Public_set_Void_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Go_Public_get_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Go_Public_set_Void_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Rush_Public_get_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Rush_Public_set_Void_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_RiotCancel_Public_get_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_RiotCancel_Public_set_Void_Action_1_String_0;
        /// <summary>
        /// Btn_ClosedConfirm's getter and setter are the last accessor pair, and their tokens end
        /// the accessor run just before the constructor's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_ClosedConfirm_Public_get_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_ClosedConfirm_Public_set_Void_Action_1_String_0;
        /// <summary>
        /// Handle for the public parameterless constructor, the only method handle here not tied to
        /// a field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs a static constructor once, before the first access to a static member
        /// or the first instance is created, which is why these readonly handles can be assigned
        /// here and nowhere else. The steps are ordered: class lookup, class initialization, then
        /// field and method lookups. Each later call takes the class pointer stored by the first.
        /// </summary>
        static State_Web_PreDisasterMap()
        {
            // Finds the native class by image name, namespace and class name, and stores it in the
            // per-type Il2CppClassPointerStore slot. Every lookup below reads that slot, so this
            // assignment has to come before them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_PreDisasterMap");
            // Asks the runtime to initialize the native class, running its static setup before any
            // of its members are resolved. It needs the pointer stored by the line above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr);
            // Fields are found by their exact native name, so renaming a property on the native
            // side stops it matching here. The backing-field name wraps the property name in angle
            // brackets followed by k__BackingField; for SelectMapId it is
            // <SelectMapId>k__BackingField.
            NativeFieldInfoPtr__SelectMapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<SelectMapId>k__BackingField");
            NativeFieldInfoPtr__IsBtWait_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<IsBtWait>k__BackingField");
            NativeFieldInfoPtr__LeaderOwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<LeaderOwnerId>k__BackingField");
            NativeFieldInfoPtr__DisasterSnapshot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<DisasterSnapshot>k__BackingField");
            NativeFieldInfoPtr__MapList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<MapList>k__BackingField");
            // Each lookup repeats one pattern and changes only the name. The handle variable and
            // the quoted string must name the same property, because a mismatch still compiles but
            // binds the handle to another field.
            NativeFieldInfoPtr__MapName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<MapName>k__BackingField");
            NativeFieldInfoPtr__MapIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<MapIcon>k__BackingField");
            NativeFieldInfoPtr__TimeCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<TimeCost>k__BackingField");
            NativeFieldInfoPtr__TimeVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<TimeVisible>k__BackingField");
            NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<Description>k__BackingField");
            NativeFieldInfoPtr__FunctionDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<FunctionDescription>k__BackingField");
            NativeFieldInfoPtr__SelectedNodeState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<SelectedNodeState>k__BackingField");
            NativeFieldInfoPtr__NodeStatusText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<NodeStatusText>k__BackingField");
            NativeFieldInfoPtr__NodeNarrativeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<NodeNarrativeText>k__BackingField");
            NativeFieldInfoPtr__DepartBaseTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<DepartBaseTime>k__BackingField");
            NativeFieldInfoPtr__DepartExtraTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<DepartExtraTime>k__BackingField");
            NativeFieldInfoPtr__DepartTotalTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<DepartTotalTime>k__BackingField");
            NativeFieldInfoPtr__WalkTimeCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<WalkTimeCost>k__BackingField");
            NativeFieldInfoPtr__TimeSaveText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<TimeSaveText>k__BackingField");
            NativeFieldInfoPtr__DepartWalkBaseTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<DepartWalkBaseTime>k__BackingField");
            NativeFieldInfoPtr__HasVehicle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<HasVehicle>k__BackingField");
            NativeFieldInfoPtr__VehGrade_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<VehGrade>k__BackingField");
            NativeFieldInfoPtr__VehName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<VehName>k__BackingField");
            NativeFieldInfoPtr__VehSave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<VehSave>k__BackingField");
            NativeFieldInfoPtr__VehCap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<VehCap>k__BackingField");
            NativeFieldInfoPtr__VehRes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<VehRes>k__BackingField");
            NativeFieldInfoPtr__IsRushDisabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<IsRushDisabled>k__BackingField");
            NativeFieldInfoPtr__ShowFirstOpenGuide_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<ShowFirstOpenGuide>k__BackingField");
            NativeFieldInfoPtr__PlayerSelectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<PlayerSelectId>k__BackingField");
            NativeFieldInfoPtr__RushDisabledReason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<RushDisabledReason>k__BackingField");
            NativeFieldInfoPtr__IsDisasterImminent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<IsDisasterImminent>k__BackingField");
            // From here on, the names are the plain underscore fields of the six Btn members
            // rather than backing fields, in the same order as their declarations above.
            NativeFieldInfoPtr__Btn_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "_Btn_Close");
            NativeFieldInfoPtr__Btn_SelectMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "_Btn_SelectMap");
            NativeFieldInfoPtr__Btn_Go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "_Btn_Go");
            NativeFieldInfoPtr__Btn_Rush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "_Btn_Rush");
            NativeFieldInfoPtr__Btn_RiotCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "_Btn_RiotCancel");
            // _Btn_ClosedConfirm is the last field lookup. All 37 field handles are assigned
            // before any method handle, though no field lookup depends on another.
            NativeFieldInfoPtr__Btn_ClosedConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "_Btn_ClosedConfirm");
            // Methods are found by metadata token rather than by name. The tokens run
            // consecutively, each getter's token followed directly by its setter's, in the same
            // property order as the field lookups. For SelectMapId, the getter uses 100686721 and
            // the setter 100686722.
            NativeMethodInfoPtr_get_SelectMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686721);
            // A token identifies one exact method, so each line must pair its handle with the
            // token of that very accessor. Swapping two adjacent numbers would bind a getter
            // handle to a setter.
            NativeMethodInfoPtr_set_SelectMapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686722);
            NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686723);
            NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686724);
            NativeMethodInfoPtr_get_LeaderOwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686725);
            NativeMethodInfoPtr_set_LeaderOwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686726);
            NativeMethodInfoPtr_get_DisasterSnapshot_Public_get_DisasterNodeSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686727);
            NativeMethodInfoPtr_set_DisasterSnapshot_Public_set_Void_DisasterNodeSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686728);
            NativeMethodInfoPtr_get_MapList_Public_get_ObservableList_1_Data_Web_MapPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686729);
            NativeMethodInfoPtr_set_MapList_Public_set_Void_ObservableList_1_Data_Web_MapPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686730);
            // Worked example of the stride: MapName is the sixth property, so its getter sits five
            // pairs after SelectMapId's. That gives 100686721 + 5 × 2 = 100686731 for the getter,
            // and the setter follows at 100686732.
            NativeMethodInfoPtr_get_MapName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686731);
            NativeMethodInfoPtr_set_MapName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686732);
            NativeMethodInfoPtr_get_MapIcon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686733);
            NativeMethodInfoPtr_set_MapIcon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686734);
            NativeMethodInfoPtr_get_TimeCost_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686735);
            NativeMethodInfoPtr_set_TimeCost_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686736);
            NativeMethodInfoPtr_get_TimeVisible_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686737);
            NativeMethodInfoPtr_set_TimeVisible_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686738);
            NativeMethodInfoPtr_get_Description_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686739);
            NativeMethodInfoPtr_set_Description_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686740);
            NativeMethodInfoPtr_get_FunctionDescription_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686741);
            NativeMethodInfoPtr_set_FunctionDescription_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686742);
            NativeMethodInfoPtr_get_SelectedNodeState_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686743);
            NativeMethodInfoPtr_set_SelectedNodeState_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686744);
            NativeMethodInfoPtr_get_NodeStatusText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686745);
            NativeMethodInfoPtr_set_NodeStatusText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686746);
            NativeMethodInfoPtr_get_NodeNarrativeText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686747);
            NativeMethodInfoPtr_set_NodeNarrativeText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686748);
            NativeMethodInfoPtr_get_DepartBaseTime_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686749);
            NativeMethodInfoPtr_set_DepartBaseTime_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686750);
            NativeMethodInfoPtr_get_DepartExtraTime_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686751);
            NativeMethodInfoPtr_set_DepartExtraTime_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686752);
            NativeMethodInfoPtr_get_DepartTotalTime_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686753);
            NativeMethodInfoPtr_set_DepartTotalTime_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686754);
            NativeMethodInfoPtr_get_WalkTimeCost_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686755);
            NativeMethodInfoPtr_set_WalkTimeCost_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686756);
            NativeMethodInfoPtr_get_TimeSaveText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686757);
            NativeMethodInfoPtr_set_TimeSaveText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686758);
            NativeMethodInfoPtr_get_DepartWalkBaseTime_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686759);
            NativeMethodInfoPtr_set_DepartWalkBaseTime_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686760);
            // HasVehicle is the 21st property, giving 100686721 + 20 × 2 = 100686761 for its
            // getter and 100686762 for its setter.
            NativeMethodInfoPtr_get_HasVehicle_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686761);
            NativeMethodInfoPtr_set_HasVehicle_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686762);
            NativeMethodInfoPtr_get_VehGrade_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686763);
            NativeMethodInfoPtr_set_VehGrade_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686764);
            NativeMethodInfoPtr_get_VehName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686765);
            NativeMethodInfoPtr_set_VehName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686766);
            NativeMethodInfoPtr_get_VehSave_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686767);
            NativeMethodInfoPtr_set_VehSave_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686768);
            NativeMethodInfoPtr_get_VehCap_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686769);
            NativeMethodInfoPtr_set_VehCap_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686770);
            NativeMethodInfoPtr_get_VehRes_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686771);
            NativeMethodInfoPtr_set_VehRes_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686772);
            NativeMethodInfoPtr_get_IsRushDisabled_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686773);
            NativeMethodInfoPtr_set_IsRushDisabled_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686774);
            NativeMethodInfoPtr_get_ShowFirstOpenGuide_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686775);
            NativeMethodInfoPtr_set_ShowFirstOpenGuide_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686776);
            NativeMethodInfoPtr_get_PlayerSelectId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686777);
            NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686778);
            NativeMethodInfoPtr_get_RushDisabledReason_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686779);
            NativeMethodInfoPtr_set_RushDisabledReason_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686780);
            NativeMethodInfoPtr_get_IsDisasterImminent_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686781);
            NativeMethodInfoPtr_set_IsDisasterImminent_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686782);
            // The Btn accessor pairs keep the same stride even though their fields use underscore
            // names. Btn_Close is the 32nd pair, so its getter is at 100686721 + 31 × 2 =
            // 100686783.
            NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686783);
            NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686784);
            NativeMethodInfoPtr_get_Btn_SelectMap_Public_get_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686785);
            NativeMethodInfoPtr_set_Btn_SelectMap_Public_set_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686786);
            NativeMethodInfoPtr_get_Btn_Go_Public_get_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686787);
            NativeMethodInfoPtr_set_Btn_Go_Public_set_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686788);
            NativeMethodInfoPtr_get_Btn_Rush_Public_get_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686789);
            NativeMethodInfoPtr_set_Btn_Rush_Public_set_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686790);
            NativeMethodInfoPtr_get_Btn_RiotCancel_Public_get_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686791);
            NativeMethodInfoPtr_set_Btn_RiotCancel_Public_set_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686792);
            NativeMethodInfoPtr_get_Btn_ClosedConfirm_Public_get_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686793);
            NativeMethodInfoPtr_set_Btn_ClosedConfirm_Public_set_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686794);
            // The constructor's token, 100686795, comes right after the last setter's 100686794.
            // That closes a run of 75 consecutive tokens: 37 getter and setter pairs plus this
            // one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, 100686795);
        }
    }
}

/*
 * Holds one dynamic battle event's settings as settable properties with no logic of their own; its
 * collections are Il2Cpp lists rather than .NET ones.
 */
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic;

public class DynamicEventConfig : Il2CppSystem.Object {
    public DynamicEventConfigType EventType {get;set;}
    public int EventId {get;set;}
    public int TimeMin {get;set;}
    public int TimeMax {get;set;}
    public bool IsChild {get;set;}
    /// <summary>
    /// No constructor or initializer is shown, so this list and the other list properties stay null
    /// until assigned.
    /// </summary>
    public List<IDynamicCondition> DynamicConditions {get;set;}
    public bool IsChose {get;set;}
    public List<IDynamicTask> DynamicTasks {get;set;}
    public int TaskTime {get;set;}
    public int TaskConditionSetId {get;set;}
    public List<IDynamicResult> DynamicResults {get;set;}
    public List<int> PlayerSelectId {get;set;}
}

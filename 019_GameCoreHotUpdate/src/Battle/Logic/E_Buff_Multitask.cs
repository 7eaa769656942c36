/*
 * Build wires handlers to three events: entering the timeline, adding a state and deleting a
 * state. Each handler gets an event context x, whose world clock, trigger entity or card entity
 * supplies the values passed to the calls.
 */
using System.Runtime.CompilerServices;


namespace GameCore.HotUpdate.Battle.Logic;


/// <summary>
/// Buff_Multitask
/// </summary>
public class E_Buff_Multitask : BaseBtEffectHandMadeConfig
{
    public override void Build()
    {
        // The loop registers every action below once, so each handler runs once per event.
        for (int i = 0; i < 1; i++)
        {
            
            AddActions(OnEvent.EntryTimeline, x => AE_BuffAdd5Attr("AttrBtBeConsumedUP",x.World.TimeSinceStart));
            
            AddActions(OnEvent.EntryTimeline, x => AE_BuffAdd5Attr("AttrBtBeConsumedDown",x.World.TimeSinceStart)); 
            
            AddActions(OnEvent.EntryTimeline, x => Action_UpdateTrigger((1.0f, 1.0f, 0f, 0f)));
            
            // This handler targets the trigger's entity ID, while the type test and interval test
            // below use the card's entity ID.
            AddActions(OnEvent.AddState, x=> AE_DelAttr(x.Trigger.CombatEntity.ID,   "AttrBtBeConsumedUP"));
            AddActions(OnEvent.AddState, x => AE_BuffAdd5Attr("AttrBtBeConsumedDown",x.World.TimeSinceStart));
            
            AddActions(OnEvent.EntryTimeline, x => AE_TestCurrentActionType(x.Card.CombatEntity.ID, (int) EntityViewType.Role));

            // The fixed values 0.1f and 0.9f are passed together with the current world time.
            AddActions(OnEvent.AddState,x => AE_BuffTestInterval(x.Card.CombatEntity.ID, x.World.TimeSinceStart, 0.1f, 0.9f));
             // DelState adds "AttrBtBeConsumedUP" again, the attribute that AddState deletes.
             AddActions(OnEvent.DelState, x => AE_BuffAdd5Attr("AttrBtBeConsumedUP",x.World.TimeSinceStart));
        }
    }
}

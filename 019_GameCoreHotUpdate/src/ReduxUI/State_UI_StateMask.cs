/*
 * Holds reactive UI state for a set of status masks: nine named conditions each get an Obj_ and an
 * Img_ boolean flag, and bleeding also gets a float intensity. Each value is an R3
 * ReactiveProperty, so subscribers observe it as it changes.
 */
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public class State_UI_StateMask : BaseReduxState
{
    /// <summary>
    /// The Obj_ flags pair by suffix with the Img_ flags below, but nothing in this class links a
    /// pair.
    /// </summary>
    public ReactiveProperty<bool> Obj_Starving_Active { get; set; }

    public ReactiveProperty<bool> Obj_Exhausted_Active { get; set; }

    public ReactiveProperty<bool> Obj_NearDeath_Active { get; set; }

    public ReactiveProperty<bool> Obj_Illusion_Active { get; set; }

    public ReactiveProperty<bool> Obj_Bleeding_Active { get; set; }

    public ReactiveProperty<bool> Obj_Fever_Active { get; set; }

    public ReactiveProperty<bool> Obj_Crisis_Active { get; set; }

    public ReactiveProperty<bool> Obj_Injuried_Active { get; set; }

    public ReactiveProperty<bool> Obj_Frozen_Active { get; set; }

    /// <summary>
    /// The Img_ flags repeat the same nine condition suffixes as the Obj_ flags above.
    /// </summary>
    public ReactiveProperty<bool> Img_Starving_Active { get; set; }

    public ReactiveProperty<bool> Img_Exhausted_Active { get; set; }

    public ReactiveProperty<bool> Img_NearDeath_Active { get; set; }

    public ReactiveProperty<bool> Img_Illusion_Active { get; set; }

    public ReactiveProperty<bool> Img_Bleeding_Active { get; set; }

    public ReactiveProperty<bool> Img_Fever_Active { get; set; }

    public ReactiveProperty<bool> Img_Crisis_Active { get; set; }

    public ReactiveProperty<bool> Img_Injuried_Active { get; set; }

    public ReactiveProperty<bool> Img_Frozen_Active { get; set; }

    /// <summary>
    /// This is the only non-boolean value and the only per-condition extra.
    /// </summary>
    public ReactiveProperty<float> Img_Bleeding_Intensity { get; set; }
}

/*
 * Adds three observable fields to the partial state class; the text fields start empty and the
 * flag starts false, so readers never see null.
 */
using ObservableCollections;
using R3;
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_PreDisasterMap
    {
        /// <summary>
        /// Because of the public setter, assigning a new ReactiveProperty leaves existing
        /// subscribers on the old instance; update Value instead.
        /// </summary>
        public global::R3.ReactiveProperty<string> NodeNarrativeText { get; set; } = new("");

        public global::R3.ReactiveProperty<string> DepartBaseTime { get; set; } = new("");

        public global::R3.ReactiveProperty<bool> HasVehicle { get; set; } = new(false);
    }
}

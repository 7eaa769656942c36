/*
 * Bundles handler references and an enqueue callback for a pre-disaster talk mode; Initialize and
 * Clear are empty virtual hooks for subclasses.
 */
using System;
using GameCore.HotUpdate.Battle.Logic.CharacterTalk.PreDisaster;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class PreDisasterTalkMode
    {
        public virtual WorldStateType ModeType { get; }

        public virtual bool IsActive { get; private set; }

        public PreDisaster_TimeHandler timeHandler;
        public PreDisaster_IdleActionHandler idleActionHandler;
        public PreDisaster_MapJumperHandler mapJumperHandler;
        public PreDisaster_ActionRemoveHandler actionRemoveHandler;
        public Action<long, string> enqueueCallback;

        /// <summary>
        /// Parameters are not stored here, so the enqueueCallback field stays null unless an
        /// override assigns it.
        /// </summary>
        public virtual void Initialize(Action<long, string> enqueueCallback, GameSaveData gameSave) { }
        public virtual void Clear() { }
    }
}

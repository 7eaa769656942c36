/*
 * Describes the post-disaster world-state mode: a fixed mode type, an active flag and four handler
 * references that outside code can read but only this class can assign.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 灾难后对话模式 - 具体实现
    /// </summary>
    public class PostDisasterTalkMode
    {
        /// <summary>
        /// Always reports PostDisaster here; being virtual, a subclass may report another type.
        /// </summary>
        public virtual WorldStateType ModeType => WorldStateType.PostDisaster;
        public virtual bool IsActive { get; private set; }
        /// <summary>
        /// Private setters mean these handlers can be set only by this class's own members.
        /// </summary>
        public PostDisaster_IdleActionHandler idleActionHandler { get; private set; }
        public PostDisaster_ActionRemoveHandler actionRemoveHandler { get; private set; }
        public PostDisaster_TimeHandler timeHandler { get; private set; }
        public PostDisaster_FloorHandler floorHandler { get; private set; }
        
        public PostDisasterTalkMode()
        {
        }
        
        public virtual void Initialize(Action<long, string> enqueueCallback, GameSaveData gameSave)
        {
        }
        
        public virtual void Clear()
        {
        }
    }
}

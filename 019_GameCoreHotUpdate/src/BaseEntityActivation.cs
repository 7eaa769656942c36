using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The activation step of <see cref="BaseEntity"/> that <see cref="EntityPool"/> calls on an
    /// entity it hands out again. No file of the game holds it; written from that caller and its
    /// comment ("recycled entities ... only become active via the un-awaited
    /// WaitFrameInitAndActive"): it waits one frame, then runs the entity's creation logic and
    /// marks it active.
    /// </summary>
    public partial class BaseEntity
    {
        /// <summary>True once the entity has been (re)initialised after leaving the pool.</summary>
        public bool IsActive { get; private set; }

        /// <summary>
        /// Waits for the next frame, then runs <see cref="OnCreate"/> and marks the entity active.
        /// </summary>
        public async UniTask WaitFrameInitAndActive()
        {
            IsActive = false;
            await UniTask.NextFrame();
            OnCreate();
            IsActive = true;
        }
    }
}

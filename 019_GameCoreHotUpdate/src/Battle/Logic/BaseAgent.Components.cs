namespace GameCore.HotUpdate.Battle.Logic
{
    public abstract partial class BaseAgent
    {
        /// <summary>
        /// The agent's body in the logic world: its collider and its path-finding agent.
        /// </summary>
        protected LogicEntity _logicEntity = new LogicEntity();

        /// <summary>
        /// Creates a component of type T owned by this agent and caches it under its type and
        /// every base type up to BaseComponent.
        /// </summary>
        public T AddComponent<T>() where T : BaseComponent, new()
        {
            var component = new T();
            component.ownerInstanceId = InstanceId;
            component.showInstanceId = ShowInstanceId;
            agentComponentDictionary ??= new System.Collections.Generic.Dictionary<System.Type, BaseEntity>();
            CacheHotComponent(component);
            component.OnCreate();
            return component;
        }
    }
}

using System;
using System.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// The battle's cache of shared entities, one a type: every state of the battle that asks for
    /// a type gets the same instance, made on the first request and kept until Clear.
    /// </summary>
    public class BattleEntityComponent
    {
        private readonly Dictionary<Type, BaseEntity> _entities = new Dictionary<Type, BaseEntity>();

        /// <summary>Returns the battle's entity of type T, creating it on first use.</summary>
        public T GetEntity<T>() where T : BaseEntity, new()
        {
            if (_entities.TryGetValue(typeof(T), out BaseEntity entity))
            {
                return (T)entity;
            }
            T created = new T();
            _entities[typeof(T)] = created;
            return created;
        }

        /// <summary>Drops every cached entity, so the next request makes a new one.</summary>
        public void Clear()
        {
            _entities.Clear();
        }
    }
}

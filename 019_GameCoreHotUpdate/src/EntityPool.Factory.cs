using System;
using System.Collections.Generic;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The IPool members that EntityFactory calls, written from its callers. A pool made for a type
    /// hands out its stored entities first and makes a new one of that type when it has none;
    /// objects that are not entities (the pooled dictionaries) are kept on their own stack.
    /// </summary>
    public partial class EntityPool
    {
        /// <summary>The type that Alloc makes when the pool is empty.</summary>
        public Type entityType;

        /// <summary>Freed objects that are not entities.</summary>
        public Stack<object> otherStack = new Stack<object>();

        public EntityPool()
        {
        }

        public EntityPool(Type entityType)
        {
            this.entityType = entityType;
        }

        public BaseEntity Alloc()
        {
            objectStack ??= new Stack<BaseEntity>();
            if (objectStack.Count == 0 && entityType == null)
                throw new InvalidOperationException("EntityPool has no entity type to create.");
            return New(entityType);
        }

        public void Free(object item)
        {
            if (item is BaseEntity entity)
            {
                objectStack ??= new Stack<BaseEntity>();
                Store(entity);
            }
            else
            {
                otherStack.Push(item);
            }
        }

        public bool TryFree(object item)
        {
            if (item == null)
                return false;
            Free(item);
            return true;
        }

        public void Dispose()
        {
            objectStack?.Clear();
            otherStack.Clear();
        }
    }
}

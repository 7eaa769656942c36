/*
 * Reuses released entities from a stack before creating new ones: New pops the most recently
 * stored entity when any exist, otherwise it constructs a fresh instance. Only reused entities get
 * WaitFrameInitAndActive started, fire-and-forget, so New returns without awaiting it.
 */
using Cysharp.Threading.Tasks;
using System;
using System.Collections.Generic;

namespace GameCore.HotUpdate
{

    /// <summary>
    /// 实体对象池，已弃用！
    /// </summary>
    public partial class EntityPool : IPool
    {
        /// <summary>
        /// 存储的实体数据
        /// </summary>
        public Stack<BaseEntity> objectStack = new Stack<BaseEntity>();

        public T New<T>() where T : BaseEntity, new()
        {
            if (objectStack.Count == 0)
                return new T(); //new出来
            // The cast assumes the entity on top of the stack is a T; a stored entity of another
            // type throws InvalidCastException.
            T t = (T)objectStack.Pop();
            t.WaitFrameInitAndActive().Forget();
            return t;
        }

        public BaseEntity New(Type type)
        {
            if (objectStack.Count == 0)
            {
                //转类
                //使用HybridCLR需要安插桩
                return (BaseEntity)Activator.CreateInstance(type); //new出来
            }
            BaseEntity t = objectStack.Pop();
            t.WaitFrameInitAndActive().Forget();
            return t;
        }

        public void Store(BaseEntity t)
        {
            objectStack.Push(t);
        }

        public void Clear()
        {
            objectStack = null;
        }
    }
}

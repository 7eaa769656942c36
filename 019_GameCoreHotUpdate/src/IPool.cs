/*
 * Declares the pool contract: a generic and a Type-based way to obtain an entity, Store to return
 * one, and Clear.
 */
using System;

namespace GameCore.HotUpdate
{

    /// <summary>
    /// 实体对象池
    /// </summary>
    public partial interface IPool
    {
        T New<T>() where T : BaseEntity, new();
        BaseEntity New(Type type);

        void Store(BaseEntity t);

        void Clear();
    }
}

using System;
using System.Collections.Generic;
using System.Reflection;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The members of BaseEntity that EntityFactory calls, written from its callers: every entity
    /// handed out by the factory gets the next object id from autoIncreaseId; the fields marked
    /// for clearing go back to their defaults when the entity is stored; DisActivation records the
    /// stored entity's id as inactive. Entities are runtime objects: the proxies among them are
    /// made from a native pointer (BaseEntity(IntPtr)), the managed ones with new.
    /// </summary>
    public partial class BaseEntity : Il2CppSystem.Object
    {
        public BaseEntity() : base()
        {
        }

        public BaseEntity(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The next object id; ids start at 1 so 0 means "not from the factory".</summary>
        public static long autoIncreaseId = 1;

        /// <summary>The object ids of the entities that went back to a pool.</summary>
        public static readonly HashSet<long> disActivatedIds = new HashSet<long>();

        public BaseData baseData = new BaseData();

        /// <summary>Fields to reset when the entity goes back to its pool.</summary>
        public List<ToClearValue> toClearValueList = new List<ToClearValue>();

        /// <summary>Deactivates the entity and records its object id.</summary>
        public void DisActivation()
        {
            IsActive = false;
            disActivatedIds.Add(baseData.objectId);
        }
    }

    /// <summary>The data every entity carries: its object id.</summary>
    public class BaseData
    {
        public long objectId;
    }

    /// <summary>A field of an entity and the value it goes back to.</summary>
    public class ToClearValue
    {
        public FieldInfo field;
        public object defaultValue;

        public void SetValue(object target, object value)
        {
            field.SetValue(target, value);
        }
    }
}

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The kind of id an entity carries in <see cref="BaseEntity.InstanceId"/>. Written from its
    /// callers, which only ever use Long (the default of every entity).
    /// </summary>
    public enum InstanceIdType
    {
        Long = 0,
    }
}

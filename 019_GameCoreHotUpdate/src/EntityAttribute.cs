/*
 * Declares four empty attribute classes with no members; without AttributeUsage, each can mark any
 * target once.
 */
using System;

namespace GameCore.HotUpdate
{
    public class EntityAttribute : Attribute
    {
    };
    public class EntityClearAttribute : Attribute
    {
    };
    public class EntityIgnoreAttribute : Attribute
    {
    };
    public class EntityPoolAttribute : Attribute
    {
    };
}

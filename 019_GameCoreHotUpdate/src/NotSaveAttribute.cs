using System;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Marks a member of a config row that is worked out at run time and not written to the saved
    /// data.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public class NotSaveAttribute : Attribute
    {
    }
}

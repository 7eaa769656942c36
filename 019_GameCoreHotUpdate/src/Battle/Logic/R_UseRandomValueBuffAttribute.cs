using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Marks a buff config with how it uses its random value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class R_UseRandomValueBuffAttribute : Attribute
    {
        public eUseRandomValueType UseType { get; }

        public R_UseRandomValueBuffAttribute(eUseRandomValueType useType)
        {
            UseType = useType;
        }
    }
}

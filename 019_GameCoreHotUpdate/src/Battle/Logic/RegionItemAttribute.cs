using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Names one item of a feature region (for example "B-033 F001 初始化花瓶") on the member
    /// that carries it out.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public class RegionItemAttribute : Attribute
    {
        public string Name { get; }

        public RegionItemAttribute(string name)
        {
            Name = name;
        }
    }
}

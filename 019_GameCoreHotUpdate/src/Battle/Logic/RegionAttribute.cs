using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Marks a class or member as a named region of a feature (for example "B-033 花瓶系统"),
    /// so the code can be browsed by feature. The name is kept for readers of the metadata.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public class RegionAttribute : Attribute
    {
        public string Name { get; }

        public RegionAttribute(string name)
        {
            Name = name;
        }
    }
}

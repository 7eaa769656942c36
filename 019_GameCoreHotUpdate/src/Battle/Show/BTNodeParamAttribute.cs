using System;

namespace GameCore.HotUpdate.Battle.Show;

/// <summary>
/// Marks a field of a behaviour-tree node as a parameter that the tree's editor shows and sets;
/// the tooltip is the text shown beside it.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class BTNodeParamAttribute : Attribute
{
    public string Tooltip { get; }

    public BTNodeParamAttribute(string tooltip = null)
    {
        Tooltip = tooltip;
    }
}

/*
 * Declares two attribute types, one for floats and one for enums, each storing a property name and
 * a target name given to its constructor.
 */
#nullable enable
namespace GameCore.HotUpdate.ReduxUI;
using System;

// 添加属性以支持Web端双向绑定
public class WebBind_FloatAttribute : Attribute
{
    public string PropertyName { get; set; }
    public string TargetName { get; set; }
    
    public WebBind_FloatAttribute(string propertyName, string targetName)
    {
        PropertyName = propertyName;
        TargetName = targetName;
    }
}

/// <summary>
/// Holds the same two strings as the float attribute, but as a separate type that reflection can
/// look up on its own.
/// </summary>
public class WebBind_EnumAttribute : Attribute
{
    public string PropertyName { get; set; }
    public string TargetName { get; set; }
    
    public WebBind_EnumAttribute(string propertyName, string targetName)
    {
        PropertyName = propertyName;
        TargetName = targetName;
    }
}

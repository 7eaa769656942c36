using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Derives from System.Attribute, so the mark can be applied to members and found by reflection.
/// </summary>
public class WebBind_StringAttribute : System.Attribute
{
    public string PropertyName { get; set; }
    public string TargetName { get; set; }
    
    /// <summary>
    /// No checks here: null or empty names are stored unchanged.
    /// </summary>
    public WebBind_StringAttribute(string propertyName, string targetName)
    {
        PropertyName = propertyName;
        TargetName = targetName;
    }
}

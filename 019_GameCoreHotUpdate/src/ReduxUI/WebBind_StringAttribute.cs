using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Derives from the Il2Cpp attribute type, not System.Attribute, so the mark lives on the game
/// runtime's side of the interop boundary.
/// </summary>
public class WebBind_StringAttribute : Il2CppSystem.Attribute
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

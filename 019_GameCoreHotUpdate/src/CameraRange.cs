/*
 * Holds a named node's minimum and maximum world positions in two forms, float lists and Vector3
 * values, with MemoryPack generating its serialization.
 */
using System.Collections.Generic;
using MemoryPack;
using Newtonsoft.Json;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;

namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class CameraRange
{
    public string NodeName
    {
        get;
        set;
    }
    public System.Collections.Generic.List<float> MinWorldPos
    {
        get;
        set;
    }
    public System.Collections.Generic.List<float> MaxWorldPos
    {
        get;
        set;
    }
    /// <summary>
    /// Nothing in this class keeps these Vector3 values in step with the float lists above; each is
    /// set on its own.
    /// </summary>
    public Vector3 MinWorldPosition
    {
        get;
        set;
    }
    public Vector3 MaxWorldPosition
    {
        get;
        set;
    }
}

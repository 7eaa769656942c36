using System.Collections.Generic;
using UnityEngine;

public class PowerGridManager : MonoBehaviour
{
    public float powerMultiplier;
    public List<LightData> allLights;
    public bool isInitialized;
    public float lastAppliedMultiplier;

    /// <summary>
    /// A struct, so List indexing returns a copy, and edits must be written back to persist.
    /// </summary>
    public struct LightData
    {
        public Light lightComponent;
        public float originalIntensity;
    }
}

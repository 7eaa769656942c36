/*
 * Declares a contract whose implementers expose a read-only string name.
 */
using UnityEngine;

namespace VolumetricFogAndMist2
{
    public interface IVolumetricFogManager {
        string managerName { get; }
    }
}

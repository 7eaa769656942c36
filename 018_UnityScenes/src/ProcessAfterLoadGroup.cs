/*
 * Declares a system group with no members of its own, so it behaves as ComponentSystemGroup does.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Collections;
using Unity.Entities.Serialization;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Unity.Scenes
{
    public class ProcessAfterLoadGroup : ComponentSystemGroup
    {
    }
}

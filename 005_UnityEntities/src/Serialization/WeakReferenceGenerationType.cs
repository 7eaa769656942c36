/*
 * Enumerates weak reference kinds as 16-bit values, with Unknown as the zero default.
 */
namespace Unity.Entities.Serialization
{
    public enum WeakReferenceGenerationType : short
    {
        Unknown,
        UnityObject,
        Texture,
        GameObjectScene,
        EntityScene,
        EntityPrefab,
        SubSceneObjectReferences,
    }
}

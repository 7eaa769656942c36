/*
 * Enumerates reasons a component is baked, numbered 0 to 13. Several reasons separate structural
 * changes seen through single-component, multi-component, hierarchy or existence lookups.
 */
namespace Unity.Entities.Baking
{
    public enum ComponentBakeReason
    {
        NewComponent = 0,
        ComponentChanged = 1,
        GetComponentChanged = 2,
        GetComponentStructuralChange = 3,
        GetComponentsStructuralChange = 4,
        GetHierarchySingleStructuralChange = 5,
        GetHierarchyStructuralChange = 6,
        ObjectExistStructuralChange = 7,
        ReferenceChanged = 8,
        GameObjectPropertyChange = 9,
        GameObjectStaticChange = 10,
        ReferenceChangedOnDisk = 11,
        ActiveChanged = 12,
        UpdatePrefabInstance = 13,
    }
}

// Stand-in for Unity.Entities.DynamicBlobAssetBatch, a struct of the Unity.Entities library that the
// part's files use and no file holds: the batch of blob assets that the entity patcher's blob-asset
// system keeps. The code only keeps a pointer to it (DynamicBlobAssetBatch*) in a native field and
// reads no member.
namespace Unity.Entities;

public struct DynamicBlobAssetBatch
{
}

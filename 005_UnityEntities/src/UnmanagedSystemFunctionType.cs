/*
 * Numbers unmanaged system function kinds from 0, so Count comes out as 6, the number of kinds
 * declared before it.
 */
namespace Unity.Entities
{
    public enum UnmanagedSystemFunctionType
    {
        OnCreate = 0,
        OnUpdate,
        OnDestroy,
        OnStartRunning,
        OnStopRunning,
        OnCreateForCompiler,

        Count
    }
}

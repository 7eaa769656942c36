// Stands in for the ProjectDawn.Navigation agent components that 031's files name and no file holds.
// The systems' proxies use them as the element type of component handles and lookups, and the jobs
// copy them by value out of native chunk memory (`*(AgentShape*)address`), so each is a plain struct.
// Only the fields that the callers read are declared: HashShapeJob reads the shape's radius.
namespace ProjectDawn.Navigation
{
    /// <summary>The moving body of an agent.</summary>
    public struct AgentBody
    {
    }

    /// <summary>The shape of an agent; HashShapeJob sizes the cells it covers from Radius.</summary>
    public struct AgentShape
    {
        public float Radius;
    }

    /// <summary>The steering settings of an agent.</summary>
    public struct AgentSteering
    {
    }

    /// <summary>The locomotion settings of an agent.</summary>
    public struct AgentLocomotion
    {
    }

    /// <summary>The sonar avoidance settings of an agent.</summary>
    public struct AgentSonarAvoid
    {
    }

    /// <summary>The group a flocking agent belongs to.</summary>
    public struct FlockGroup
    {
    }

    /// <summary>The navmesh path state of an agent.</summary>
    public struct NavMeshPath
    {
    }

    /// <summary>The off-mesh link that an agent is traversing.</summary>
    public struct NavMeshLinkTraversal
    {
    }
}

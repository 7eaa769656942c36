// Stand-in for Unity.Jobs' IJobParallelForBurstSchedulable: the interface that Burst-schedulable
// parallel-for job structs declare. Nothing here schedules them and no caller runs them through it,
// so it carries no members.
namespace Unity.Jobs
{
    public interface IJobParallelForBurstSchedulable
    {
    }
}

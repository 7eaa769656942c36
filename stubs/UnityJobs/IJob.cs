// Stand-in for Unity.Jobs' job interfaces (IJob, IJobParallelFor): the shapes that job structs
// implement. Nothing schedules them here; a caller may run Execute itself.
namespace Unity.Jobs
{
    public interface IJob
    {
        void Execute();
    }

    public interface IJobParallelFor
    {
        void Execute(int index);
    }
}

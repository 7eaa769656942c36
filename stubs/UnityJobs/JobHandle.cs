// Stand-in for Unity.Jobs.JobHandle: the handle of a scheduled job, a plain value (its job group
// and version) that the ECS proxies read from native fields by value.
using System;

namespace Unity.Jobs
{
    public struct JobHandle
    {
        internal IntPtr jobGroup;
        internal int version;
    }
}

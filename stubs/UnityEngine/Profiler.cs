// Stand-in for the Unity engine's profiler (UnityEngine.Profiling.Profiler): there is no profiler
// here, so a sample begins and ends without recording anything.
namespace UnityEngine.Profiling
{
    public static class Profiler
    {
        public static void BeginSample(string name, Object targetObject) { }

        public static void EndSample() { }
    }
}

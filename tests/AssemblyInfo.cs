// The IL2CPP host stand-in and the engine stand-in are one per process: tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

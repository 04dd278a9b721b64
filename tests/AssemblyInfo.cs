// The tests share one in-process VM and one in-memory service, so they run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]

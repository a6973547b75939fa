using Xunit;

// The parts keep state in statics (paths, the shared EF context, singletons): tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

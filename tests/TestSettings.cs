// The framework stand-in's log and dependency engine are static: the tests run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// The shape registry is process-wide and one test registers a learned shape in it, so the test
// classes run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

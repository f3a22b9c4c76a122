// The runtime stand-in holds one body per native method for the whole process, so tests that
// give bodies run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

using Xunit;

// The forms share one display and one settings store: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

using Xunit;

// The forms share one message loop and the current directory, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

using Xunit;

// The forms share one message loop under Mono: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

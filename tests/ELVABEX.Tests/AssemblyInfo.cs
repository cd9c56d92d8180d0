using Xunit;

// every window shares one display
[assembly: CollectionBehavior(DisableTestParallelization = true)]

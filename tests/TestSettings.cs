using Xunit;

// The program keeps its open data file, settings and registry in static state: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

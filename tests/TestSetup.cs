// The jobs share static settings (Constants), so test classes run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

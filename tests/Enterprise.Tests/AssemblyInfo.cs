using Xunit;

// The app keeps its state in statics (AppData, preferences), as on Android, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

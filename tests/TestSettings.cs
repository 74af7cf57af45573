using Xunit;

// The tests share one database and the program's static settings (AppVariable's year, term, school
// level), so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

using Xunit;

// The tests open the program's forms and share its static service wrapper: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

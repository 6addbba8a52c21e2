// Mono's WCF host starts client sessions through a dictionary that is not thread-safe: the tests open them one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// The host stand-in is one process-wide native runtime (registered bodies, engine objects, time): tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

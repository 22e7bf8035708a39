// The native runtime (here the stand-in) keeps one state for the whole process: runtime start and
// stop, simulations and listeners. Test classes run one after another so that none sees another's.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

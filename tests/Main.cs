using System.Threading;

// The test program's entry point, in place of the one xunit.v3 generates. After the run, xunit's
// console runner queues a watchdog (Task.Delay) on the thread pool; under Mono 6.8 the process
// sometimes aborts (SIGABRT) when it exits while that work item is starting. A short pause
// before returning lets it settle.
static class TestsMain
{
    static int Main(string[] args)
    {
        int result = Xunit.Runner.InProc.SystemConsole.ConsoleRunner.Run(args).GetAwaiter().GetResult();
        Thread.Sleep(200);
        return result;
    }
}

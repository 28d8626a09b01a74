/*
 * Defines an optimizer contract: implementers report integer progress ticks through an event and
 * expose run, apply, reset and accept actions.
 */
namespace ZenleRex
{
    public delegate void ProcessReportProgress(object sender, int tick);

    public interface OptimizerInt
    {
        event ProcessReportProgress ProcessProgress;

        int TickCount { get; }
        bool Selected { get; }
        
        void Run();
        void ApplyResult();
        void Reset();
        void Accept();
    }
}

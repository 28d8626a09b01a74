// The three optimizers (T1032, donations, medical) under the names UpdateTaxCalculationForm (TaxAnalyser under other names) calls them by.
namespace ZenleRex
{
    /// <summary>
    /// Each method forwards to one base T1032Optimizer member under the name its callers use, with
    /// no logic added.
    /// </summary>
    public class FederalUpdateControl : T1032Optimizer
    {
        /// <summary>
        /// Handlers added or removed here go straight onto the base ProcessProgress event, so
        /// either name reaches the same handler list.
        /// </summary>
        public event ProcessReportProgress ProgressChanged { add { ProcessProgress += value; } remove { ProcessProgress -= value; } }
        public int StepCount { get { return TickCount; } }
        public bool IsSelected { get { return Selected; } }
        public void LoadValues() { Run(); }
        public void CalculateValues() { ApplyResult(); }
        public void RefreshValues() { Reset(); }
        public void ApplyUpdate() { Accept(); }
    }

    /// <summary>
    /// Same forwarding as FederalUpdateControl, over DonationOptimizer, plus ClearValues, which
    /// forwards to InitBefore.
    /// </summary>
    public class StateUpdateControl : DonationOptimizer
    {
        public event ProcessReportProgress ProgressChanged { add { ProcessProgress += value; } remove { ProcessProgress -= value; } }
        public int StepCount { get { return TickCount; } }
        public bool IsSelected { get { return Selected; } }
        public void ClearValues() { InitBefore(); }
        public void LoadValues() { Run(); }
        public void CalculateValues() { ApplyResult(); }
        public void RefreshValues() { Reset(); }
        public void ApplyUpdate() { Accept(); }
    }

    /// <summary>
    /// Same forwarding as StateUpdateControl, over MedicalOptimizer. StepCount and IsSelected read
    /// TickCount and Selected again on every access.
    /// </summary>
    public class ConcernUpdateControl : MedicalOptimizer
    {
        public event ProcessReportProgress ProgressChanged { add { ProcessProgress += value; } remove { ProcessProgress -= value; } }
        public int StepCount { get { return TickCount; } }
        public bool IsSelected { get { return Selected; } }
        public void ClearValues() { InitBefore(); }
        public void LoadValues() { Run(); }
        public void CalculateValues() { ApplyResult(); }
        public void RefreshValues() { Reset(); }
        public void ApplyUpdate() { Accept(); }
    }
}

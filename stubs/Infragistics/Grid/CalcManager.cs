// Stand-in for Infragistics.Win.UltraWinCalcManager: UltraCalcManager and CalcFrequency (only the settings the program makes).
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinCalcManager
{
    public enum CalcFrequency { Synchronous, Asynchronous, Manual, OnValueChanged }

    /// <summary>The formula engine a grid may use; the grid computes its own summaries, so this keeps its settings.</summary>
    public class UltraCalcManager : Component, ISupportInitialize
    {
        public UltraCalcManager() { }
        public UltraCalcManager(IContainer container) : this() { container?.Add(this); }

        public CalcFrequency CalcFrequency { get; set; }
        public Control ContainingControl { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

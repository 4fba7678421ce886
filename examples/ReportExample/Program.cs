/*
 * Builds a two-record report, populates it, prints its saved settings string and loads that same
 * string back into the control.
 */
using System;
using XtremeReportControl;

namespace ReportExample
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            ReportControl report = new ReportControl();

            ReportRecord first = report.AddRecord();
            first.AddItem("Alpha");
            first.AddItem(1);
            ReportRecord second = report.AddRecord();
            second.AddItem("Beta");
            second.AddItem(2);
            report.Populate();

            string layout = report.SaveSettings();
            Console.WriteLine(layout);
            // Reuses the exact string printed above, with nothing changed between save and load.
            report.LoadSettings(layout);
        }
    }
}

// Stand-in for Spire.PDF (Spire.Pdf): only the members AlroVel calls.
// Print hands the file to CUPS with `lp` and throws when lp fails.
using System;
using System.Diagnostics;
using System.IO;

namespace Spire.Pdf
{
    public class PdfPrintSettings
    {
        public string PrinterName { get; set; }
        public short Copies { get; set; } = 1;
    }

    public class PdfDocument : IDisposable
    {
        string file;
        public PdfPrintSettings PrintSettings { get; } = new PdfPrintSettings();
        public void LoadFromFile(string path) => file = path.Replace('\\', Path.DirectorySeparatorChar);

        public void Print()
        {
            var lp = Process.Start(new ProcessStartInfo("lp", $"-d \"{PrintSettings.PrinterName}\" -n {PrintSettings.Copies} \"{file}\"")
                { UseShellExecute = false, RedirectStandardError = true });
            var error = lp.StandardError.ReadToEnd();
            lp.WaitForExit();
            if (lp.ExitCode != 0) throw new InvalidOperationException("lp failed: " + error);
        }

        public void Dispose() { }
    }
}

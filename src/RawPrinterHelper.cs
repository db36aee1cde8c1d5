/*
 * Hands a block of unmanaged bytes to a named printer as one raw spooler job of one page, through
 * the winspool functions. SendBytesToPrinter opens the printer, starts the document and page,
 * writes, then ends the page and document and closes the handle, and each ending runs only when
 * its start succeeded.
 */
using System;
using System.Runtime.InteropServices;

namespace AlroVel
{
    /// <summary>
    /// Sends bytes unchanged to a printer as one raw job through the Windows spooler.
    /// </summary>
    public class RawPrinterHelper
    {
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        class DOCINFOA
        {
            public string pDocName = "AlroVel";
            public string pOutputFile;
            /// <summary>
            /// RAW makes the spooler pass the bytes straight to the printer without rendering them;
            /// pOutputFile stays null, so the job goes to the printer, not to a file.
            /// </summary>
            public string pDataType = "RAW";
        }

        [DllImport("winspool.drv", EntryPoint = "OpenPrinterA", CharSet = CharSet.Ansi, ExactSpelling = true)]
        static extern bool OpenPrinter(string szPrinter, out IntPtr hPrinter, IntPtr pd);

        [DllImport("winspool.drv", EntryPoint = "StartDocPrinterA", CharSet = CharSet.Ansi, ExactSpelling = true)]
        static extern bool StartDocPrinter(IntPtr hPrinter, Int32 level, [In] DOCINFOA di);

        [DllImport("winspool.drv", ExactSpelling = true)]
        static extern bool StartPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", ExactSpelling = true)]
        static extern bool WritePrinter(IntPtr hPrinter, IntPtr pBytes, Int32 dwCount, out Int32 dwWritten);

        [DllImport("winspool.drv", ExactSpelling = true)]
        static extern bool EndPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", ExactSpelling = true)]
        static extern bool EndDocPrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", ExactSpelling = true)]
        static extern bool ClosePrinter(IntPtr hPrinter);

        /// <summary>
        /// False when the printer can't be opened or not every byte is written.
        /// </summary>
        public static bool SendBytesToPrinter(string szPrinterName, IntPtr pBytes, Int32 dwCount)
        {
            IntPtr hPrinter;
            Int32 dwWritten = 0;
            bool bSuccess = false;
            if (OpenPrinter(szPrinterName, out hPrinter, IntPtr.Zero))
            {
                // Level 1 tells the spooler to read the DOCINFOA as a DOC_INFO_1 structure.
                if (StartDocPrinter(hPrinter, 1, new DOCINFOA()))
                {
                    if (StartPagePrinter(hPrinter))
                    {
                        // A short write counts as failure even when WritePrinter returns true:
                        // writing 100 of 120 bytes gives false.
                        bSuccess = WritePrinter(hPrinter, pBytes, dwCount, out dwWritten) && dwWritten == dwCount;
                        EndPagePrinter(hPrinter);
                    }
                    // The &= keeps a failed or skipped write false even when the document ends
                    // cleanly.
                    bSuccess &= EndDocPrinter(hPrinter);
                }
                ClosePrinter(hPrinter);
            }
            return bSuccess;
        }
    }
}

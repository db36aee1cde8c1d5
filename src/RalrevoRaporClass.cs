/*
 * Turns one record into a PDF form through a local RDLC report, saves it in a fixed folder under
 * the user's Documents, and can then open or print it. CreateDataTable flattens the record into a
 * one-row DataTable that the report reads as DataSet1. SavePDF writes the rendered bytes, and
 * RalrevoYazdirmaV01 prints a saved PDF with Spire.Pdf. The computer and device form methods
 * differ only in the report file they load.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace AlroVel
{
    public class RalrevoRaporClass
    {

        /// <summary>
        /// Renders the loaded report to PDF and writes it to savePath, replacing any file already
        /// there. An error reaches the caller, so no form is opened or printed from a file that
        /// was not written.
        /// </summary>
        public static void SavePDF(ReportViewer viewer, string savePath)
        {
            byte[] bytes = viewer.LocalReport.Render("PDF", "");

            using (var fileStream = new System.IO.FileStream(savePath, System.IO.FileMode.Create))
            {
                fileStream.Write(bytes, 0, bytes.Length);
            }
        }
        /// <summary>
        /// Makes one column per public property, typed by that property with Nullable unwrapped,
        /// since a DataColumn cannot hold a Nullable type, and one row per item. Columns and values
        /// both come from the same properties array, so each value lands in its own column whatever
        /// order reflection returns them in.
        /// </summary>
        public static DataTable CreateDataTable<T>(IEnumerable<T> list)
        {
            Type type = typeof(T);
            var properties = type.GetProperties();

            DataTable dataTable = new DataTable();
            foreach (PropertyInfo info in properties)
            {
                dataTable.Columns.Add(new DataColumn(info.Name, Nullable.GetUnderlyingType(info.PropertyType) ?? info.PropertyType));
            }

            foreach (T entity in list)
            {
                object[] values = new object[properties.Length];
                for (int i = 0; i < properties.Length; i++)
                {
                    values[i] = properties[i].GetValue(entity);
                }

                dataTable.Rows.Add(values);
            }

            return dataTable;
        }
        public void RalrevoBRAMEVIAFormYazdir(RalrevoXClassPRIVIVIK ralrevoRapor, bool PDF = false, bool yazdir = false, string yazici_adi = "", int kopya_sayisi = 1)
        {
                List<RalrevoXClassPRIVIVIK> gelen_veri = new List<RalrevoXClassPRIVIVIK>();
            gelen_veri.Add(ralrevoRapor);
            ReportViewer reportViewer1 = new ReportViewer();

            reportViewer1.ProcessingMode = ProcessingMode.Local;
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // The report file is looked up beside the executable, so a missing RalrevoRapor folder
            // there makes rendering fail.
            reportViewer1.LocalReport.ReportPath = root + "\\RalrevoRapor\\BRAMEVIA_Rapor_Ralrevo.rdlc";

            // The name DataSet1 must match the dataset name inside the report definition.
            ReportDataSource reportDataSource1 = new ReportDataSource("DataSet1", CreateDataTable<RalrevoXClassPRIVIVIK>(gelen_veri));
            reportViewer1.LocalReport.DataSources.Add(reportDataSource1);

            // The report must declare a parameter named "ralrevo", or SetParameters throws.
            ReportParameter reportParameter1 = new ReportParameter("ralrevo");
            reportParameter1.Values.Add(":dddd");

            reportViewer1.LocalReport.SetParameters(reportParameter1);

            reportViewer1.RefreshReport();
            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), @"Ornek Kurum - Ralrevo\PRIVIVIK Form"));
            System.Random random = new System.Random();
            // The name joins BIMNO with a random number from 100 to 5999; for example, BIMNO 1234
            // and 250 give BRAMEVIA Form - 1234 - 250.pdf. A repeated pair overwrites the earlier
            // file. Because of the leading backslash, the path is joined by concatenation below.
            string dosya_adi = "\\BRAMEVIA Form - " + ralrevoRapor.BIMNO.ToString() + " - " + random.Next(100, 6000).ToString() + ".pdf";
            string path2 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), @"Ornek Kurum - Ralrevo\PRIVIVIK Form");
            string filePath = path2 + dosya_adi;
            RalrevoRaporClass.SavePDF(reportViewer1, filePath);
            reportViewer1.Dispose();
            if (PDF == true)
            {
                // Opens the saved PDF with whatever program the shell associates with .pdf files.
                Process.Start(filePath);
            }
            if (yazdir == true)
            {
                RalrevoYazdirmaV01(yazici_adi, filePath, kopya_sayisi);
            }
        }
        /// <summary>
        /// Takes the same steps and uses the same file name pattern as RalrevoBRAMEVIAFormYazdir,
        /// but with the BRAMEVIA_CRapor report. Both kinds of form land in one folder and can be
        /// told apart only by their content.
        /// </summary>
        public void RalrevoBRAMEVIAFormYazdirCihaz(RalrevoXClassPRIVIVIK ralrevoRapor, bool PDF = false, bool yazdir = false, string yazici_adi = "", int kopya_sayisi = 1)
        {
            List<RalrevoXClassPRIVIVIK> gelen_veri = new List<RalrevoXClassPRIVIVIK>();
            gelen_veri.Add(ralrevoRapor);
            ReportViewer reportViewer1 = new ReportViewer();

            reportViewer1.ProcessingMode = ProcessingMode.Local;
            string root = AppDomain.CurrentDomain.BaseDirectory;
            reportViewer1.LocalReport.ReportPath = root + "\\RalrevoRapor\\BRAMEVIA_CRapor_Ralrevo.rdlc";

            ReportDataSource reportDataSource1 = new ReportDataSource("DataSet1", CreateDataTable<RalrevoXClassPRIVIVIK>(gelen_veri));
            reportViewer1.LocalReport.DataSources.Add(reportDataSource1);

          
            ReportParameter reportParameter1 = new ReportParameter("ralrevo");
            reportParameter1.Values.Add(":dddd");

            reportViewer1.LocalReport.SetParameters(reportParameter1);

            reportViewer1.RefreshReport();
            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), @"Ornek Kurum - Ralrevo\PRIVIVIK Form"));
            System.Random random = new System.Random();
            string dosya_adi = "\\BRAMEVIA Form - " + ralrevoRapor.BIMNO.ToString() + " - " + random.Next(100, 6000).ToString() + ".pdf";
            string path2 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), @"Ornek Kurum - Ralrevo\PRIVIVIK Form");
            string filePath = path2 + dosya_adi;
            RalrevoRaporClass.SavePDF(reportViewer1, filePath);
            reportViewer1.Dispose();
            if (PDF == true)
            {
                Process.Start(filePath);
            }
            if (yazdir == true)
            {
                RalrevoYazdirmaV01(yazici_adi, filePath, kopya_sayisi);
            }
        }
        /// <summary>
        /// Loads the PDF at pdf_yolu and prints it to the named printer. A copy count above 32767
        /// makes Convert.ToInt16 throw before printing.
        /// </summary>
        public static void RalrevoYazdirmaV01(string yazici_ismi, string pdf_yolu, int kopya_sayisi = 1)
        {
            using (Spire.Pdf.PdfDocument ralrevo = new Spire.Pdf.PdfDocument())
            {
                ralrevo.LoadFromFile(pdf_yolu);
                ralrevo.PrintSettings.PrinterName = yazici_ismi;
                ralrevo.PrintSettings.Copies = Convert.ToInt16(kopya_sayisi);
                ralrevo.Print();
            }
        }
    }
}

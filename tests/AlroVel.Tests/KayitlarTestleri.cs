/*
 * Record tests seed a record under a random id and drive report and label printing, then check the
 * result in two places. One is the PDF written to the documents folder, read back as text with
 * pdftotext; the other is the job bytes the CUPS queue's device wrote, fetched with
 * BaskiOrtami.SonIs. KayitlarSayfasi reaches the same printing through the records page of the
 * main window.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace AlroVel.Tests
{
    public class KayitlarTestleri
    {
        /// <summary>
        /// Folder where the form PDFs are expected, under the user's Personal folder.
        /// </summary>
        static readonly string klasor = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Ornek Kurum - Ralrevo", "PRIVIVIK Form");

        public KayitlarTestleri()
        {
            TestOrtami.Veritabani();
        }

        static int KayitEkle(string tur)
        {
            // Random id from 100000 to 899999, since the upper bound of Next is exclusive.
            int no = new Random().Next(100000, 900000);
            VeriKatmaniTestleri.KayitEkle(no, tur, "Merkez Bina", "A Blok", "2. Kat", "Dell - Optiplex", "SN-" + no);
            // Adds the software row that KayitEkle of VeriKatmaniTestleri does not write, so the
            // form has a license to show.
            TestOrtami.Sorgu("insert into PRIVIVIK_Yazilim_TordaTro(PRIVIVIK_id,lisans_isletim_sistemi,lisans_no) values(@p0,'Windows 10 Pro','LIS-42')", no);
            return no;
        }

        /// <summary>
        /// Single means exactly one PDF for the record number must exist; a second matching file
        /// fails the test.
        /// </summary>
        static string PdfDosyasi(int no) => Directory.GetFiles(klasor, "BRAMEVIA Form - " + no + " - *.pdf").Single();

        static string PdfMetni(int no)
        {
            string dosya = PdfDosyasi(no);
            // The path is quoted because the folder names contain spaces; "-" makes pdftotext
            // write the text to standard output.
            var surec = Process.Start(new ProcessStartInfo("pdftotext", "\"" + dosya + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
            // Reading to the end before WaitForExit keeps the child from blocking on a full output
            // pipe.
            string metin = surec.StandardOutput.ReadToEnd();
            surec.WaitForExit();
            return metin;
        }

        [Fact]
        public void bilgisayar_formu_pdf_olarak_yazilir_ve_form_yazicisina_gider()
        {
            int no = KayitEkle("Bilgisayar");
            // Taken before printing, so SonIs accepts only jobs written after this moment.
            var once = DateTime.Now;

            new RalrevoRaporClass().RalrevoBRAMEVIAFormYazdir(GenelFonksiyon.DegiskenleriManipuleEtveRaporlaRalrevo(no.ToString()), false, true, BaskiOrtami.FormKuyrugu);

            string metin = PdfMetni(no);
            foreach (var deger in new[] { "PRIVIVIK No: " + no, "Bina: Merkez Bina", "Seri No: SN-" + no, "Kullanıcı: Ali", "Lisans No: LIS-42" })
                Assert.Contains(deger, metin);
            // The job the form queue received must be the same PDF, byte for byte.
            Assert.Equal(File.ReadAllBytes(PdfDosyasi(no)), BaskiOrtami.SonIs(BaskiOrtami.FormKuyrugu, once));
        }

        [Fact]
        public void cihaz_formu_bilgisayara_ozgu_satirlari_icermez()
        {
            int no = KayitEkle("Yazıcı");

            new RalrevoRaporClass().RalrevoBRAMEVIAFormYazdirCihaz(GenelFonksiyon.DegiskenleriManipuleEtveRaporlaRalrevo(no.ToString()));

            string metin = PdfMetni(no);
            Assert.Contains("Seri No: SN-" + no, metin);
            // The device form is expected to leave out the license and processor lines that the
            // computer form has.
            Assert.DoesNotContain("LIS-42", metin);
            Assert.DoesNotContain("CPU", metin);
        }

        /// <summary>Lists the records page, selects record no and clicks the button; returns the listed ids.</summary>
        static int[] KayitlarSayfasi(int no, string dugme)
        {
            int[] listelenen = null;
            TestOrtami.AnaPencerede(pencere =>
            {
                TestOrtami.Bul<Button>(pencere, "kayitlar_btn").PerformClick();
                var tablo = TestOrtami.Bul<DataGridView>(pencere, "kayitlar_grid");
                listelenen = tablo.Rows.Cast<DataGridViewRow>().Select(r => ((RalrevoPRIVIVIKAnaClass)r.DataBoundItem).PRIVIVIK_id).ToArray();
                // Selects the row of the seeded record; if it was not listed, IndexOf gives -1 and
                // the row indexer throws, so the test fails inside the UI action.
                tablo.CurrentCell = tablo.Rows[Array.IndexOf(listelenen, no)].Cells[0];
                TestOrtami.Bul<Button>(pencere, dugme).PerformClick();
            });
            return listelenen;
        }

        [Theory]
        [InlineData("Bilgisayar", true)]
        [InlineData("Yazıcı", false)]
        public void kayitlar_sayfasi_listeler_ve_turun_etiketini_basar(string tur, bool bilgisayar)
        {
            // Points the barcode printer setting at the queue the test reads; the value is not
            // restored afterwards.
            Properties.Settings.Default.BarkodYazici = BaskiOrtami.BarkodKuyrugu;
            int no = KayitEkle(tur);
            var once = DateTime.Now;

            Assert.Contains(no, KayitlarSayfasi(no, "barkod_btn"));

            string etiket = Encoding.ASCII.GetString(BaskiOrtami.SonIs(BaskiOrtami.BarkodKuyrugu, once));
            // The label must carry the barcode command with the record number; the "LISANS NO"
            // text must appear only for the "Bilgisayar" type.
            Assert.Contains("B50,410,0,3,3,7,35,B,\"" + no + "\"", etiket);
            Assert.Equal(bilgisayar, etiket.Contains("LISANS NO"));
        }

        [Fact]
        public void kayitlar_sayfasindan_form_yazdirilir()
        {
            Properties.Settings.Default.FormYazici = BaskiOrtami.FormKuyrugu;
            int no = KayitEkle("Bilgisayar");
            var once = DateTime.Now;

            KayitlarSayfasi(no, "formYazdir_btn");

            Assert.Contains("Lisans No: LIS-42", PdfMetni(no));
            // The form button must send a PDF, so the job starts with "%PDF".
            Assert.StartsWith("%PDF", Encoding.ASCII.GetString(BaskiOrtami.SonIs(BaskiOrtami.FormKuyrugu, once)));
        }
    }
}

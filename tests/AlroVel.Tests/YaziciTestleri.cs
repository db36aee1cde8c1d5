/*
 * Printer tests cover the queue selection dialog and the raw printing helpers. Sec opens
 * PatlayacanPencere_Yazici_Ralrevo modally on the UI thread and does its work in the Shown
 * handler, since ShowDialog does not return until the dialog closes; there it records the listed
 * queues, picks one or empties the list, then clicks the given buttons in order. The label test
 * seeds a record with Turkish text and compares the printed command lines with expected ones, in
 * which that text is upper-cased with ASCII letters.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace AlroVel.Tests
{
    public class YaziciTestleri
    {
        /// <summary>Opens the printer dialog, picks kuyruk (none: empties the list) and clicks the buttons.</summary>
        static List<string> Sec(string neyin, string kuyruk, out DialogResult sonuc, out string[] liste, params string[] dugmeler)
        {
            // Locals assigned inside the lambdas and copied to the out parameters afterwards,
            // since a lambda cannot assign an out parameter.
            DialogResult s = DialogResult.None;
            string[] l = null;
            var mesajlar = TestOrtami.UI(() =>
            {
                using (var p = new PatlayacanPencere_Yazici_Ralrevo { neyin_yazicisi = neyin })
                {
                    p.Shown += (o, e) =>
                    {
                        var kutu = TestOrtami.Bul<ComboBox>(p, "yazici_listesi_Ralrevo");
                        l = kutu.Items.Cast<object>().Select(x => x.ToString()).ToArray();
                        // A null queue empties the list, so the dialog sees no printers.
                        if (kuyruk == null) kutu.Items.Clear(); else kutu.SelectedItem = kuyruk;
                        foreach (var d in dugmeler) TestOrtami.Bul<Button>(p, d).PerformClick();
                    };
                    // Returns the DialogResult left by the clicked buttons; the Shown handler runs
                    // while this call is waiting.
                    s = p.ShowDialog();
                }
            });
            sonuc = s;
            liste = l;
            return mesajlar;
        }

        [Theory]
        [InlineData("Barkod", "BarkodYazici", BaskiOrtami.BarkodKuyrugu)]
        [InlineData("Form", "FormYazici", BaskiOrtami.FormKuyrugu)]
        public void yazici_penceresi_kuyruklari_listeler_ve_secileni_saklar(string neyin, string ayar, string kuyruk)
        {
            // Cleared first, so the assertions below can only pass if the dialog stores the chosen
            // queue.
            Properties.Settings.Default[ayar] = "";

            Assert.Empty(Sec(neyin, kuyruk, out var sonuc, out var liste, "kaydet_MTN"));

            // Saving with kaydet_MTN closes the dialog with Yes and shows no message.
            Assert.Equal(DialogResult.Yes, sonuc);
            Assert.Contains(BaskiOrtami.BarkodKuyrugu, liste);
            Assert.Contains(BaskiOrtami.FormKuyrugu, liste);
            Assert.Equal(kuyruk, Properties.Settings.Default[ayar]);
            var okunan = new Properties.Settings();
            Assert.Equal(kuyruk + "|127.0.0.1", okunan[ayar] + "|" + okunan.server_ip);
        }

        [Fact]
        public void kapat_bir_sey_saklamaz_ve_yazici_yoksa_uyarir()
        {
            Properties.Settings.Default.BarkodYazici = "";

            // Closing with kapat_btn gives OK and stores nothing, even though a queue is selected.
            Assert.Empty(Sec("Barkod", BaskiOrtami.FormKuyrugu, out var sonuc, out _, "kapat_btn"));
            Assert.Equal(DialogResult.OK, sonuc);
            // Saving with an empty list shows exactly the message "Ekli yazıcı yok.", and the
            // setting stays empty.
            Assert.Equal(new[] { "Ekli yazıcı yok." }, Sec("Barkod", null, out sonuc, out _, "kaydet_MTN", "kapat_btn"));
            Assert.Equal(DialogResult.OK, sonuc);
            Assert.Equal("", Properties.Settings.Default.BarkodYazici);
        }

        [Fact]
        public void bilgisayar_ve_cihaz_etiketi_barkod_yazicisindan_cikar()
        {
            TestOrtami.Veritabani();
            // A fixed id above the 100000–899999 range that the random ids of the other tests use.
            const int no = 950001;
            TestOrtami.Sorgu("insert into PRIVIVIK_PC_AnaTablo_TordaTro(PRIVIVIK_id,pc_tur,bulundugu_yer,mac_adresi,ip_adresi,demir_bas_no,g_baslangic_tarihi,g_bitir_tarihi) values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7)",
                no, "Dizüstü Bilgisayar", "Bilgi İşlem Bölümü", "aa:bb:cc:dd:ee:01", "10.0.0.5", "DB-4455", "01.02.2024", "01.02.2026");
            TestOrtami.Sorgu("insert into PRIVIVIK_Lokasyon_TordaTro(PRIVIVIK_id,bina,blok,kat) values(@p0,@p1,@p2,@p3)", no, "Çağlayan Şube Hizmet Evi", "Güney", "Zemin Kat");
            TestOrtami.Sorgu("insert into PRIVIVIK_Donanim_TordaTro(PRIVIVIK_id,kasa_model,kasa_seri_no,islemci_model,islemci_hiz,ram_model,ram_hiz,ekart_model,e_kart_hiz) values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8)",
                no, "Öncü - Kasa", "SN-ŞÜ12", "Intel i5", "3.2 GHz", "DDR4", "8 GB", "Dahili", "1 GB");
            TestOrtami.Sorgu("insert into PRIVIVIK_Yazilim_TordaTro(PRIVIVIK_id,lisans_isletim_sistemi,lisans_no) values(@p0,@p1,@p2)", no, "Windows 10 Pro", "ABCDE-12345");
            TestOrtami.Sorgu("insert into PRIVIVIK_Ek_Donanim_TordaTro(PRIVIVIK_id,donanim1) values(@p0,@p1)", no, "Tarayıcı");
            Properties.Settings.Default.BarkodYazici = BaskiOrtami.BarkodKuyrugu;
            // One record object feeds both label methods below.
            var kayit = GenelFonksiyon.DegiskenleriManipuleEtveRaporlaRalrevo(no.ToString());

            var once = DateTime.Now;
            RalrevoPRIVIVIKAnaClass.RalrevoBRAMEVIABilgisayarBarkodCikarma(kayit, null);
            // Split into lines so each printer command can be compared on its own.
            var pc = Encoding.UTF8.GetString(BaskiOrtami.SonIs(BaskiOrtami.BarkodKuyrugu, once)).Split('\n');
            once = DateTime.Now;
            RalrevoPRIVIVIKAnaClass.RalrevoBRAMEVIACihazBarkodCikarma(kayit, null);
            var cihaz = Encoding.UTF8.GetString(BaskiOrtami.SonIs(BaskiOrtami.BarkodKuyrugu, once)).Split('\n');

            // Lines both labels must contain: Turkish letters come out as upper-case ASCII, e.g.
            // "Çağlayan Şube Hizmet Evi" becomes " CAGLAYAN SUBE HIZMET EVI", and the warranty
            // dates are joined with '-'.
            var ortak = new[] { "q640", "N", "A120,20,0,2,0,0,N,\" CAGLAYAN SUBE HIZMET EVI\"", "A50,45,0,2,0,0,N,\" Blok: GUNEY       Kat: ZEMIN KAT\"",
                "A280,80,0,2,0,0,N,\"BILGI ISLEM BOLUMU\"", "A280,107,0,2,0,0,N,\"DIZUSTU BILGISAYAR\"", "A280,134,0,2,0,0,N,\"ONCU - KASA\"",
                "A280,161,0,2,0,0,N,\"AA:BB:CC:DD:EE:01\"", "A280,188,0,2,0,0,N,\"SN-SU12\"", "A280,215,0,2,0,0,N,\"DB-4455\"",
                "A280,242,0,2,0,0,N,\"01.02.2024-01.02.2026\"", "A320,420,0,1,0,0,N,\" IP ADRESI: 10.0.0.5\"", "B50,410,0,3,3,7,35,B,\"950001\"", "P1" };
            // Lines only the computer label must contain: processor, RAM and display card each
            // joined with their speed by " | ", then the operating system and the license.
            var yalnizPc = new[] { "A280,269,0,2,0,0,N,\"INTEL I5 | 3.2 GHZ\"", "A280,296,0,2,0,0,N,\"DDR4 | 8 GB\"",
                "A280,323,0,2,0,0,N,\"DAHILI | 1 GB\"", "A280,350,0,2,0,0,N,\"WINDOWS 10 PRO\"", "A200,377,0,2,0,0,N,\"   ABCDE-12345\"" };
            // Except is a set difference, so every expected line must be present while extra lines
            // are allowed.
            Assert.Empty(ortak.Concat(yalnizPc).Except(pc));
            Assert.Empty(ortak.Except(cihaz));
            // The device label must have no line mentioning processor, RAM, display card or
            // license.
            Assert.DoesNotContain(cihaz, s => new[] { "CPU", "RAM", "EKRAN", "LISANS" }.Any(s.Contains));
        }

        [Fact]
        public void metin_yaziciya_gider()
        {
            var once = DateTime.Now;

            // The helper must return true and the device must receive exactly the string sent.
            Assert.True(GenelFonksiyon.SendStringToPrinter(BaskiOrtami.FormKuyrugu, "N\nA50,20,0,2,0,0,N,\"DENEME 1\"\nP1\n"));

            Assert.Equal("N\nA50,20,0,2,0,0,N,\"DENEME 1\"\nP1\n", Encoding.ASCII.GetString(BaskiOrtami.SonIs(BaskiOrtami.FormKuyrugu, once)));

            // A stream left at its end after writing the label data is still sent whole.
            var akis = new MemoryStream();
            akis.Write(Encoding.ASCII.GetBytes("N\nP1\n"), 0, 5);
            once = DateTime.Now;
            Assert.True(GenelFonksiyon.SendDocToPrinter(BaskiOrtami.BarkodKuyrugu, akis));
            // All 5 bytes must arrive although the stream's position stood at 5 after writing.
            Assert.Equal("N\nP1\n", Encoding.ASCII.GetString(BaskiOrtami.SonIs(BaskiOrtami.BarkodKuyrugu, once)));
        }

        [Fact]
        public void bilinmeyen_yazici_false_doner()
        {
            // An unknown queue name gives false rather than an exception.
            Assert.False(GenelFonksiyon.SendDocToPrinter("Olmayan_Yazici", new MemoryStream(new byte[] { 1, 2, 3 })));
        }
    }
}

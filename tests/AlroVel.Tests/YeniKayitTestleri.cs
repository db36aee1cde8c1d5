/*
 * Tests drive the four-page yeni_pc_kart screen inside the main window. Helpers first create a
 * fresh building with blocks and floors, a type and a brand through SQL; Ekran resets the shared
 * screen and opens a new record; Yaz, Sec and Isaretle fill controls, and Git moves to the next
 * page while checking the progress bar. After a save, Oku reads the single row of the record from
 * each table it spans and compares its columns joined with "|". The texts of closed message boxes
 * show success or the SQL error of a failed save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static AlroVel.Tests.TestOrtami;

namespace AlroVel.Tests
{
    /// <summary>The new-record screen yeni_pc_kart as the main window hosts it.</summary>
    public class YeniKayitTestleri
    {
        /// <summary>
        /// The message shown after a successful save.
        /// </summary>
        const string Basarili = "Kaydınız Başarı ile Tamamlanmıştır.";

        public YeniKayitTestleri() => Veritabani();

        /// <summary>
        /// First 10 hex digits of a new GUID, so names differ in each run.
        /// </summary>
        static string Ad() => Guid.NewGuid().ToString("N").Substring(0, 10);

        /// <summary>
        /// First column of the first row as an int; an empty result throws.
        /// </summary>
        static int Id(string sql, params object[] p) => Convert.ToInt32(Sorgu(sql, p).Rows[0][0]);

        /// <summary>A new building holding the given blocks, each with floors "blok-1".."blok-katSayisi".</summary>
        static string Konum(int katSayisi, params string[] bloklar)
        {
            string bina = Ad();
            Sorgu("insert into Bina(BinaAdi) values(@p0)", bina);
            // The building name is fresh, so the lookup by name finds exactly the row just added.
            int idBina = Id("select IDBina from Bina where BinaAdi=@p0", bina);
            foreach (string blok in bloklar)
            {
                Sorgu("insert into Blok(IdBina,BlokAd) values(@p0,@p1)", idBina, blok);
                int idBlok = Id("select IdBlok from Blok where IdBina=@p0 and BlokAd=@p1", idBina, blok);
                Sorgu("delete from Kat where IdBlok=@p0", idBlok); // the seed rows give block ids 1-5 floors
                // Floors are named block plus number: Konum(2, "A") gives "A-1" and "A-2", and a
                // count of 0 leaves the block without floors.
                for (int i = 1; i <= katSayisi; i++)
                    Sorgu("insert into Kat(IdBlok,KatNo) values(@p0,@p1)", idBlok, blok + "-" + i);
            }
            return bina;
        }

        /// <summary>The TurTbl ID of the type, inserted when missing.</summary>
        static int Tur(string ad)
        {
            // An existing type such as "Bilgisayar" is reused, not inserted twice.
            if (Sorgu("select ID from TurTbl where Tisim=@p0", ad).Rows.Count == 0)
                Sorgu("insert into TurTbl(Tisim) values(@p0)", ad);
            return Id("select ID from TurTbl where Tisim=@p0", ad);
        }

        /// <summary>A new case brand of the type with the given models; returns its name.</summary>
        static string Marka(int tur, params string[] modeller)
        {
            string marka = Ad();
            // The ID column of the brand holds the type id.
            Sorgu("insert into KasaMarka(ID,KasaMarka) values(@p0,@p1)", tur, marka);
            int id = Id("select IdMarka from KasaMarka where KasaMarka=@p0", marka);
            Sorgu("delete from KasaModel where IdMarka=@p0", id); // seed models reach brand ids 24-26
            foreach (string model in modeller)
                Sorgu("insert into KasaModel(IdMarka,KasaModel) values(@p0,@p1)", id, model);
            return marka;
        }

        /// <summary>Runs eylem on a fresh screen (Reset2, "Yeni Kayıt") in the main window; returns the messages.</summary>
        static List<string> Ekran(Action<yeni_pc_kart> eylem)
        {
            return AnaPencerede(pencere =>
            {
                // Reset2 on the hosted screen and then yeniKayit_btn on the window put a new
                // screen in place; instance is read after both clicks, so eylem gets the new
                // screen.
                Tikla(yeni_pc_kart.instance, "Reset2");
                Tikla(pencere, "yeniKayit_btn");
                eylem(yeni_pc_kart.instance);
            });
        }

        static void Tikla(Control k, string ad) => Bul<Button>(k, ad).PerformClick();
        static void Isaretle(Control k, string ad) => Bul<CheckBox>(k, ad).Checked = true;
        /// <summary>
        /// DataSource must be a list of strings, or the cast throws.
        /// </summary>
        static string Liste(Control k, string ad) => string.Join("|", (IList<string>)Bul<ListControl>(k, ad).DataSource);

        // Yaz and Sec take pairs: control name, text (or list item) to type (or pick), in turn.
        static void Yaz(Control k, params string[] adMetin)
        {
            // Arguments go in pairs, so an odd count indexes past the end.
            for (int i = 0; i < adMetin.Length; i += 2)
                Bul<Control>(k, adMetin[i]).Text = adMetin[i + 1];
        }

        static void Sec(Control k, params string[] adDeger)
        {
            for (int i = 0; i < adDeger.Length; i += 2)
            {
                var liste = Bul<ListControl>(k, adDeger[i]);
                // An item missing from the list gives IndexOf -1, which clears the selection
                // instead of failing here.
                liste.SelectedIndex = ((IList<string>)liste.DataSource).IndexOf(adDeger[i + 1]);
            }
        }

        static void Git(Control k, string dugme, int ilerleme)
        {
            Tikla(k, dugme);
            // Each page step must set the bar to its share: 25, 50, 75, then 100 after saving.
            Assert.Equal(ilerleme, Bul<ProgressBar>(k, "bunifuProgressBar1").Value);
        }

        /// <summary>The given columns of the single row of PRIVIVIK_id no, joined with "|".</summary>
        static string Oku(string tablo, int no, string kolonlar) =>
            string.Join("|", Sorgu("select " + kolonlar + " from " + tablo + " where PRIVIVIK_id=@p0", no).Rows.Cast<System.Data.DataRow>().Single().ItemArray);

        [Fact]
        public void Dort_sayfa_doldurulup_kaydedilince_alti_tabloya_yazilir()
        {
            string bina = Konum(2, "A", "B"), marka = Marka(Tur("Bilgisayar"), "M1", "M2"), kullanici = Ad();
            string alinis = null;

            var mesajlar = Ekran(k =>
            {
                Sec(k, "lstboxBina", bina, "lstboxBlok", "B", "lstboxKat", "B-2", "cmbturu", "Bilgisayar");
                Yaz(k, "txtKullanici", kullanici, "txtBulundugu_yer", "Bilgi İşlem", "txtBilgisayar_adi", "PC-7", "masktxtMac_adrs", "aa:bb:cc:dd:ee:ff",
                    "txt_ip_adresi", "10.1.2.3", "txtDemirbas", "DB-7", "txtAciklama", "Not 7",
                    "masktxtAlinis", "01022024", "masktxtGaranti_bas", "01022024", "masktxtGaranti_bit", "01022026");
                // Read back after typing, since the mask decides the text that is later compared
                // with the stored dates.
                alinis = Bul<Control>(k, "masktxtAlinis").Text;

                Git(k, "donanim_bilgileri_ilerle", 25);
                Sec(k, "lstboxKasa_marka", marka, "lstboxKasa_model", "M2", "cmbislemci_marka", "AMD", "lstboxislemci_model", "ATHLON II X2");
                Isaretle(k, "checkikimonitor");
                Yaz(k, "txtKasa_serino", "SN-7", "txt2Monitor_serino", "MS-2");

                Git(k, "bunifuThinButton23", 50);
                Sec(k, "cmbisletimsis_marka", "7", "lstboxisletimsis_versiyon", "Ultimate");
                // Index 1 is chosen directly rather than through Sec.
                Bul<ComboBox>(k, "cmblisansdurumu").SelectedIndex = 1; // Lisanslı
                Yaz(k, "txtlisans", "LIS-7");
                Isaretle(k, "checkEk_yazilim2");
                Sec(k, "cmbEk_yazilim2", "Microsoft Office");

                Git(k, "bunifuThinButton24", 75);
                Isaretle(k, "checkDiger_donanim1");
                Sec(k, "cmbDiger_donanim", "Barkod Yazıcı", "lstboxDiger_donanim", "Zebra TLP 2844");
                Yaz(k, "txtDiger_Serino1", "DS-7", "txtDiger_Demirbas1", "DD-7");
                Isaretle(k, "checkEk_donanim1");
                Sec(k, "cmbEk_donanim1", "Swelab");
                Git(k, "bunifuThinButton26", 100);
            });

            Assert.Equal(new[] { Basarili }, mesajlar);
            // The typed year must survive the mask.
            Assert.Contains("2024", alinis);
            int no = Id("select PRIVIVIK_id from PRIVIVIK_PC_AnaTablo_TordaTro where kullanici=@p0", kullanici);
            // The record's own id fills the four columns that link to the location, hardware,
            // software and extra hardware tables; the warranty end is the purchase date with 2026
            // for 2024.
            Assert.Equal(string.Join("|", "Bilgisayar", kullanici, "Bilgi İşlem", "PC-7", "aa:bb:cc:dd:ee:ff", "10.1.2.3", "DB-7", alinis, "Var", alinis, alinis.Replace("2024", "2026"), "Tordatro", no, no, no, no, "Not 7"),
                Oku("PRIVIVIK_PC_AnaTablo_TordaTro", no, "pc_tur,kullanici,bulundugu_yer,bilgisayar_adi,mac_adresi,ip_adresi,demir_bas_no,alinis_tarihi,garanti_durumu,g_baslangic_tarihi,g_bitir_tarihi,ekleyen_kullanici,lokasyon_bilgileri,donanim_bilgileri,yazilim_bilgileri,ek_donanim_bilgileri,aciklama"));
            Assert.Equal(bina + "|B|B-2", Oku("PRIVIVIK_Lokasyon_TordaTro", no, "bina,blok,kat"));
            // The location history row is written with the same fixed description used for
            // printers, and its user is the e_id setting.
            Assert.Equal(bina + " - B - B-2|Yazici Eklenirken Gelen|" + Properties.Settings.Default.e_id, Oku("PRIVIVIK_Lokasyon_Gecmis", no, "Yeni_lokasyon,aciklama,ekleyen"));
            // Unchecked options are stored as "Yok" or "Belirtilmedi", as monitor3 and
            // ek_yazilimlar_1 show.
            Assert.Equal(marka + " - M2|SN-7|AMD - ATHLON II X2|Var|MS-2|Yok",
                Oku("PRIVIVIK_Donanim_TordaTro", no, "kasa_model,kasa_seri_no,islemci_model,monitor2,monitor_seri_no2,monitor3"));
            Assert.Equal("7 - Ultimate|Lisanslı|LIS-7|Belirtilmedi|Microsoft Office",
                Oku("PRIVIVIK_Yazilim_TordaTro", no, "kullanilan_isletim_sistemi,lisans_durumu,lisans_no,ek_yazilimlar_1,ek_yazilimlar_2"));
            Assert.Equal("Barkod Yazıcı - Zebra TLP 2844|DD-7|DS-7|Swelab|Belirtilmedi",
                Oku("PRIVIVIK_Ek_Donanim_TordaTro", no, "donanim1,donanim1_demirbas,donanim1_serino,ek_donanim1,ek_donanim2"));
        }

        [Fact]
        public void Yarida_kalan_kayit_geri_alinir_ve_sonraki_kayit_yazilir()
        {
            // 126 digits, too long for donanim1_serino, so the save fails on the last page.
            string bina = Konum(1, "A"), ad = Ad(), uzun = new string('9', 126); // longer than donanim1_serino
            // Counts the rows in all six tables that carry this record's values: @p0 is the fresh
            // name, @p1 the building, @p2 the location text.
            string Sayilar() => string.Join("|", new[] { "PRIVIVIK_PC_AnaTablo_TordaTro where kullanici=@p0", "PRIVIVIK_Lokasyon_TordaTro where bina=@p1",
                "PRIVIVIK_Lokasyon_Gecmis where Yeni_lokasyon=@p2", "PRIVIVIK_Donanim_TordaTro where kasa_seri_no=@p0",
                "PRIVIVIK_Yazilim_TordaTro where lisans_no=@p0", "PRIVIVIK_Ek_Donanim_TordaTro where donanim1_demirbas=@p0" }
                .Select(t => Id("select count(*) from " + t, ad, bina, bina + " - A - A-1")));

            var mesajlar = Ekran(k =>
            {
                Sec(k, "lstboxBina", bina, "lstboxBlok", "A", "lstboxKat", "A-1", "cmbturu", "Bilgisayar");
                Yaz(k, "txtKullanici", ad);
                Git(k, "donanim_bilgileri_ilerle", 25);
                Yaz(k, "txtKasa_serino", ad);
                Git(k, "bunifuThinButton23", 50);
                Yaz(k, "txtlisans", ad);
                Git(k, "bunifuThinButton24", 75);
                Isaretle(k, "checkDiger_donanim1");
                Yaz(k, "txtDiger_Demirbas1", ad, "txtDiger_Serino1", uzun);
                Tikla(k, "bunifuThinButton26");
                // The failed save must leave no row behind in any of the six tables.
                Assert.Equal("0|0|0|0|0|0", Sayilar());
                // The same screen is saved again with a shorter serial number.
                Yaz(k, "txtDiger_Serino1", "DS-8");
                Tikla(k, "bunifuThinButton26");
            });

            // The truncation error first, then the success message.
            Assert.Equal(2, mesajlar.Count);
            Assert.StartsWith("String or binary data would be truncated.", mesajlar[0]);
            Assert.Equal(Basarili, mesajlar[1]);
            Assert.Equal("1|1|1|1|1|1", Sayilar());
        }

        [Fact]
        public void Konum_tur_islemci_ve_diger_donanim_listeleri_zincirlenir()
        {
            // blokYok is a building with no blocks at all.
            string bina = Konum(2, "A", "B"), blokYok = Konum(0), tur = Ad();
            int idTur = Tur(tur);
            string m1 = Marka(idTur, "X1", "X2"), m2 = Marka(idTur, "Y1");

            Ekran(k =>
            {
                Sec(k, "lstboxBina", bina);
                Assert.Equal("A|B", Liste(k, "lstboxBlok"));
                Assert.Equal("A-1|A-2", Liste(k, "lstboxKat"));
                Sec(k, "lstboxBlok", "B");
                Assert.Equal("B-1|B-2", Liste(k, "lstboxKat"));
                // Picking a building without blocks must empty both the block and floor lists.
                Sec(k, "lstboxBina", blokYok);
                Assert.Empty(Bul<ListBox>(k, "lstboxBlok").Items);
                Assert.Empty(Bul<ListBox>(k, "lstboxKat").Items);

                Sec(k, "cmbturu", tur);
                // Both brands of the type are listed, and the first brand's models are shown
                // before any brand is picked.
                Assert.Equal(m1 + "|" + m2, Liste(k, "lstboxKasa_marka"));
                Assert.Equal("X1|X2", Liste(k, "lstboxKasa_model"));
                Sec(k, "lstboxKasa_marka", m2);
                Assert.Equal("Y1", Liste(k, "lstboxKasa_model"));

                Sec(k, "cmbislemci_marka", "AMD");
                Assert.Equal("ATHLON 64 PROCESSOR|ATHLON II X2|SEMPRON PROCESSOR", Liste(k, "lstboxislemci_model"));
                Isaretle(k, "checkDiger_donanim1");
                Sec(k, "cmbDiger_donanim", "Barkod Yazıcı");
                Assert.Equal("Godex Ez-1100 Plus|Zebra TLP 2844", Liste(k, "lstboxDiger_donanim"));
            });
        }

        [Fact]
        public void Bilgisayar_olmayan_tur_genel_sayfadan_kaydeder_bos_alanlar_yer_tutucu_olur()
        {
            // No floors, so the floor is stored as "Seçilmedi".
            string bina = Konum(0, "A"), tur = Ad();
            Tur(tur);

            var mesajlar = Ekran(k =>
            {
                Sec(k, "lstboxBina", bina, "cmbturu", tur);
                // For a type other than a computer, the first page's button saves directly and the
                // model label changes.
                Assert.Equal("Bitir ve Kaydet >>", Bul<Control>(k, "donanim_bilgileri_ilerle").Text);
                Assert.Equal("Marka Model:", Bul<Control>(k, "bunifuCustomLabel5").Text);
                // With this option the purchase date is stored as "Yok".
                Bul<RadioButton>(k, "radioAlinisYok").Checked = true;
                Tikla(k, "donanim_bilgileri_ilerle");
            });

            Assert.Equal(new[] { Basarili }, mesajlar);
            int no = Id("select PRIVIVIK_id from PRIVIVIK_PC_AnaTablo_TordaTro where pc_tur=@p0", tur);
            // Fields left empty are stored as "Belirtilmedi".
            Assert.Equal("Belirtilmedi|Belirtilmedi|Belirtilmedi|Belirtilmedi|Belirtilmedi|Belirtilmedi|Yok|Yok",
                Oku("PRIVIVIK_PC_AnaTablo_TordaTro", no, "kullanici,bulundugu_yer,bilgisayar_adi,mac_adresi,ip_adresi,demir_bas_no,alinis_tarihi,aciklama"));
            Assert.Equal(bina + "|A|Seçilmedi", Oku("PRIVIVIK_Lokasyon_TordaTro", no, "bina,blok,kat"));
            Assert.Equal(bina + " - A - Seçilmedi", Oku("PRIVIVIK_Lokasyon_Gecmis", no, "Yeni_lokasyon"));
            Assert.Equal("Belirtilmedi|Belirtilmedi", Oku("PRIVIVIK_Donanim_TordaTro", no, "kasa_model,kasa_seri_no"));
            Assert.Equal("Belirtilmedi|Belirtilmedi", Oku("PRIVIVIK_Yazilim_TordaTro", no, "lisans_durumu,lisans_no"));
            Assert.Equal("Belirtilmedi|Belirtilmedi", Oku("PRIVIVIK_Ek_Donanim_TordaTro", no, "donanim1_serino,ek_donanim1"));
        }

        [Fact]
        public void Formu_temizle_bosaltir_yeni_form_taze_ekran_barindirir()
        {
            Ekran(k =>
            {
                var kutular = new[] { "txtKullanici", "txtBulundugu_yer", "txtDemirbas", "masktxtMac_adrs", "txtKasa_serino", "txtlisans", "txtAciklama" };
                foreach (string ad in kutular)
                    Yaz(k, ad, "dolu");
                // Reset1 empties the first six boxes and puts the placeholder text back into the
                // description box.
                Tikla(k, "Reset1");
                foreach (string ad in kutular.Take(6))
                    Assert.Equal("", Bul<Control>(k, ad).Text);
                Assert.Equal("Açıklama...", Bul<Control>(k, "txtAciklama").Text);

                // Added after the current screen filled its lists, so only a screen created
                // afterwards lists this building.
                string bina = Konum(0);
                Form pencere = k.FindForm();
                Tikla(k, "Reset2");
                Tikla(pencere, "yeniKayit_btn");
                Control yeni = Bul<Panel>(pencere, "icerik_panel").Controls.Cast<Control>().Single();
                // Reset2 followed by yeniKayit_btn must host a different screen, which becomes the
                // new instance.
                Assert.NotSame(k, yeni);
                Assert.Same(yeni_pc_kart.instance, yeni);
                Assert.Contains(bina, Liste(yeni, "lstboxBina"));
                Assert.DoesNotContain(bina, Liste(k, "lstboxBina"));
            });
        }
    }
}

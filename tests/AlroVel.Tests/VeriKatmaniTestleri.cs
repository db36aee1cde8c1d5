/*
 * Data-layer tests call the query classes and SQL_veri directly against the installed database,
 * seeding rows with TestOrtami.Sorgu and reading them back through the classes under test. Ids
 * from No and names from Ad are fresh in each run, so rows left by earlier runs rarely match a
 * test's filters. The constructor makes sure the database is installed before any test, and
 * KayitEkle is also used by KayitlarTestleri to seed a record.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace AlroVel.Tests
{
    public class VeriKatmaniTestleri
    {
        /// <summary>
        /// One shared generator, so successive No calls draw from one sequence instead of
        /// reseeding.
        /// </summary>
        static readonly Random rastgele = new Random();

        public VeriKatmaniTestleri()
        {
            TestOrtami.Veritabani();
        }

        /// <summary>
        /// "T" followed by the first 8 hex digits of a new GUID, giving a 9-character name.
        /// </summary>
        static string Ad() => "T" + Guid.NewGuid().ToString("N").Substring(0, 8);

        static int No() => rastgele.Next(100000, 900000);

        /// <summary>
        /// Compares text forms, so an int id matches a column of any type, for example 42 against
        /// "42".
        /// </summary>
        static DataRow[] Satirlar(DataTable tablo, string sutun, object deger) =>
            tablo.Rows.Cast<DataRow>().Where(r => r[sutun].ToString() == deger.ToString()).ToArray();

        /// <summary>
        /// Writes the main, location and hardware rows for id no with the user column fixed; no
        /// software row is written here.
        /// </summary>
        internal static void KayitEkle(int no, string tur, string bina, string blok, string kat, string model, string seri)
        {
            TestOrtami.Sorgu("insert into PRIVIVIK_PC_AnaTablo_TordaTro(PRIVIVIK_id,pc_tur,kullanici) values(@p0,@p1,'Ali')", no, tur);
            TestOrtami.Sorgu("insert into PRIVIVIK_Lokasyon_TordaTro(PRIVIVIK_id,bina,blok,kat) values(@p0,@p1,@p2,@p3)", no, bina, blok, kat);
            TestOrtami.Sorgu("insert into PRIVIVIK_Donanim_TordaTro(PRIVIVIK_id,kasa_model,kasa_seri_no) values(@p0,@p1,@p2)", no, model, seri);
        }

        [Fact]
        public void tum_kayitlar_model_seri_ve_lokasyonla_gelir()
        {
            int no = No();
            KayitEkle(no, "Bilgisayar", "Merkez Bina", "A Blok", "2. Kat", "Dell - Optiplex", "SN-1");

            // The listing must merge the three seeded tables into one object per record, matched
            // here by id.
            var kayit = RalrevoPRIVIVIKAnaClass.RalrevoTumPrivivikVerisiniCek().Single(k => k.PRIVIVIK_id == no);

            Assert.Equal(new[] { "Bilgisayar", "Ali", "Dell - Optiplex", "SN-1", "Merkez Bina", "A Blok", "2. Kat" },
                new[] { kayit.pc_tur, kayit.kullanici, kayit.MarkaModel, kayit.SeriNo, kayit.Bina, kayit.blok, kayit.kat });
            // The inserts do not set eklenme_tarihi, yet the listed record must have a value for
            // it.
            Assert.NotEmpty(kayit.eklenme_tarihi);
        }

        [Fact]
        public void blok_binaya_gore_eklenir_listelenir_yeniden_adlandirilir_silinir()
        {
            var blok = new RalrevoBlok();
            int bina = No();
            // BlokAdiSorgula answers true while the name is still free in that building: true
            // before the insert, false after it, true for another building id.
            Assert.True(blok.BlokAdiSorgula("A Blok", bina));

            blok.BlokEkle(new RalrevoBlok { IdBina = bina, BlokAd = "A Blok" });
            Assert.False(blok.BlokAdiSorgula("A Blok", bina));
            Assert.True(blok.BlokAdiSorgula("A Blok", bina + 1));

            // The building id is fresh, so the block just added is expected to be the only one
            // under it.
            var eklenen = blok.TumBlokCEK(bina).Single();
            blok.BlokGuncelle(new RalrevoBlok { IdBlok = eklenen.IdBlok, BlokAd = "B Blok" });
            Assert.Equal("B Blok", blok.TumBlokCEK(bina).Single().BlokAd);

            blok.BlokSil(eklenen.IdBlok);
            Assert.Empty(blok.TumBlokCEK(bina));
        }

        [Fact]
        public void kat_tur_marka_model_listeleri()
        {
            // A random number used as a block id here and reused as a brand id further down.
            int blok = No();
            var kat = new RalrevoKat();
            kat.KatEkle(new RalrevoKat { IdBlok = blok, KatNo = "Zemin" });
            kat.KatEkle(new RalrevoKat { IdBlok = blok + 1, KatNo = "Zemin" });
            Assert.Equal("Zemin", kat.TumKatCEK(blok).Single().KatNo);
            Assert.False(kat.KatAdiSorgula("Zemin", blok));
            // KatSil removes a floor by name within one block only.
            kat.KatSil("Zemin", blok);
            Assert.Empty(kat.TumKatCEK(blok));
            Assert.Single(kat.TumKatCEK(blok + 1)); // the same floor name in another block stays

            var tur = new RalrevoTur();
            string turAdi = Ad();
            Assert.True(tur.TurAdiSorgula(turAdi));
            tur.TurEkle(new RalrevoTur { Tisim = turAdi });
            Assert.False(tur.TurAdiSorgula(turAdi));
            // The type's id is found by its unique fresh name.
            int turId = tur.TumTurCEK().Single(t => t.Tisim == turAdi).ID;

            var marka = new RalrevoMarka();
            // The ID field of a brand holds the id of its type.
            marka.MarkaEkle(new RalrevoMarka { ID = turId, KasaMarka = "Dell" });
            var dell = marka.TumMarkaCEK(turId).Single();
            Assert.Equal("Dell", dell.KasaMarka);
            Assert.False(marka.MarkaAdiSorgula("Dell", turId));
            Assert.True(marka.MarkaAdiSorgula("Dell", turId + 1));

            var model = new RalrevoModel();
            model.ModelEkle(new RalrevoModel { IdMarka = dell.IdMarka, KasaModel = turAdi });
            // The same model name is stored under brand id blok, a number with no real brand row
            // behind it.
            model.ModelEkle(new RalrevoModel { IdMarka = blok, KasaModel = turAdi });
            Assert.Single(model.TumModelCEK(dell.IdMarka), m => m.KasaModel == turAdi);
            Assert.False(model.ModelSorgula(turAdi, dell.IdMarka));
            model.ModelSil(turAdi, dell.IdMarka);
            Assert.DoesNotContain(model.TumModelCEK(dell.IdMarka), m => m.KasaModel == turAdi);
            Assert.Single(model.TumModelCEK(blok)); // the same model name under another brand stays

            marka.MarkaSil(dell.IdMarka);
            Assert.Empty(marka.TumMarkaCEK(turId));
            tur.TurSil(turId);
            // After TurSil the name is free again.
            Assert.True(tur.TurAdiSorgula(turAdi));
        }

        [Fact]
        public void tek_sutunlu_liste_parametresi()
        {
            var veri = new SQL_veri();
            string deger = Ad();
            // Like the other ...Sorgula checks, parametre_var_mi returns true while the value is
            // absent.
            Assert.True(veri.parametre_var_mi("KlavyeMouse", deger));

            veri.parametre_ekle_tekli("KlavyeMouse", deger);

            Assert.False(veri.parametre_var_mi("KlavyeMouse", deger));
            // The list is read by table and column name.
            Assert.Contains(deger, veri.Liste_data_Cek_Tordatro("KlavyeMouse", "KlavyeMouse"));
        }

        [Fact]
        public void toner_stok_girisi_cikisi_gecmisi_ve_silme()
        {
            string model = Ad();
            // The user's kadi is the fresh name so its id can be found; the isim column is what
            // the stock history lists.
            TestOrtami.Sorgu("insert into kullanicilar(kadi,sifre,isim,yetki,y_k) values(@p0,'x','Ayşe Yılmaz','admin','1')", model);
            int kullanici = Convert.ToInt32(TestOrtami.Sorgu("select id from kullanicilar where kadi=@p0", model).Rows[0][0]);
            var veri = new SQL_veri();
            Assert.True(veri.Toner_Ekle("HP", model, "deneme", 5, kullanici));
            // Toner_Listele with "Toner" and 0 lists every toner; the row with the fresh model
            // gives the number used below.
            int no = Convert.ToInt32(Satirlar(veri.Toner_Listele("Toner", 0), "Toner_Model", model).Single()["No"]);

            Assert.True(veri.toner_stok_islemi("Stok Ekle", no, kullanici, "geldi", 3));
            Assert.True(veri.toner_stok_islemi("Stok Düş", no, kullanici, "verildi", 2));

            // Stock is 5 at creation, plus 3, minus 2, giving 6.
            Assert.Equal(6, new SQL_veri().suanki_stok(no));
            var gecmis = veri.Toner_Listele("Toner_Gecmisi", no);
            // History rows come in the order of the operations, with the operation, the changed
            // amount and the user's name.
            Assert.Equal(new[] { "Stok Ekle|3|Ayşe Yılmaz", "Stok Düş|2|Ayşe Yılmaz" },
                gecmis.Rows.Cast<DataRow>().Select(r => r["Tur"] + "|" + r["degisen_stok"] + "|" + r["isim"]));
            Assert.NotEmpty(gecmis.Rows[0]["islem_tarih"].ToString());

            Assert.True(veri.toner_silme(no));
            // A deleted toner reads as stock -666, and a stock operation on it returns false.
            Assert.Equal(-666, new SQL_veri().suanki_stok(no));
            Assert.False(veri.toner_stok_islemi("Stok Ekle", no, kullanici, "yok", 1));
        }

        [Fact]
        public void yazici_eklenir_lokasyonu_ve_gecmisiyle_listelenir_silinir()
        {
            var veri = new SQL_veri();
            // The 8152 expected below is SQL Server's error number for string truncation, raised
            // by the 51-character building name.
            string model = Ad();
            // A building name longer than its column: the printer row written before it is taken back.
            Assert.Equal(8152, Assert.Throws<System.Data.SqlClient.SqlException>(() =>
                veri.yazici_ekle("HP", model, "10.0.0.5", "AA-BB", "CE285A", "D-1", "Kurum", 7, new string('B', 51), "A Blok", "1. Kat")).Number);
            Assert.Empty(Satirlar(veri.Toner_Listele("Yazici", 0), "yazici_model", model));
            Assert.True(veri.yazici_ekle("HP", model, "10.0.0.5", "AA-BB", "CE285A", "D-1", "Kurum", 7, "Ana Bina", "A Blok", "1. Kat"));
            // The new printer's id comes from the PRIVIVIK_id column of the printer list.
            int no = Convert.ToInt32(Satirlar(veri.Toner_Listele("Yazici", 0), "yazici_model", model).Single()["PRIVIVIK_id"]);

            var lokasyon = TestOrtami.Sorgu("select bina,blok,kat from PRIVIVIK_Lokasyon_Yazici where PRIVIVIK_id=@p0", no).Rows[0];
            Assert.Equal("Ana Bina|A Blok|1. Kat", string.Join("|", lokasyon.ItemArray));
            var gecmis = veri.Toner_Listele("Yazici_Gecmisi", no).Rows.Cast<DataRow>().Single();
            // The history row holds the location as "bina - blok - kat", a fixed description and
            // the user number 7 passed to yazici_ekle.
            Assert.Equal("Ana Bina - A Blok - 1. Kat|Yazici Eklenirken Gelen|7", gecmis["Yeni_lokasyon"] + "|" + gecmis["aciklama"] + "|" + gecmis["ekleyen"]);

            Assert.True(veri.yazici_silme(no));
            Assert.Empty(Satirlar(veri.Toner_Listele("Yazici", 0), "PRIVIVIK_id", no));
            // An unknown list name returns null rather than throwing.
            Assert.Null(veri.Toner_Listele("Bilinmeyen", 0));
        }

        [Fact]
        public void alan_guncelleme_lokasyon_tasima_ve_kayit_silme()
        {
            int no = No(), yaziciNo = No();
            KayitEkle(no, "Bilgisayar", "Eski Bina", "A", "1", "M", "S");
            TestOrtami.Sorgu("insert into PRIVIVIK_Lokasyon_Yazici(PRIVIVIK_id,bina,blok,kat) values(@p0,'X','Y','Z')", yaziciNo);
            var veri = new SQL_veri();

            veri.Verileri_guncelle("PRIVIVIK_PC_AnaTablo_TordaTro", "kullanici", no.ToString(), "Veli");
            Assert.Equal("Veli", veri.String_Veri_Cek("PRIVIVIK_PC_AnaTablo_TordaTro", "kullanici", no.ToString()));

            // The old location is passed with surrounding spaces; the history row read below holds
            // it without them.
            veri.Lokasyon_guncelleme("PRIVIVIK_Lokasyon_TordaTro", "Yeni Bina", "B", "3", no, "taşındı", " Eski Bina - A - 1 ", 1);
            veri.Lokasyon_guncelleme("PRIVIVIK_Lokasyon_Yazici", "Yeni Bina", "B", "3", yaziciNo, "taşındı", "X - Y - Z", 1);
            Assert.Equal("Yeni Bina", veri.String_Veri_Cek("PRIVIVIK_Lokasyon_TordaTro", "bina", no.ToString()));
            Assert.Equal("3", veri.String_Veri_Cek("PRIVIVIK_Lokasyon_Yazici", "kat", yaziciNo.ToString()));
            // The history listed for the computer id holds the move; for the printer id the
            // listing stays empty.
            var gecmis = veri.Toner_Listele("Yazici_Gecmisi", no).Rows.Cast<DataRow>().Single();
            Assert.Equal("Eski Bina - A - 1|Yeni Bina - B - 3|taşındı", gecmis["Eski_lokasyon"] + "|" + gecmis["Yeni_lokasyon"] + "|" + gecmis["aciklama"]);
            Assert.Empty(veri.Toner_Listele("Yazici_Gecmisi", yaziciNo).Rows);

            veri.Kaydi_sil("PRIVIVIK_PC_AnaTablo_TordaTro", no.ToString());
            // String_Veri_Cek returns "Ulaşılamadı(Hata)" when no row matches, here after the
            // record was deleted.
            Assert.Equal("Ulaşılamadı(Hata)", veri.String_Veri_Cek("PRIVIVIK_PC_AnaTablo_TordaTro", "kullanici", no.ToString()));
        }

        [Fact]
        public void genel_listeleme_ve_kullanilmayan_numaralar()
        {
            string bina = Ad();
            TestOrtami.Sorgu("insert into Bina(BinaAdi) values(@p0)", bina);
            var veri = new SQL_veri();

            // Only the requested column comes back.
            var tablo = veri.Kartlari_Listele("Bina", "BinaAdi");
            Assert.Equal("BinaAdi", tablo.Columns.Cast<DataColumn>().Single().ColumnName);
            Assert.Single(Satirlar(tablo, "BinaAdi", bina));

            // Three numbers are asked for; they must differ, have four digits and not be used as
            // record ids.
            var numaralar = veri.ozel_privivik_numarasi_olusturma(3);
            Assert.Equal(3, numaralar.Distinct().Count());
            Assert.All(numaralar, n => Assert.InRange(n, 1000, 9999));
            Assert.All(numaralar, n => Assert.Equal("Ulaşılamadı(Hata)", veri.String_Veri_Cek("PRIVIVIK_PC_AnaTablo_TordaTro", "PRIVIVIK_id", n.ToString())));
        }

        [Fact]
        public void bu_makinenin_ipv4_adresi()
        {
            // The address returned as text must parse as IPv4 and be one of the addresses DNS
            // gives for this host.
            var adres = IPAddress.Parse(new tordatro().LocalIPAddress());

            Assert.Equal(AddressFamily.InterNetwork, adres.AddressFamily);
            Assert.Contains(adres, Dns.GetHostEntry(Dns.GetHostName()).AddressList);
        }
    }
}

/*
 * Loads the computer inventory rows with Dapper and fills in each row's model, serial number,
 * building, block and floor from per-id lookups. It also builds label-printer jobs for a computer
 * or a device. The two label methods write EPL2 commands into a memory buffer and pass it to the
 * printer named in the BarkodYazici setting. Both labels share the same header, ruled grid and
 * first seven fields, and the computer label adds CPU, RAM, graphics card and licence rows.
 * RalrevoTurkceKarakterSorunu maps Turkish letters to ASCII before any text reaches the printer.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.IO;
using System.Linq;

namespace AlroVel
{

    /// <summary>
    /// Row shape for the PRIVIVIK_PC_AnaTablo_TordaTro query; Dapper maps columns to these properties by
    /// name, so renaming one stops it from being filled.
    /// </summary>
    public class RalrevoPRIVIVIKAnaClass
    {

        public int s_id { get; set; }
        /// <summary>
        /// Converted with ToString and passed as text to each lookup. A row with no match in those
        /// tables gets whatever String_Veri_Cek returns for a miss.
        /// </summary>
        public int PRIVIVIK_id { get; set; }
        public string pc_tur { get; set; }
        public string MarkaModel { get; set; }
        public string kullanici { get; set; }
        public string bulundugu_yer { get; set; }
        public string bilgisayar_adi { get; set; }
        public string mac_adresi { get; set; }
        public string ip_adresi { get; set; }
        public string demir_bas_no { get; set; }
        public string SeriNo { get; set; }
        public string alinis_tarihi { get; set; }
        public string garanti_durumu { get; set; }
        public string g_baslangic_tarihi { get; set; }
        public string g_bitir_tarihi { get; set; }
        public string eklenme_tarihi { get; set; }
        public string ekleyen_kullanici { get; set; }
        public string lokasyon_bilgileri { get; set; }
        public string donanim_bilgileri { get; set; }
        public string yazilim_bilgileri { get; set; }
        public string ek_donanim_bilgileri { get; set; }
        public string aciklama { get; set; }
        /// <summary>
        /// Bina, blok and kat, like MarkaModel and SeriNo, are overwritten after loading from the
        /// lookup tables, so any same-named columns from the main query are discarded.
        /// </summary>
        public string Bina { get; set; }
        public string blok { get; set; }
        public string kat { get; set; }
        
        /// <summary>
        /// Returns every row of PRIVIVIK_PC_AnaTablo_TordaTro with five fields filled from lookups;
        /// an empty table gives an empty list and no lookups. Each row costs five String_Veri_Cek
        /// calls made one after another, so 200 rows mean 1000 lookups.
        /// </summary>
        public static List<RalrevoPRIVIVIKAnaClass> RalrevoTumPrivivikVerisiniCek()
        {
            // The connection reaches Dapper closed, and Dapper opens it for the query and closes
            // it again. The using block disposes it even if the query throws.
            using (IDbConnection RalrevoConnection = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                List<RalrevoPRIVIVIKAnaClass> lokasyonBilgileri = new List<RalrevoPRIVIVIKAnaClass>();
                // Dapper matches result columns to properties by name. Columns with no matching
                // property are ignored, and properties with no matching column keep their
                // defaults.
                var RalrevoVeri = RalrevoConnection.Query<RalrevoPRIVIVIKAnaClass>(" select * from PRIVIVIK_PC_AnaTablo_TordaTro").AsList();
                if (RalrevoVeri.Count>0)
                {
                    SQL_veri ralrevo = new SQL_veri();
                    lokasyonBilgileri=RalrevoVeri;
                    foreach(var item in lokasyonBilgileri)
                    {
                        // Every lookup is keyed by PRIVIVIK_id, not s_id; the hardware and location
                        // tables are matched on that id.
                        item.MarkaModel = ralrevo.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "kasa_model", item.PRIVIVIK_id.ToString());
                        item.SeriNo = ralrevo.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "kasa_seri_no", item.PRIVIVIK_id.ToString());               
                        item.kat = ralrevo.String_Veri_Cek("PRIVIVIK_Lokasyon_TordaTro", "kat", item.PRIVIVIK_id.ToString());
                        item.blok = ralrevo.String_Veri_Cek("PRIVIVIK_Lokasyon_TordaTro", "blok", item.PRIVIVIK_id.ToString());
                        item.Bina = ralrevo.String_Veri_Cek("PRIVIVIK_Lokasyon_TordaTro", "bina", item.PRIVIVIK_id.ToString());
                    }
                }

                return lokasyonBilgileri;
            }
        }

        /// <summary>
        /// Builds a full label for a computer as printer commands in memory and sends it to the
        /// printer named in the BarkodYazici setting; the RalrevoYazici argument is not read. Every
        /// text field of GELENVERI is upper-cased before use, so a null one throws before anything
        /// is sent.
        /// </summary>
        public static void RalrevoBRAMEVIABilgisayarBarkodCikarma(RalrevoXClassPRIVIVIK GELENVERI, string RalrevoYazici)
        {
            // Block and floor share one header line with spaces between them; for example, block a
            // and floor 3 give "Blok: A       Kat: 3".
            string ustalanbina = "Blok: " + RalrevoTurkceKarakterSorunu(GELENVERI.BLOK.ToUpper()) + "       Kat: " + RalrevoTurkceKarakterSorunu(GELENVERI.KAT.ToUpper());
            // StreamWriter writes UTF-8 by default, so any non-ASCII letter left after
            // RalrevoTurkceKarakterSorunu reaches the printer as a multi-byte sequence.
            MemoryStream Myms = new MemoryStream();
            StreamWriter MyOS = new StreamWriter(Myms);
            MyOS.WriteLine("\n");
            MyOS.WriteLine("q640");
            MyOS.WriteLine("OD");
            MyOS.WriteLine("JF");
            MyOS.WriteLine("fB0");
            MyOS.WriteLine("WN");
            MyOS.WriteLine("ZT");
            // q640 sets the label width to 640 dots, and Q480,25 sets its length to 480 dots with
            // a 25-dot gap; every coordinate below must stay inside that area.
            MyOS.WriteLine("Q480,25");
            // N clears the printer's image buffer so nothing from an earlier job is drawn on this
            // label.
            MyOS.WriteLine("N");
            MyOS.WriteLine("A50,20,0,2,0,0,N,\" Bina:\"");
            MyOS.WriteLine("A120,20,0,2,0,0,N,\" " + RalrevoTurkceKarakterSorunu(GELENVERI.BINA.ToUpper()) + "\"");
            MyOS.WriteLine("A50,45,0,2,0,0,N,\" " + ustalanbina + "\"");
            // LO draws a filled box at x,y with the given width and height. The 7-dot bars at y 65
            // and 400 frame the field table, and 1-dot rules every 27 dots from 102 to 372
            // separate its rows.
            MyOS.WriteLine("LO0,65,1200,7");
            MyOS.WriteLine("LO0,102,1200,1");
            MyOS.WriteLine("LO0,129,1200,1");
            MyOS.WriteLine("LO0,156,1200,1");
            MyOS.WriteLine("LO0,183,1200,1");
            MyOS.WriteLine("LO0,210,1200,1");
            MyOS.WriteLine("LO0,237,1200,1");
            MyOS.WriteLine("LO0,264,1200,1");
            MyOS.WriteLine("LO0,291,1200,1");
            MyOS.WriteLine("LO0,318,1200,1");
            MyOS.WriteLine("LO0,345,1200,1");
            MyOS.WriteLine("LO0,372,1200,1");
            // Each field has a font-3 label at x 50 and a font-2 value at x 280. Rows step 27 dots
            // from y 80 to 377, so each text line sits 22 dots above its rule, such as text at 80
            // and rule at 102.
            MyOS.WriteLine("A50,80,0,3,0,0,N,\" BULUNDUGU YER: \"");
            MyOS.WriteLine("A280,80,0,2,0,0,N,\"" + RalrevoTurkceKarakterSorunu(GELENVERI.BULUNDUGUYER.ToUpper()) + "\"");
            MyOS.WriteLine("A50,107,0,3,0,0,N,\" TUR: \"");
            MyOS.WriteLine("A280,107,0,2,0,0,N,\"" + RalrevoTurkceKarakterSorunu(GELENVERI.CIHAZTURU.ToUpper()) + "\"");
            MyOS.WriteLine("A50,134,0,3,0,0,N,\" MARKA & MODEL: \"");
            MyOS.WriteLine("A280,134,0,2,0,0,N,\"" + RalrevoTurkceKarakterSorunu(GELENVERI.ModelMarka.ToUpper()) + "\"");
            MyOS.WriteLine("A50,161,0,3,0,0,N,\" MAC ADRESI: \"");
            MyOS.WriteLine("A280,161,0,2,0,0,N,\"" + RalrevoTurkceKarakterSorunu(GELENVERI.MACADRESI.ToUpper()) + "\"");
            MyOS.WriteLine("A50,188,0,3,0,0,N,\" SERI NO: \"");
            MyOS.WriteLine("A280,188,0,2,0,0,N,\"" + RalrevoTurkceKarakterSorunu(GELENVERI.SeriNo.ToUpper()) + "\"");
            MyOS.WriteLine("A50,215,0,3,0,0,N,\" DEMIRBAS NO: \"");
            MyOS.WriteLine("A280,215,0,2,0,0,N,\"" + RalrevoTurkceKarakterSorunu(GELENVERI.DEMIRBASNO.ToUpper()) + "\"");
            MyOS.WriteLine("A50,242,0,3,0,0,N,\" GARANTI TARIHI: \"");
            // Start and end dates are joined with a hyphen before upper-casing, so a null date
            // prints as empty instead of throwing like the single fields around it.
            MyOS.WriteLine("A280,242,0,2,0,0,N,\"" + RalrevoTurkceKarakterSorunu((GELENVERI.GBASLANGICTARIHI + "-" + GELENVERI.GBITISTARIHI).ToUpper()) + "\"");
            MyOS.WriteLine("A50,269,0,3,0,0,N,\" ISLEMCI(CPU): \"");
            MyOS.WriteLine("A280,269,0,2,0,0,N,\"" + RalrevoTurkceKarakterSorunu(GELENVERI.CPU.ToUpper()) + "\"");
            MyOS.WriteLine("A50,296,0,3,0,0,N,\" BELLEK(RAM): \"");
            MyOS.WriteLine("A280,296,0,2,0,0,N,\"" + RalrevoTurkceKarakterSorunu(GELENVERI.RAM.ToUpper()) + "\"");
            MyOS.WriteLine("A50,323,0,3,0,0,N,\" EKRAN KARTI: \"");
            MyOS.WriteLine("A280,323,0,2,0,0,N,\"" + RalrevoTurkceKarakterSorunu(GELENVERI.EkranKarti.ToUpper()) + "\"");
            MyOS.WriteLine("A50,350,0,3,0,0,N,\" LISANS OS: \"");
            MyOS.WriteLine("A280,350,0,2,0,0,N,\"" + RalrevoTurkceKarakterSorunu(GELENVERI.LISANSISLEMSISTEMI.ToUpper()) + "\"");
            MyOS.WriteLine("A50,377,0,3,0,0,N,\" LISANS NO: \"");
            MyOS.WriteLine("A200,377,0,2,0,0,N,\"   " + RalrevoTurkceKarakterSorunu(GELENVERI.LISANSNUMARASI.ToUpper()) + "\"");
            MyOS.WriteLine("LO0,400,1200,7");
            // The IP address, entry date and barcode value are sent as they are, with no
            // upper-casing or letter mapping, so null values print empty.
            MyOS.WriteLine("A320,420,0,1,0,0,N,\" IP ADRESI: " + GELENVERI.IPADRESI + "\"");
            MyOS.WriteLine("A320,440,0,1,0,0,N,\" E.Tarihi:  " + GELENVERI.eklenme_tarihi + "\"");
            // The print time uses dd/MM/yyyy HH:mm, and the slash there is the current culture's
            // date separator, so the printed separator depends on the machine's settings.
            MyOS.WriteLine("A320,460,0,1,0,0,N,\" B.Tarihi:  " + DateTime.Now.ToString("dd/MM/yyyy HH:mm") + "\"");
            // B draws a Code 39 barcode of BIMNO at x 50, y 410, 35 dots high, with the
            // human-readable text printed under it.
            MyOS.WriteLine("B50,410,0,3,3,7,35,B,\"" + GELENVERI.BIMNO + "\"");
            MyOS.Flush();
            MyOS.WriteLine("P1");
            MyOS.WriteLine("");
            MyOS.Flush();
            // Rewinds the buffer so the printer call reads the job from its first byte; without
            // this, reading would begin past the last byte.
            Myms.Position = 0;
            GenelFonksiyon.SendDocToPrinter(Properties.Settings.Default.BarkodYazici, Myms);
            // Closing the writer also closes the memory stream, so the buffer is released only
            // after the job has been handed over.
            MyOS.Close();
        }
        /// <summary>
        /// Builds the same label as the computer version up to the warranty row, leaving the rows
        /// below it ruled but empty, and sends it to the BarkodYazici printer; RalrevoYazici is not
        /// read. A null in any upper-cased field throws before anything is sent.
        /// </summary>
        public static void RalrevoBRAMEVIACihazBarkodCikarma(RalrevoXClassPRIVIVIK GELENVERI, string RalrevoYazici)
        {
            string ustalanbina = "Blok: " + RalrevoTurkceKarakterSorunu(GELENVERI.BLOK.ToUpper()) + "       Kat: " + RalrevoTurkceKarakterSorunu(GELENVERI.KAT.ToUpper());
            MemoryStream Myms = new MemoryStream();
            StreamWriter MyOS = new StreamWriter(Myms);
            MyOS.WriteLine("\n");
            MyOS.WriteLine("q640");
            MyOS.WriteLine("OD");
            MyOS.WriteLine("JF");
            MyOS.WriteLine("fB0");
            MyOS.WriteLine("WN");
            MyOS.WriteLine("ZT");
            MyOS.WriteLine("Q480,25");
            MyOS.WriteLine("N");
            MyOS.WriteLine("A50,20,0,2,0,0,N,\" Bina:\"");
            MyOS.WriteLine("A120,20,0,2,0,0,N,\" " + RalrevoTurkceKarakterSorunu(GELENVERI.BINA.ToUpper()) + "\"");
            MyOS.WriteLine("A50,45,0,2,0,0,N,\" " + ustalanbina + "\"");
            MyOS.WriteLine("LO0,65,1200,7");
            MyOS.WriteLine("LO0,102,1200,1");
            MyOS.WriteLine("LO0,129,1200,1");
            MyOS.WriteLine("LO0,156,1200,1");
            MyOS.WriteLine("LO0,183,1200,1");
            MyOS.WriteLine("LO0,210,1200,1");
            MyOS.WriteLine("LO0,237,1200,1");
            MyOS.WriteLine("LO0,264,1200,1");
            MyOS.WriteLine("LO0,291,1200,1");
            MyOS.WriteLine("LO0,318,1200,1");
            MyOS.WriteLine("LO0,345,1200,1");
            MyOS.WriteLine("LO0,372,1200,1");
            MyOS.WriteLine("A50,80,0,3,0,0,N,\" BULUNDUGU YER: \"");
            MyOS.WriteLine("A280,80,0,2,0,0,N,\"" + RalrevoTurkceKarakterSorunu(GELENVERI.BULUNDUGUYER.ToUpper()) + "\"");
            MyOS.WriteLine("A50,107,0,3,0,0,N,\" TUR: \"");
            MyOS.WriteLine("A280,107,0,2,0,0,N,\"" + RalrevoTurkceKarakterSorunu(GELENVERI.CIHAZTURU.ToUpper()) + "\"");
            MyOS.WriteLine("A50,134,0,3,0,0,N,\" MARKA & MODEL: \"");
            MyOS.WriteLine("A280,134,0,2,0,0,N,\"" + RalrevoTurkceKarakterSorunu(GELENVERI.ModelMarka.ToUpper()) + "\"");
            MyOS.WriteLine("A50,161,0,3,0,0,N,\" MAC ADRESI: \"");
            MyOS.WriteLine("A280,161,0,2,0,0,N,\"" + RalrevoTurkceKarakterSorunu(GELENVERI.MACADRESI.ToUpper()) + "\"");
            MyOS.WriteLine("A50,188,0,3,0,0,N,\" SERI NO: \"");
            MyOS.WriteLine("A280,188,0,2,0,0,N,\"" + RalrevoTurkceKarakterSorunu(GELENVERI.SeriNo.ToUpper()) + "\"");
            MyOS.WriteLine("A50,215,0,3,0,0,N,\" DEMIRBAS NO: \"");
            MyOS.WriteLine("A280,215,0,2,0,0,N,\"" + RalrevoTurkceKarakterSorunu(GELENVERI.DEMIRBASNO.ToUpper()) + "\"");
            MyOS.WriteLine("A50,242,0,3,0,0,N,\" GARANTI TARIHI: \"");
            MyOS.WriteLine("A280,242,0,2,0,0,N,\"" + RalrevoTurkceKarakterSorunu((GELENVERI.GBASLANGICTARIHI + "-" + GELENVERI.GBITISTARIHI).ToUpper()) + "\"");
            MyOS.WriteLine("LO0,400,1200,7");
            MyOS.WriteLine("A320,420,0,1,0,0,N,\" IP ADRESI: " + GELENVERI.IPADRESI + "\"");
            MyOS.WriteLine("A320,440,0,1,0,0,N,\" E.Tarihi:  " + GELENVERI.eklenme_tarihi + "\"");
            MyOS.WriteLine("A320,460,0,1,0,0,N,\" B.Tarihi:  " + DateTime.Now.ToString("dd/MM/yyyy HH:mm") + "\"");
            MyOS.WriteLine("B50,410,0,3,3,7,35,B,\"" + GELENVERI.BIMNO + "\"");
            MyOS.Flush();
            MyOS.WriteLine("P1");
            MyOS.WriteLine("");
            MyOS.Flush();
            Myms.Position = 0;
            GenelFonksiyon.SendDocToPrinter(Properties.Settings.Default.BarkodYazici, Myms);
            MyOS.Close();
        }
        /// <summary>
        /// Replaces the Turkish letters İ, ı, Ğ, ğ, Ö, ö, Ü, ü, Ş, ş, Ç and ç with plain ASCII one
        /// by one. Other characters pass through unchanged, and a null text throws at the first
        /// Replace.
        /// </summary>
        public static string RalrevoTurkceKarakterSorunu(string text)
        {
            // Callers upper-case first, and under a Turkish culture ToUpper turns i into İ. So
            // "bina" becomes "BİNA", and this line turns it into "BINA".
            text = text.Replace("İ", "I");
            text = text.Replace("ı", "i");
            text = text.Replace("Ğ", "G");
            text = text.Replace("ğ", "g");
            text = text.Replace("Ö", "O");
            text = text.Replace("ö", "o");
            text = text.Replace("Ü", "U");
            text = text.Replace("ü", "u");
            text = text.Replace("Ş", "S");
            text = text.Replace("ş", "s");
            text = text.Replace("Ç", "C");
            text = text.Replace("ç", "c");
            return text;
        }
    }
}

/*
 * Builds a flat RalrevoXClassPRIVIVIK report record for one computer from several database tables,
 * and sends raw bytes to a named printer. The record builder pulls each field through one SQL_veri
 * instance and joins some paired values into "A | B" strings. It also blanks optional monitor and
 * extra-hardware entries by checking marker values. The two printer methods copy their data into
 * COM task memory, pass the pointer and byte count to RawPrinterHelper.SendBytesToPrinter, free
 * the memory and return its bool result. The methods share no state; each call stands alone.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.IO;
using Microsoft.Win32;
namespace AlroVel
{
    public class GenelFonksiyon
    {

        /// <summary>
        /// Fills one report record for the computer whose key is Ralrevo; every field is a separate
        /// query keyed by that value, so one record costs dozens of round trips.
        /// </summary>
        public static RalrevoXClassPRIVIVIK DegiskenleriManipuleEtveRaporlaRalrevo(string Ralrevo)
        {

            // One SQL_veri instance serves every lookup below; each call passes a table name, a
            // column name and the Ralrevo key, and the returned string goes straight into a field
            // or a local.
            SQL_veri myclass = new SQL_veri();
            RalrevoXClassPRIVIVIK PRIVIVIK = new RalrevoXClassPRIVIVIK();

            #region Bilgisayar Donanım Degerleri
            //PC Donanım
            PRIVIVIK.ALINISTARIHI = myclass.String_Veri_Cek("PRIVIVIK_PC_AnaTablo_TordaTro", "alinis_tarihi", Ralrevo);
            PRIVIVIK.BULUNDUGUYER = myclass.String_Veri_Cek("PRIVIVIK_PC_AnaTablo_TordaTro", "bulundugu_yer", Ralrevo);
            PRIVIVIK.eklenme_tarihi = myclass.String_Veri_Cek("PRIVIVIK_PC_AnaTablo_TordaTro", "eklenme_tarihi", Ralrevo);
            // Building, block and floor come from the location table rather than the main PC
            // table, still keyed by the same Ralrevo value.
            PRIVIVIK.BINA = myclass.String_Veri_Cek("PRIVIVIK_Lokasyon_TordaTro", "bina", Ralrevo);
            PRIVIVIK.BLOK = myclass.String_Veri_Cek("PRIVIVIK_Lokasyon_TordaTro", "blok", Ralrevo);
            PRIVIVIK.KAT = myclass.String_Veri_Cek("PRIVIVIK_Lokasyon_TordaTro", "kat", Ralrevo);

            PRIVIVIK.BILGISAYARADI = myclass.String_Veri_Cek("PRIVIVIK_PC_AnaTablo_TordaTro", "bilgisayar_adi", Ralrevo);
            // BIMNO is not looked up: it is the key itself, so the record carries the value it was
            // requested with.
            PRIVIVIK.BIMNO = Ralrevo;
            PRIVIVIK.KULLANICI = myclass.String_Veri_Cek("PRIVIVIK_PC_AnaTablo_TordaTro", "kullanici", Ralrevo);
            PRIVIVIK.CIHAZTURU = myclass.String_Veri_Cek("PRIVIVIK_PC_AnaTablo_TordaTro", "pc_tur", Ralrevo);
            PRIVIVIK.MACADRESI = myclass.String_Veri_Cek("PRIVIVIK_PC_AnaTablo_TordaTro", "mac_adresi", Ralrevo);
            PRIVIVIK.IPADRESI = myclass.String_Veri_Cek("PRIVIVIK_PC_AnaTablo_TordaTro", "ip_adresi", Ralrevo);
            PRIVIVIK.DEMIRBASNO = myclass.String_Veri_Cek("PRIVIVIK_PC_AnaTablo_TordaTro", "demir_bas_no", Ralrevo);
            PRIVIVIK.GARNTIDURUMU = myclass.String_Veri_Cek("PRIVIVIK_PC_AnaTablo_TordaTro", "garanti_durumu", Ralrevo);
            PRIVIVIK.GBASLANGICTARIHI = myclass.String_Veri_Cek("PRIVIVIK_PC_AnaTablo_TordaTro", "g_baslangic_tarihi", Ralrevo);
            PRIVIVIK.GBITISTARIHI = myclass.String_Veri_Cek("PRIVIVIK_PC_AnaTablo_TordaTro", "g_bitir_tarihi", Ralrevo);

            //Yazılım

            PRIVIVIK.LISANSDURUMU = myclass.String_Veri_Cek("PRIVIVIK_Yazilim_TordaTro", "lisans_durumu", Ralrevo);
            PRIVIVIK.ISLETIMSISTEMI = myclass.String_Veri_Cek("PRIVIVIK_Yazilim_TordaTro", "kullanilan_isletim_sistemi", Ralrevo);
            PRIVIVIK.LISANSISLEMSISTEMI = myclass.String_Veri_Cek("PRIVIVIK_Yazilim_TordaTro", "lisans_isletim_sistemi", Ralrevo);
            PRIVIVIK.LISANSNUMARASI = myclass.String_Veri_Cek("PRIVIVIK_Yazilim_TordaTro", "lisans_no", Ralrevo);

            //Donanımlar

            PRIVIVIK.SeriNo = myclass.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "kasa_seri_no", Ralrevo);
            PRIVIVIK.ModelMarka = myclass.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "kasa_model", Ralrevo);

            string ramtipi = myclass.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "ram_model", Ralrevo);
            string ramboyutu = myclass.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "ram_hiz", Ralrevo);
            // Joined with a spaced pipe, so type "DDR4" and size "8 GB" give "DDR4 | 8 GB"; if one
            // side is empty the separator still appears, e.g. " | 8 GB", and C# concatenation
            // treats a null the same way.
            PRIVIVIK.RAM = ramtipi + " | " + ramboyutu;

            string cputipi = myclass.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "islemci_model", Ralrevo);
            string cpuhizi = myclass.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "islemci_hiz", Ralrevo);
            PRIVIVIK.CPU = cputipi + " | " + cpuhizi;

            PRIVIVIK.AnakartModel = myclass.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "anakart_model", Ralrevo);
            PRIVIVIK.Mouse = myclass.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "fare", Ralrevo);
            PRIVIVIK.Klavye = myclass.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "klavye", Ralrevo);

            //G.Kartı Tanımlanması
            string EkartTip = myclass.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "ekart_model", Ralrevo);
            string EkartBoy = myclass.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "e_kart_hiz", Ralrevo);
            PRIVIVIK.EkranKarti = EkartTip + " | " + EkartBoy;

            //HDD Tanımlanması
            string HDDTip = myclass.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "hdd_model_tip", Ralrevo);
            string HDDBoyut = myclass.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "hdd_boyut", Ralrevo);
            PRIVIVIK.HDD = HDDTip + " | " + HDDBoyut;

            //Monitör Tanımlanması
            string Monitor1 = myclass.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "monitor_model_tip_boyut", Ralrevo);
            string Monitor2 = myclass.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "monitor_model_tip_boyut2", Ralrevo);
            string Monitor3 = myclass.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "monitor_model_tip_boyut3", Ralrevo);

            // These columns hold presence flags for the second and third monitor, separate from
            // the descriptions read just above.
            string M2Var = myclass.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "monitor2", Ralrevo);
            string M3Var = myclass.String_Veri_Cek("PRIVIVIK_Donanim_TordaTro", "monitor3", Ralrevo);

            // Only an exact, case-sensitive match with "Yok" replaces the description with "-";
            // any other flag value, including empty, keeps the description text as returned.
            if (M2Var == "Yok")
            {
                Monitor2 = "-";

            }
            if (M3Var == "Yok")
            {
                Monitor3 = "-";

            }

            // This field is never read from the database; it is always "-" in records built here.
            PRIVIVIK.KapiMonitor2 = "-";

            PRIVIVIK.NormalMonitor = Monitor1;
            PRIVIVIK.NormalMonitor2 = Monitor2;
            // The third monitor's description lands in KapiMonitor, not in a further NormalMonitor
            // field.
            PRIVIVIK.KapiMonitor = Monitor3;
            #endregion
            #region YazılımListeleme

            PRIVIVIK.KProgram1 = myclass.String_Veri_Cek("PRIVIVIK_Yazilim_TordaTro", "ek_yazilimlar_1", Ralrevo);
            PRIVIVIK.KProgram2 = myclass.String_Veri_Cek("PRIVIVIK_Yazilim_TordaTro", "ek_yazilimlar_2", Ralrevo);
            PRIVIVIK.KProgram3 = myclass.String_Veri_Cek("PRIVIVIK_Yazilim_TordaTro", "ek_yazilimlar_3", Ralrevo);
            PRIVIVIK.KProgram4 = myclass.String_Veri_Cek("PRIVIVIK_Yazilim_TordaTro", "ek_yazilimlar_4", Ralrevo);
            PRIVIVIK.KProgram5 = myclass.String_Veri_Cek("PRIVIVIK_Yazilim_TordaTro", "ek_yazilimlar_5", Ralrevo);
            #endregion
            #region #EK DONANIMLAR
            //Ek Donanım Etiketi
            PRIVIVIK.EkDonanim1 = myclass.String_Veri_Cek("PRIVIVIK_Ek_Donanim_TordaTro", "ek_donanim1", Ralrevo);
            // EkDonanim1..5 come from the ek_donanim columns and are copied unchanged; the
            // donanim1..3 columns below are a separate set that ends up in the EKAYGIT fields.
            PRIVIVIK.EkDonanim2 = myclass.String_Veri_Cek("PRIVIVIK_Ek_Donanim_TordaTro", "ek_donanim2", Ralrevo);
            PRIVIVIK.EkDonanim3 = myclass.String_Veri_Cek("PRIVIVIK_Ek_Donanim_TordaTro", "ek_donanim3", Ralrevo);
            PRIVIVIK.EkDonanim4 = myclass.String_Veri_Cek("PRIVIVIK_Ek_Donanim_TordaTro", "ek_donanim4", Ralrevo);
            PRIVIVIK.EkDonanim5 = myclass.String_Veri_Cek("PRIVIVIK_Ek_Donanim_TordaTro", "ek_donanim5", Ralrevo);

            string StrEkDonanim1 = myclass.String_Veri_Cek("PRIVIVIK_Ek_Donanim_TordaTro", "donanim1", Ralrevo);
            // The model line is built whatever the columns hold, e.g. serial "A1" and number "42"
            // give "Seri No: A1  | Demirbaş No: 42", with two spaces before the pipe.
            string StrEkDonanim1Model = "Seri No: " + myclass.String_Veri_Cek("PRIVIVIK_Ek_Donanim_TordaTro", "donanim1_serino", Ralrevo) +
                "  | Demirbaş No: " + myclass.String_Veri_Cek("PRIVIVIK_Ek_Donanim_TordaTro", "donanim1_demirbas", Ralrevo);


            // Contains is a substring test, so a value holding "Belirtilmedi" anywhere clears both
            // the name and the model line just built; these become "" rather than the "-" used for
            // monitors.
            if (StrEkDonanim1.Contains("Belirtilmedi"))
            {
                StrEkDonanim1 = "";
                StrEkDonanim1Model = "";
            }


            //EKDONANIM 2

            string StrEkDonanim2 = myclass.String_Veri_Cek("PRIVIVIK_Ek_Donanim_TordaTro", "donanim2", Ralrevo);
            string StrEkDonanim2Model = "Seri No: " + myclass.String_Veri_Cek("PRIVIVIK_Ek_Donanim_TordaTro", "donanim2_serino", Ralrevo) +
              "  | Demirbaş No: " + myclass.String_Veri_Cek("PRIVIVIK_Ek_Donanim_TordaTro", "donanim2_demirbas", Ralrevo);

            // Same rule as entry 1, applied on its own, so entry 2 can be cleared while 1 and 3
            // are kept.
            if (StrEkDonanim2.Contains("Belirtilmedi"))
            {

                StrEkDonanim2 = "";
                StrEkDonanim2Model = "";
            }
            //EKDONANIM 3
            string StrEkDonanim3 = myclass.String_Veri_Cek("PRIVIVIK_Ek_Donanim_TordaTro", "donanim3", Ralrevo);
            string StrEkDonanim3Model = "Seri No: " + myclass.String_Veri_Cek("PRIVIVIK_Ek_Donanim_TordaTro", "donanim3_serino", Ralrevo) +
             "  | Demirbaş No: " + myclass.String_Veri_Cek("PRIVIVIK_Ek_Donanim_TordaTro", "donanim3_demirbas", Ralrevo);

            if (StrEkDonanim3.Contains("Belirtilmedi"))
            {
                StrEkDonanim3 = "";
                StrEkDonanim3Model = "";
            }



            PRIVIVIK.EKAYGIT1 = StrEkDonanim1;
            PRIVIVIK.EKAYGIT1_MODEL = StrEkDonanim1Model;
            PRIVIVIK.EKAYGIT2 = StrEkDonanim2;
            PRIVIVIK.EKAYGIT2_MODEL = StrEkDonanim2Model;
            PRIVIVIK.EKAYGIT3 = StrEkDonanim3;
            PRIVIVIK.EKAYGIT3_MODEL = StrEkDonanim3Model;
            #endregion


            return PRIVIVIK;
        }



        #region BarKod Fonksiyonlar
        /// <summary>
        /// Copies the whole stream to unmanaged memory and sends it unchanged to the printer; the
        /// stream is read from its first byte, wherever its position was left.
        /// </summary>
        public static bool SendDocToPrinter(string szPrinterName, MemoryStream ms)
        {
            // The reader is not disposed here, so the caller's stream stays open; after the read
            // its position is left at the end.
            BinaryReader okuyucu = new BinaryReader(ms);

            // Create a byte array of the correct length
            Byte[] array = new Byte[ms.Length];
            bool success = false;
            IntPtr unmanagedBytes = new IntPtr(0);
            // Convert.ToInt32 throws OverflowException for a stream longer than int.MaxValue
            // bytes; an empty stream gives a length of 0.
            int nLength = Convert.ToInt32(ms.Length);
            // Read the contents of the memory stream into the array
            ms.Position = 0;
            // With the position reset to 0, ReadBytes returns the whole stream, which Marshal.Copy
            // below needs because it copies exactly nLength bytes from the array.
            array = okuyucu.ReadBytes(nLength);
            // Allocate some unmanaged memory for those bytes
            unmanagedBytes = Marshal.AllocCoTaskMem(nLength);
            // Copy the managed byte array into the unmanaged array
            Marshal.Copy(array, 0, unmanagedBytes, nLength);

            // Send the unmanaged bytes to the printer
            success = RawPrinterHelper.SendBytesToPrinter(szPrinterName, unmanagedBytes, nLength);
            // Free the unmanaged memory that you allocated earlier
            Marshal.FreeCoTaskMem(unmanagedBytes);
            return success;
        }

        /// <summary>
        /// Printer print edilmek isteinen veriyi byte çevirip print fonksiyonu için gösderir
        /// </summary>
        /// <param name="szPrinterName">Yazıcı Adı</param>
        /// <param name="szString"></param>
        /// <returns></returns>
        public static bool SendStringToPrinter(string szPrinterName, string szString)
        {
            // The count sent is szString.Length, the character count taken before conversion;
            // StringToCoTaskMemAnsi adds a trailing null that this count leaves out, so the
            // terminator is not sent. A null szString throws at the Length read.
            IntPtr pBytes;
            // How many characters are in the string?
            int nLength = szString.Length;
            // Assume that the printer is expecting ANSI text, and then convert
            // the string to ANSI text.
            pBytes = Marshal.StringToCoTaskMemAnsi(szString);
            // Send the converted ANSI string to the printer.
            bool success = RawPrinterHelper.SendBytesToPrinter(szPrinterName, pBytes, nLength);
            // Freed with FreeCoTaskMem to match the COM task allocator used by
            // StringToCoTaskMemAnsi, and only after the printer call is done with the pointer.
            Marshal.FreeCoTaskMem(pBytes);


            return success;
        }

        #endregion







    }
}

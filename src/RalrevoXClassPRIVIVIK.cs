/*
 * Holds one computer's report record as plain properties, all strings except the int s_id.
 * DegiskenleriManipuleEtveRaporlaRalrevo fills it field by field from several tables, so every
 * value, dates included, is the text those queries returned.
 */
namespace AlroVel
{
    public class RalrevoXClassPRIVIVIK
    {
        /// <summary>
        /// s_id, ekleyen_kullanici and ACIKLAMA are not assigned by
        /// DegiskenleriManipuleEtveRaporlaRalrevo, so records it builds keep their defaults of 0
        /// and null.
        /// </summary>
        public int s_id { get; set; }
        public string BIMNO { get; set; }
        public string CIHAZTURU { get; set; }
        public string KULLANICI { get; set; }
        public string BULUNDUGUYER { get; set; }
        public string BILGISAYARADI { get; set; }
        public string MACADRESI { get; set; }
        public string IPADRESI { get; set; }
        public string DEMIRBASNO { get; set; }
        public string ALINISTARIHI { get; set; }
        public string GARNTIDURUMU { get; set; }
        public string GBASLANGICTARIHI { get; set; }
        public string GBITISTARIHI { get; set; }
        public string eklenme_tarihi { get; set; }
        public string ekleyen_kullanici { get; set; }

        public string ModelMarka { get; set; }
        public string SeriNo { get; set; }
        public string AnakartModel { get; set; }
        /// <summary>
        /// CPU, RAM, HDD and EkranKarti each hold two columns joined as "A | B"; splitting on " | "
        /// gives the parts back.
        /// </summary>
        public string CPU { get; set; }
        public string RAM { get; set; }
        public string HDD { get; set; }
        public string EkranKarti { get; set; }
        /// <summary>
        /// NormalMonitor2 and KapiMonitor become "-" when their presence flag equals "Yok", and
        /// KapiMonitor2 is always "-".
        /// </summary>
        public string NormalMonitor { get; set; }
        public string NormalMonitor2 { get; set; }
        public string KapiMonitor { get; set; }
        public string KapiMonitor2 { get; set; }
        public string Klavye { get; set; }
        public string Mouse { get; set; }


        public string KProgram1 { get; set; }
        public string KProgram2 { get; set; }
        public string KProgram3 { get; set; }
        public string KProgram4 { get; set; }
        public string KProgram5 { get; set; }


        public string EkDonanim1 { get; set; }
        public string EkDonanim2 { get; set; }
        public string EkDonanim3 { get; set; }
        public string EkDonanim4 { get; set; }
        public string EkDonanim5 { get; set; }


        /// <summary>
        /// Each EKAYGIT name and its _MODEL line are cleared together to empty strings when the
        /// name contains "Belirtilmedi".
        /// </summary>
        public string EKAYGIT1 { get; set; }
        public string EKAYGIT1_MODEL { get; set; }
        public string EKAYGIT2 { get; set; }
        public string EKAYGIT2_MODEL { get; set; }
        public string EKAYGIT3 { get; set; }
        public string EKAYGIT3_MODEL { get; set; }
        /// <summary>
        /// BINA, BLOK and KAT come from the location table, not the main PC table.
        /// </summary>
        public string BINA { get; set; }
        public string BLOK { get; set; }
        public string KAT { get; set; }
        public string ISLETIMSISTEMI { get; set; }
        public string LISANSDURUMU { get; set; }
        public string LISANSNUMARASI { get; set; }
        public string LISANSISLEMSISTEMI { get; set; }
        public string ACIKLAMA { get; set; }
    }
}

using System;
using System.Windows.Forms;

namespace AlroVel
{
    public partial class AnaPencere : Form
    {
        public AnaPencere()
        {
            InitializeComponent();
        }

        private void AnaPencere_Load(object sender, EventArgs e)
        {
            // The database is installed only when the server answers but PRIVIVIK_STOK is missing.
            string sonuc = new sql_ayar_kurma().SQL_baglanti_sinama();
            if (sonuc == "Bağ-True-DB-False")
            {
                sonuc = new sql_ayar_kurma().SQL_veri_tabani_kurma();
            }
            if (sonuc != "Tamam" && sonuc != "Başarılı")
            {
                MessageBox.Show(sonuc, "AlroVel");
                return;
            }
            YeniKayit_btn_Click(null, null);
        }

        /// <summary>
        /// Hosts the shared new-record screen; after its reset button dropped the shared instance,
        /// instance builds a fresh one here.
        /// </summary>
        private void YeniKayit_btn_Click(object sender, EventArgs e)
        {
            yeni_pc_kart kart = yeni_pc_kart.instance;
            kart.genislik = icerik_panel.Width;
            kart.yukseklik = icerik_panel.Height;
            icerik_panel.Controls.Clear();
            icerik_panel.Controls.Add(kart);
        }

        private void Kayitlar_btn_Click(object sender, EventArgs e)
        {
            kayitlar_grid.DataSource = RalrevoPRIVIVIKAnaClass.RalrevoTumPrivivikVerisiniCek();
            icerik_panel.Controls.Clear();
            icerik_panel.Controls.Add(kayitlar_panel);
        }

        private void BarkodYazici_btn_Click(object sender, EventArgs e)
        {
            YaziciSec("Barkod");
        }

        private void FormYazici_btn_Click(object sender, EventArgs e)
        {
            YaziciSec("Form");
        }

        private void YaziciSec(string neyin)
        {
            using (PatlayacanPencere_Yazici_Ralrevo pencere = new PatlayacanPencere_Yazici_Ralrevo())
            {
                pencere.neyin_yazicisi = neyin;
                pencere.ShowDialog(this);
            }
        }

        /// <summary>
        /// Builds the report record of the selected row; bilgisayar is true when the row's type is
        /// one of the Turler setting, which takes the computer label and form.
        /// </summary>
        private RalrevoXClassPRIVIVIK SeciliKayit(out bool bilgisayar)
        {
            bilgisayar = false;
            if (kayitlar_grid.CurrentRow == null)
            {
                return null;
            }
            RalrevoPRIVIVIKAnaClass satir = (RalrevoPRIVIVIKAnaClass)kayitlar_grid.CurrentRow.DataBoundItem;
            bilgisayar = Properties.Settings.Default.Turler.Contains(satir.pc_tur);
            return GenelFonksiyon.DegiskenleriManipuleEtveRaporlaRalrevo(satir.PRIVIVIK_id.ToString());
        }

        private void Barkod_btn_Click(object sender, EventArgs e)
        {
            RalrevoXClassPRIVIVIK kayit = SeciliKayit(out bool bilgisayar);
            if (kayit == null) return;
            if (bilgisayar)
                RalrevoPRIVIVIKAnaClass.RalrevoBRAMEVIABilgisayarBarkodCikarma(kayit, Properties.Settings.Default.BarkodYazici);
            else
                RalrevoPRIVIVIKAnaClass.RalrevoBRAMEVIACihazBarkodCikarma(kayit, Properties.Settings.Default.BarkodYazici);
        }

        private void Form_btn_Click(object sender, EventArgs e)
        {
            FormCikar(true, false);
        }

        private void FormYazdir_btn_Click(object sender, EventArgs e)
        {
            FormCikar(false, true);
        }

        private void FormCikar(bool pdf, bool yazdir)
        {
            RalrevoXClassPRIVIVIK kayit = SeciliKayit(out bool bilgisayar);
            if (kayit == null) return;
            try
            {
                if (bilgisayar)
                    new RalrevoRaporClass().RalrevoBRAMEVIAFormYazdir(kayit, pdf, yazdir, Properties.Settings.Default.FormYazici);
                else
                    new RalrevoRaporClass().RalrevoBRAMEVIAFormYazdirCihaz(kayit, pdf, yazdir, Properties.Settings.Default.FormYazici);
            }
            catch (Exception hata)
            {
                // A form that could not be saved is reported, and so is a saved PDF that the system
                // can't open in a viewer (Mono's Process.Start never starts the viewer for a document).
                MessageBox.Show(hata.Message, "AlroVel");
            }
        }
    }
}

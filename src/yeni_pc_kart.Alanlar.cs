/*
 * Manages a user control that collects one computer's inventory record across four panels: general
 * details, hardware, software, and printers or extra devices. Callers get one shared control from
 * the instance property. Its Load handler sizes the control from genislik and yukseklik, sets grey
 * hint text in several inputs through SendMessage, and then binds every list and combo box to
 * results from tordatro. The thin buttons move between panels by bringing one panel to the front
 * and setting the progress bar to that step's value. genislik and yukseklik must be set before the
 * control loads, because Load reads them only then.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Data.SqlClient;

namespace AlroVel
{
    public partial class yeni_pc_kart : UserControl
    {
        /// <summary>
        /// Win32 SendMessage, imported with a Unicode string as lParam, which is the form the cue
        /// banner messages expect; every call here ignores the int it returns.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        private static extern int SendMessage(IntPtr hWnd, int msg, int wParam, [MarshalAs(UnmanagedType.LPWStr)] string lParam);

        /// <summary>
        /// EM_SETCUEBANNER sets the grey hint an edit control shows while it is empty; the wParam
        /// of 1 used in Load keeps the hint visible even while the box has focus.
        /// </summary>
        private const int EM_SETCUEBANNER = 0x1501;

        /// <summary>
        /// CB_SETCUEBANNER is the same hint for a combo box, sent to the combo's own handle.
        /// </summary>
        private const int CB_SETCUEBANNER = 0x1703;

        /// <summary>
        /// Only builds the child controls; the lists are not filled here but later, when Load runs.
        /// </summary>
        public yeni_pc_kart()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One shared instance is created on first read of instance and reused after that.
        /// Clearing _instance is the only way to get a fresh control with empty fields.
        /// </summary>
        private static yeni_pc_kart _instance;
        public static yeni_pc_kart instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new yeni_pc_kart();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Target size in pixels, copied onto the control in Load; if a caller leaves them unset,
        /// Load applies their default of 0 to Width and Height.
        /// </summary>
        public int genislik { set; get; }
        public int yukseklik { set; get; }
        
        /// <summary>
        /// Every data source bound in Verileri_Cek_Guncelle comes from this object's
        /// Liste_data_Cek_Tordatro; each control instance gets its own.
        /// </summary>
        SQL_veri tordatro = new SQL_veri();
        
        SqlCommand kayit = new SqlCommand();
        /// <summary>
        /// The connection string joins server_ip and port with a comma, as SQL Server expects, and
        /// adds the kadi and sifre settings with a fixed database name; it is built once when the
        /// control is constructed, so later changes to those settings do not reach an existing
        /// instance.
        /// </summary>
        SqlConnection baglanti = new SqlConnection("Data Source=" + Properties.Settings.Default.server_ip + "," + Properties.Settings.Default.port + "; Database=PRIVIVIK_STOK; User ID=" + Properties.Settings.Default.kadi + ";Password=" + Properties.Settings.Default.sifre);

        /// <summary>
        /// When true, the forward button on the general step calls bunifuThinButton26_Click instead
        /// of showing the hardware panel; it starts false.
        /// </summary>
        bool direkbitir = false;
        /// <summary>
        /// Public flags for the second and door monitor groups, which sit beside the
        /// checkikimonitor and checkKapi_monitor boxes; both start false.
        /// </summary>
        public bool ikinci_monitor = false;
        public bool kapi_monitor = false;

        private IContainer components = null;

        /// <summary>
        /// genel_bilgiler, donanim_bilgileri, yazilim_bilgileri and yazici_vb are the four step
        /// panels; navigation shows one by bringing it in front of its siblings.
        /// </summary>
        private Panel genel_bilgiler;
        private MaskedTextBox masktxtMac_adrs;
        private ComboBox cmbturu;
        private TextBox txtDemirbas;
        private TextBox txtBilgisayar_adi;
        private TextBox txtBulundugu_yer;
        private TextBox txtKullanici;
        private ListBox lstboxKat;
        private ListBox lstboxBlok;
        private ListBox lstboxBina;
        private MaskedTextBox masktxtAlinis;
        private GroupBox groupBox2;
        private RadioButton radioAlinisYok;
        private RadioButton radioAlinisVar;
        private GroupBox groupBox1;
        private RadioButton radioGarantiyok;
        private RadioButton radioGarantivar;
        private Label label2;
        private Label lblGarantibit;
        private Label lblGarantibas;
        private MaskedTextBox masktxtGaranti_bit;
        private MaskedTextBox masktxtGaranti_bas;
        private ns1.BunifuCustomLabel bunifuCustomLabel5;
        private ns1.BunifuCustomLabel bunifuCustomLabel4;
        private ns1.BunifuCustomLabel bunifuCustomLabel1;
        private ns1.BunifuCustomLabel bunifuCustomLabel2;
        private ns1.BunifuCustomLabel bunifuCustomLabel6;
        private ns1.BunifuCustomLabel bunifuCustomLabel7;
        private GroupBox groupBox4;
        private GroupBox groupBox3;
        private BackgroundWorker backgroundWorker1;
        private ns1.BunifuSeparator bunifuSeparator1;
        private ns1.BunifuThinButton2 donanim_bilgileri_ilerle;
        private ns1.BunifuProgressBar bunifuProgressBar1;
        private Panel donanim_bilgileri;
        private ns1.BunifuThinButton2 bunifuThinButton23;
        private ns1.BunifuThinButton2 bunifuThinButton22;
        private GroupBox groupBox6;
        private ComboBox cmbEkran_karti;
        private GroupBox groupBox11;
        private GroupBox groupBox10;
        private GroupBox groupBox9;
        private ComboBox cmbislemci_marka;
        private GroupBox groupBox8;
        private ComboBox cmbMonitor_marka;
        private TextBox txtMonitor_demirbasno;
        private ComboBox cmbMonitor_Boyut;
        private TextBox txtMonitor_serino;
        private GroupBox groupBox7;
        private ComboBox cmbRam_marka;
        private ComboBox cmbHdd_tip;
        private ComboBox cmbHdd_marka;
        private ComboBox cmbKlavye;
        private GroupBox groupBox12;
        private TextBox txt2Monitor_demirbasno;
        private TextBox txt2Monitor_serino;
        private ComboBox cmb2Monitor_Boyut;
        private ComboBox cmb2Monitor_marka;
        private CheckBox checkikimonitor;
        private ComboBox cmbMouse;
        private Label lblMouse;
        private Label lblKlavye;
        private GroupBox groupBox13;
        private TextBox txtAnamdl;
        private TextBox txtAnamrk;
        private ComboBox lstboxEkran_Kartihiz;
        private ComboBox lstboxEkran_kartimodel;
        private ComboBox lstboxMonitor_model;
        private ComboBox lstboxMonitor_tip;
        private ComboBox lstboxRam_hiz;
        private ComboBox lstboxRam_model;
        private ComboBox lstboxHdd_boyut;
        private ComboBox lstboxislemci_hiz;
        private ComboBox lstboxislemci_model;
        private GroupBox groupBox14;
        private ComboBox lstbox2Monitor_model;
        private ComboBox lstbox2Monitor_tip;
        private ComboBox lstboxKapi_monitormodel;
        private ComboBox lstboxKapi_monitortip;
        private TextBox txtKapimonitor_demirbasno;
        private TextBox txtKapimonitor_serino;
        private ComboBox cmbKapi_monitorboyut;
        private ComboBox cmbKapi_monitormarka;
        private CheckBox checkKapi_monitor;
        private Panel yazilim_bilgileri;
        private ns1.BunifuThinButton2 bunifuThinButton24;
        private ns1.BunifuThinButton2 bunifuThinButton25;
        private GroupBox groupBox15;
        private ListBox lstboxisletimsis_versiyon;
        private GroupBox grpboxEk_yazilim;
        private ComboBox cmbEk_yazilim5;
        private ComboBox cmbEk_yazilim4;
        private ComboBox cmbEk_yazilim3;
        private ComboBox cmbEk_yazilim2;
        private ComboBox cmbEk_yazilim1;
        private CheckBox checkEk_yazilim5;
        private CheckBox checkEk_yazilim4;
        private CheckBox checkEk_yazilim3;
        private CheckBox checkEk_yazilim2;
        private CheckBox checkEk_yazilim1;
        private Label label8;
        private ComboBox cmbisletimsistemi;
        private Label label5;
        private Label label3;
        private Label label6;
        private ComboBox cmblisansdurumu;
        private ComboBox cmblisansliver;
        private Label label7;
        private Panel yazici_vb;
        private ns1.BunifuThinButton2 bunifuThinButton26;
        private ns1.BunifuThinButton2 bunifuThinButton27;
        private GroupBox grpboxEk_donanim;
        private ComboBox cmbEk_donanim5;
        private ComboBox cmbEk_donanim4;
        private ComboBox cmbEk_donanim3;
        private ComboBox cmbEk_donanim2;
        private ComboBox cmbEk_donanim1;
        private CheckBox checkEk_donanim5;
        private CheckBox checkEk_donanim4;
        private CheckBox checkEk_donanim3;
        private CheckBox checkEk_donanim2;
        private CheckBox checkEk_donanim1;
        private GroupBox grpboxYazici;
        private CheckBox checkDiger_donanim3;
        private CheckBox checkDiger_donanim2;
        private CheckBox checkDiger_donanim1;
        private Label lblSerino3;
        private Label lblSerino2;
        private TextBox txtDiger_Serino3;
        private Label lblDemirbas4;
        private TextBox txtDiger_Demirbas3;
        private ListBox lstboxDiger_donanim3;
        private ComboBox cmbDiger_donanim3;
        private TextBox txtDiger_Serino2;
        private Label lblDemirbas3;
        private TextBox txtDiger_Demirbas2;
        private ListBox lstboxDiger_donanim2;
        private ComboBox cmbDiger_donanim2;
        private Label lblSerino1;
        private TextBox txtDiger_Serino1;
        private Label lblDemirbas2;
        private TextBox txtDiger_Demirbas1;
        private ListBox lstboxDiger_donanim;
        private ComboBox cmbDiger_donanim;
        private ns1.BunifuFlatButton Reset1;
        private ComboBox cmbisletimsis_marka;
        private TextBox txtlisans;
        private ns1.BunifuCustomLabel bunifuCustomLabel9;
        private ns1.BunifuCustomLabel bunifuCustomLabel8;
        private TextBox txt_ip_adresi;
        private ns1.BunifuDragControl bunifuDragControl1;
        private TextBox txtAciklama;
        private ComboBox lstboxKasa_model;
        private ComboBox lstboxKasa_marka;
        private TextBox txtKasa_serino;
        private ns1.BunifuCustomLabel bunifuCustomLabel12;
        private ns1.BunifuCustomLabel bunifuCustomLabel11;
        private ns1.BunifuCustomLabel bunifuCustomLabel10;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;
        private ns1.BunifuCustomLabel bunifuCustomLabel13;
        private Label label1;
        private Label label4;
        private ns1.BunifuSeparator bunifuSeparator2;
        private Label label10;
        private Label label9;
        private Label label11;
        private ns1.BunifuSeparator bunifuSeparator3;
        private ns1.BunifuFlatButton Reset2;
        private PictureBox pictureBox1;

        private void yeni_pc_kart_Load(object sender, EventArgs e)
        {
            // The size comes from these properties rather than the designer size, so the caller
            // must assign genislik and yukseklik before the control is first loaded.
            this.Width = genislik;
            this.Height = yukseklik;

            // --- CUEBANNER TANIMLAMALARI ---
            SendMessage(txtAnamrk.Handle, EM_SETCUEBANNER, 1, "Anakart Marka Bilgisi Giriniz");
            // Reading Handle creates the window handle if it does not exist yet, so the message
            // has a real edit control to go to.
            SendMessage(txtAnamdl.Handle, EM_SETCUEBANNER, 1, "Anakart Model Bilgisi Giriniz");
            // cmbMouse and cmbKlavye are ComboBoxes, so they take the combo box's own message.
            SendMessage(cmbMouse.Handle, CB_SETCUEBANNER, 0, "Mouse bilgisi giriniz");
            // CB_SETCUEBANNER takes 0 as wParam. The hint shows only while the combo's text is
            // empty, and binding a data source in Verileri_Cek_Guncelle can put the first item
            // into that text.
            SendMessage(cmbKlavye.Handle, CB_SETCUEBANNER, 0, "Klavye Bilgisi Giriniz");
            // The same two hints repeat for the main, second and door monitor groups, because each
            // group has its own asset number and serial number boxes.
            SendMessage(txtMonitor_demirbasno.Handle, EM_SETCUEBANNER, 1, "Monitör Demirbaş No Giriniz");
            SendMessage(txtMonitor_serino.Handle, EM_SETCUEBANNER, 1, "Monitör Seri No Giriniz");
            SendMessage(txt2Monitor_demirbasno.Handle, EM_SETCUEBANNER, 1, "Monitör Demirbaş No Giriniz");
            SendMessage(txt2Monitor_serino.Handle, EM_SETCUEBANNER, 1, "Monitör Seri No Giriniz");
            SendMessage(txtKapimonitor_demirbasno.Handle, EM_SETCUEBANNER, 1, "Monitör Demirbaş No Giriniz");
            SendMessage(txtKapimonitor_serino.Handle, EM_SETCUEBANNER, 1, "Monitör Seri No Giriniz");
            
            // These two hints ask for a value only if one exists, so they mark the case serial and
            // license number as optional.
            SendMessage(txtKasa_serino.Handle, EM_SETCUEBANNER, 1, "Seri No Varsa Giriniz");
            SendMessage(txtlisans.Handle, EM_SETCUEBANNER, 1, "Lisans No Varsa Giriniz");

            // Lists load after the hints and from Load rather than the constructor, so the data
            // calls run only when the control is actually loaded. With the shared instance, that
            // happens once until _instance is cleared.
            Verileri_Cek_Guncelle();
          }

        /// <summary>
        /// Binds each list and combo box to the result of its own Liste_data_Cek_Tordatro call with
        /// a pair of names, then sets defaults on a few controls. Controls showing the same kind of
        /// value, such as the three monitor groups or the five extra software slots, still get a
        /// separate call each, so no two share one list object; if they were bound to one object,
        /// they would share a current position through the binding context and move together.
        /// </summary>
        void Verileri_Cek_Guncelle()
        {
            lstboxBina.DataSource = tordatro.Liste_data_Cek_Tordatro("Bina", "BinaAdi");
            cmbturu.DataSource = tordatro.Liste_data_Cek_Tordatro("TurTbl", "Tisim");
            cmbislemci_marka.DataSource = tordatro.Liste_data_Cek_Tordatro("IslemciMar", "IslemciMarka");
            lstboxislemci_hiz.DataSource = tordatro.Liste_data_Cek_Tordatro("IslemciHiz", "IslemciHiz");
            cmbHdd_marka.DataSource = tordatro.Liste_data_Cek_Tordatro("HDDMarka", "HDDMarka");
            lstboxHdd_boyut.DataSource = tordatro.Liste_data_Cek_Tordatro("HDDKapasite", "HDDKapasite");
            // Nothing is bound to cmbHdd_tip here, so index 0 picks the first entry of its
            // existing Items; if it has no items, this line throws ArgumentOutOfRangeException.
            cmbHdd_tip.SelectedIndex = 0;
            lstboxEkran_Kartihiz.DataSource = tordatro.Liste_data_Cek_Tordatro("EkranKartiHiz", "EkranKartiHiz");
            cmbEkran_karti.DataSource = tordatro.Liste_data_Cek_Tordatro("EkranKartiMarka", "EkranKartiMarka");
            // The index is set after binding because binding resets the selection; an empty result
            // makes index 0 out of range and throws.
            cmbEkran_karti.SelectedIndex = 0;
            cmbKlavye.DataSource = tordatro.Liste_data_Cek_Tordatro("KlavyeMouse", "KlavyeMouse");
            // Keyboard and mouse are filled from the same pair of names but through two calls, so
            // choosing a keyboard does not move the mouse selection.
            cmbMouse.DataSource = tordatro.Liste_data_Cek_Tordatro("KlavyeMouse", "KlavyeMouse");
            cmbMonitor_marka.DataSource = tordatro.Liste_data_Cek_Tordatro("MonitorMarka", "MonitorMarka");
            lstboxMonitor_tip.DataSource = tordatro.Liste_data_Cek_Tordatro("MonitorTip", "MonitorTip");
            cmbMonitor_Boyut.DataSource = tordatro.Liste_data_Cek_Tordatro("MonitörBoy", "MonitorBoy");
            cmb2Monitor_marka.DataSource = tordatro.Liste_data_Cek_Tordatro("MonitorMarka", "MonitorMarka");
            lstbox2Monitor_tip.DataSource = tordatro.Liste_data_Cek_Tordatro("MonitorTip", "MonitorTip");
            cmb2Monitor_Boyut.DataSource = tordatro.Liste_data_Cek_Tordatro("MonitörBoy", "MonitorBoy");
            cmbKapi_monitormarka.DataSource = tordatro.Liste_data_Cek_Tordatro("MonitorMarka", "MonitorMarka");
            lstboxKapi_monitortip.DataSource = tordatro.Liste_data_Cek_Tordatro("MonitorTip", "MonitorTip");
            cmbKapi_monitorboyut.DataSource = tordatro.Liste_data_Cek_Tordatro("MonitörBoy", "MonitorBoy");
            lstboxRam_hiz.DataSource = tordatro.Liste_data_Cek_Tordatro("RamHiz", "RamHiz");
            cmbRam_marka.DataSource = tordatro.Liste_data_Cek_Tordatro("RamMarka", "RamMarka");
            lstboxRam_model.DataSource = tordatro.Liste_data_Cek_Tordatro("RamModel", "RamModel");
            cmbisletimsis_marka.DataSource = tordatro.Liste_data_Cek_Tordatro("IsletimSistemiModel", "IsletimSistemiModel");
            lstboxisletimsis_versiyon.DataSource = tordatro.Liste_data_Cek_Tordatro("IsletimSistemiSurum", "IsletimSistemiSurum");
            // Like cmbHdd_tip, cmblisansdurumu has nothing bound here and relies on items it
            // already holds; if it has none, index 0 throws.
            cmblisansdurumu.SelectedIndex = 0;
            cmbisletimsistemi.DataSource = tordatro.Liste_data_Cek_Tordatro("IsletimSistemiModel", "IsletimSistemiModel");
            cmblisansliver.DataSource = tordatro.Liste_data_Cek_Tordatro("IsletimSistemiSurum", "IsletimSistemiSurum");
            cmbEk_yazilim1.DataSource = tordatro.Liste_data_Cek_Tordatro("KullanilanProgramlar", "KullanilanProgramlar");
            // Text is set after DataSource because binding replaces the displayed text.
            // Belirtilmedi becomes the selection if the list contains it; otherwise it stays as
            // free text only if the combo's style allows free text.
            cmbEk_yazilim1.Text = "Belirtilmedi";
            cmbEk_yazilim2.DataSource = tordatro.Liste_data_Cek_Tordatro("KullanilanProgramlar", "KullanilanProgramlar");
            cmbEk_yazilim2.Text = "Belirtilmedi";
            cmbEk_yazilim3.DataSource =tordatro.Liste_data_Cek_Tordatro("KullanilanProgramlar", "KullanilanProgramlar");
            cmbEk_yazilim3.Text = "Belirtilmedi";
            cmbEk_yazilim4.DataSource =tordatro.Liste_data_Cek_Tordatro("KullanilanProgramlar", "KullanilanProgramlar");
            cmbEk_yazilim4.Text = "Belirtilmedi";
            cmbEk_yazilim5.DataSource =tordatro.Liste_data_Cek_Tordatro("KullanilanProgramlar", "KullanilanProgramlar");
            cmbEk_yazilim5.Text = "Belirtilmedi";
            // The three other-device combos bind to the IdDigerDonanimMTipleri column, while their
            // matching list boxes are cleared by setting DataSource to null, so each starts with
            // no items.
            cmbDiger_donanim.DataSource = tordatro.Liste_data_Cek_Tordatro("DigerDonanimTipleri", "IdDigerDonanimMTipleri");
            cmbDiger_donanim.Text = "Belirtilmedi";
            lstboxDiger_donanim.DataSource = null;
            cmbDiger_donanim2.DataSource = tordatro.Liste_data_Cek_Tordatro("DigerDonanimTipleri", "IdDigerDonanimMTipleri");
            cmbDiger_donanim2.Text = "Belirtilmedi";
            lstboxDiger_donanim2.DataSource = null;
            cmbDiger_donanim3.DataSource = tordatro.Liste_data_Cek_Tordatro("DigerDonanimTipleri", "IdDigerDonanimMTipleri");
            cmbDiger_donanim3.Text = "Belirtilmedi";
            lstboxDiger_donanim3.DataSource = null;
            // The five extra-hardware slots follow the extra-software pattern: each gets its own
            // list, then the Belirtilmedi default.
            cmbEk_donanim1.DataSource = tordatro.Liste_data_Cek_Tordatro("EkDonanim", "EkDonanim");
            cmbEk_donanim1.Text = "Belirtilmedi";
            cmbEk_donanim2.DataSource = tordatro.Liste_data_Cek_Tordatro("EkDonanim", "EkDonanim");
            cmbEk_donanim2.Text = "Belirtilmedi";
            cmbEk_donanim3.DataSource = tordatro.Liste_data_Cek_Tordatro("EkDonanim", "EkDonanim");
            cmbEk_donanim3.Text = "Belirtilmedi";
            cmbEk_donanim4.DataSource = tordatro.Liste_data_Cek_Tordatro("EkDonanim", "EkDonanim");
            cmbEk_donanim4.Text = "Belirtilmedi";
            cmbEk_donanim5.DataSource = tordatro.Liste_data_Cek_Tordatro("EkDonanim", "EkDonanim");
            cmbEk_donanim5.Text = "Belirtilmedi";
        }

        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            // Dropping the shared reference means the next read of instance builds a new control,
            // so every field starts empty and every list is loaded again. Controls already on
            // screen keep the old instance until they are replaced.
            _instance = null;
        }

        private void bunifuThinButton27_Click(object sender, EventArgs e)
        {
            yazilim_bilgileri.BringToFront();
            // The progress value marks the step: 0 general, 25 hardware, 50 software, 75 printers
            // and extras. This button and bunifuThinButton23 both lead to the software step.
            bunifuProgressBar1.Value = 50;
        }

        private void bunifuThinButton23_Click(object sender, EventArgs e)
        {
            yazilim_bilgileri.BringToFront();
            bunifuProgressBar1.Value = 50;
        }

        private void bunifuThinButton22_Click(object sender, EventArgs e)
        {
            // Going back to the first step returns the bar to 0.
            genel_bilgiler.BringToFront();
            bunifuProgressBar1.Value = 0;
        }

        private void bunifuThinButton24_Click(object sender, EventArgs e)
        {
            // Moves forward from software to the printer and extra device panel, the highest step
            // value set in this class.
            yazici_vb.BringToFront();
            bunifuProgressBar1.Value = 75;
        }

        private void bunifuThinButton25_Click(object sender, EventArgs e)
        {
            // Moves back from software to hardware, setting the bar to 25.
            donanim_bilgileri.BringToFront();
            bunifuProgressBar1.Value = 25;
        }

        private void donanim_bilgileri_ilerle_Click(object sender, EventArgs e)
        {
            // With direkbitir true, bunifuThinButton26_Click runs with a null sender and null
            // event args, so that handler must not read either one. At its false starting value,
            // the else branch runs.
            if (direkbitir)
            {
                bunifuThinButton26_Click(null, null);
            }
            else
            {
                // This is the normal move from general details to hardware, matching the 25 that
                // bunifuThinButton25_Click sets.
                donanim_bilgileri.BringToFront();
                bunifuProgressBar1.Value = 25;
            }
        }
    }
}

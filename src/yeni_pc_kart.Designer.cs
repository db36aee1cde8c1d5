namespace AlroVel
{
    partial class yeni_pc_kart
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bunifuCustomLabel13 = new ns1.BunifuCustomLabel();
            this.label11 = new System.Windows.Forms.Label();
            this.bunifuProgressBar1 = new ns1.BunifuProgressBar();
            this.bunifuSeparator1 = new ns1.BunifuSeparator();
            this.bunifuSeparator2 = new ns1.BunifuSeparator();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Reset1 = new ns1.BunifuFlatButton();
            this.Reset2 = new ns1.BunifuFlatButton();
            this.genel_bilgiler = new System.Windows.Forms.Panel();
            this.donanim_bilgileri = new System.Windows.Forms.Panel();
            this.yazilim_bilgileri = new System.Windows.Forms.Panel();
            this.yazici_vb = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bunifuCustomLabel1 = new ns1.BunifuCustomLabel();
            this.lstboxBina = new System.Windows.Forms.ListBox();
            this.bunifuCustomLabel2 = new ns1.BunifuCustomLabel();
            this.lstboxBlok = new System.Windows.Forms.ListBox();
            this.bunifuCustomLabel4 = new ns1.BunifuCustomLabel();
            this.lstboxKat = new System.Windows.Forms.ListBox();
            this.bunifuCustomLabel6 = new ns1.BunifuCustomLabel();
            this.cmbturu = new System.Windows.Forms.ComboBox();
            this.bunifuCustomLabel5 = new ns1.BunifuCustomLabel();
            this.txtBilgisayar_adi = new System.Windows.Forms.TextBox();
            this.bunifuCustomLabel7 = new ns1.BunifuCustomLabel();
            this.txtKullanici = new System.Windows.Forms.TextBox();
            this.bunifuCustomLabel8 = new ns1.BunifuCustomLabel();
            this.txtBulundugu_yer = new System.Windows.Forms.TextBox();
            this.bunifuCustomLabel9 = new ns1.BunifuCustomLabel();
            this.txtDemirbas = new System.Windows.Forms.TextBox();
            this.bunifuCustomLabel10 = new ns1.BunifuCustomLabel();
            this.masktxtMac_adrs = new System.Windows.Forms.MaskedTextBox();
            this.bunifuCustomLabel11 = new ns1.BunifuCustomLabel();
            this.txt_ip_adresi = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lstboxKasa_marka = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lstboxKasa_model = new System.Windows.Forms.ComboBox();
            this.bunifuCustomLabel12 = new ns1.BunifuCustomLabel();
            this.txtKasa_serino = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioAlinisVar = new System.Windows.Forms.RadioButton();
            this.radioAlinisYok = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.masktxtAlinis = new System.Windows.Forms.MaskedTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioGarantivar = new System.Windows.Forms.RadioButton();
            this.radioGarantiyok = new System.Windows.Forms.RadioButton();
            this.lblGarantibas = new System.Windows.Forms.Label();
            this.masktxtGaranti_bas = new System.Windows.Forms.MaskedTextBox();
            this.lblGarantibit = new System.Windows.Forms.Label();
            this.masktxtGaranti_bit = new System.Windows.Forms.MaskedTextBox();
            this.bunifuSeparator3 = new ns1.BunifuSeparator();
            this.label10 = new System.Windows.Forms.Label();
            this.txtAciklama = new System.Windows.Forms.TextBox();
            this.donanim_bilgileri_ilerle = new ns1.BunifuThinButton2();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.cmbislemci_marka = new System.Windows.Forms.ComboBox();
            this.lstboxislemci_model = new System.Windows.Forms.ComboBox();
            this.lstboxislemci_hiz = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.cmbRam_marka = new System.Windows.Forms.ComboBox();
            this.lstboxRam_model = new System.Windows.Forms.ComboBox();
            this.lstboxRam_hiz = new System.Windows.Forms.ComboBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.cmbHdd_tip = new System.Windows.Forms.ComboBox();
            this.cmbHdd_marka = new System.Windows.Forms.ComboBox();
            this.lstboxHdd_boyut = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cmbEkran_karti = new System.Windows.Forms.ComboBox();
            this.lstboxEkran_kartimodel = new System.Windows.Forms.ComboBox();
            this.lstboxEkran_Kartihiz = new System.Windows.Forms.ComboBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.txtAnamrk = new System.Windows.Forms.TextBox();
            this.txtAnamdl = new System.Windows.Forms.TextBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.lblKlavye = new System.Windows.Forms.Label();
            this.cmbKlavye = new System.Windows.Forms.ComboBox();
            this.lblMouse = new System.Windows.Forms.Label();
            this.cmbMouse = new System.Windows.Forms.ComboBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.cmbMonitor_marka = new System.Windows.Forms.ComboBox();
            this.lstboxMonitor_model = new System.Windows.Forms.ComboBox();
            this.lstboxMonitor_tip = new System.Windows.Forms.ComboBox();
            this.cmbMonitor_Boyut = new System.Windows.Forms.ComboBox();
            this.txtMonitor_serino = new System.Windows.Forms.TextBox();
            this.txtMonitor_demirbasno = new System.Windows.Forms.TextBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.checkikimonitor = new System.Windows.Forms.CheckBox();
            this.cmb2Monitor_marka = new System.Windows.Forms.ComboBox();
            this.lstbox2Monitor_model = new System.Windows.Forms.ComboBox();
            this.lstbox2Monitor_tip = new System.Windows.Forms.ComboBox();
            this.cmb2Monitor_Boyut = new System.Windows.Forms.ComboBox();
            this.txt2Monitor_serino = new System.Windows.Forms.TextBox();
            this.txt2Monitor_demirbasno = new System.Windows.Forms.TextBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.checkKapi_monitor = new System.Windows.Forms.CheckBox();
            this.cmbKapi_monitormarka = new System.Windows.Forms.ComboBox();
            this.lstboxKapi_monitormodel = new System.Windows.Forms.ComboBox();
            this.lstboxKapi_monitortip = new System.Windows.Forms.ComboBox();
            this.cmbKapi_monitorboyut = new System.Windows.Forms.ComboBox();
            this.txtKapimonitor_serino = new System.Windows.Forms.TextBox();
            this.txtKapimonitor_demirbasno = new System.Windows.Forms.TextBox();
            this.bunifuThinButton22 = new ns1.BunifuThinButton2();
            this.bunifuThinButton23 = new ns1.BunifuThinButton2();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbisletimsis_marka = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lstboxisletimsis_versiyon = new System.Windows.Forms.ListBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmblisansdurumu = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbisletimsistemi = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cmblisansliver = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtlisans = new System.Windows.Forms.TextBox();
            this.grpboxEk_yazilim = new System.Windows.Forms.GroupBox();
            this.checkEk_yazilim1 = new System.Windows.Forms.CheckBox();
            this.cmbEk_yazilim1 = new System.Windows.Forms.ComboBox();
            this.checkEk_yazilim2 = new System.Windows.Forms.CheckBox();
            this.cmbEk_yazilim2 = new System.Windows.Forms.ComboBox();
            this.checkEk_yazilim3 = new System.Windows.Forms.CheckBox();
            this.cmbEk_yazilim3 = new System.Windows.Forms.ComboBox();
            this.checkEk_yazilim4 = new System.Windows.Forms.CheckBox();
            this.cmbEk_yazilim4 = new System.Windows.Forms.ComboBox();
            this.checkEk_yazilim5 = new System.Windows.Forms.CheckBox();
            this.cmbEk_yazilim5 = new System.Windows.Forms.ComboBox();
            this.bunifuThinButton25 = new ns1.BunifuThinButton2();
            this.bunifuThinButton24 = new ns1.BunifuThinButton2();
            this.grpboxYazici = new System.Windows.Forms.GroupBox();
            this.checkDiger_donanim1 = new System.Windows.Forms.CheckBox();
            this.cmbDiger_donanim = new System.Windows.Forms.ComboBox();
            this.lstboxDiger_donanim = new System.Windows.Forms.ListBox();
            this.lblDemirbas2 = new System.Windows.Forms.Label();
            this.txtDiger_Demirbas1 = new System.Windows.Forms.TextBox();
            this.lblSerino1 = new System.Windows.Forms.Label();
            this.txtDiger_Serino1 = new System.Windows.Forms.TextBox();
            this.checkDiger_donanim2 = new System.Windows.Forms.CheckBox();
            this.cmbDiger_donanim2 = new System.Windows.Forms.ComboBox();
            this.lstboxDiger_donanim2 = new System.Windows.Forms.ListBox();
            this.lblDemirbas3 = new System.Windows.Forms.Label();
            this.txtDiger_Demirbas2 = new System.Windows.Forms.TextBox();
            this.lblSerino2 = new System.Windows.Forms.Label();
            this.txtDiger_Serino2 = new System.Windows.Forms.TextBox();
            this.checkDiger_donanim3 = new System.Windows.Forms.CheckBox();
            this.cmbDiger_donanim3 = new System.Windows.Forms.ComboBox();
            this.lstboxDiger_donanim3 = new System.Windows.Forms.ListBox();
            this.lblDemirbas4 = new System.Windows.Forms.Label();
            this.txtDiger_Demirbas3 = new System.Windows.Forms.TextBox();
            this.lblSerino3 = new System.Windows.Forms.Label();
            this.txtDiger_Serino3 = new System.Windows.Forms.TextBox();
            this.grpboxEk_donanim = new System.Windows.Forms.GroupBox();
            this.checkEk_donanim1 = new System.Windows.Forms.CheckBox();
            this.cmbEk_donanim1 = new System.Windows.Forms.ComboBox();
            this.checkEk_donanim2 = new System.Windows.Forms.CheckBox();
            this.cmbEk_donanim2 = new System.Windows.Forms.ComboBox();
            this.checkEk_donanim3 = new System.Windows.Forms.CheckBox();
            this.cmbEk_donanim3 = new System.Windows.Forms.ComboBox();
            this.checkEk_donanim4 = new System.Windows.Forms.CheckBox();
            this.cmbEk_donanim4 = new System.Windows.Forms.ComboBox();
            this.checkEk_donanim5 = new System.Windows.Forms.CheckBox();
            this.cmbEk_donanim5 = new System.Windows.Forms.ComboBox();
            this.bunifuThinButton27 = new ns1.BunifuThinButton2();
            this.bunifuThinButton26 = new ns1.BunifuThinButton2();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.bunifuDragControl1 = new ns1.BunifuDragControl(this.components);
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.genel_bilgiler.SuspendLayout();
            this.donanim_bilgileri.SuspendLayout();
            this.yazilim_bilgileri.SuspendLayout();
            this.yazici_vb.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.grpboxEk_yazilim.SuspendLayout();
            this.grpboxYazici.SuspendLayout();
            this.grpboxEk_donanim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.SteelBlue;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.bunifuCustomLabel13);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 40);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(8, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            // 
            // bunifuCustomLabel13
            // 
            this.bunifuCustomLabel13.AutoSize = true;
            this.bunifuCustomLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.bunifuCustomLabel13.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel13.Location = new System.Drawing.Point(48, 9);
            this.bunifuCustomLabel13.Name = "bunifuCustomLabel13";
            this.bunifuCustomLabel13.Text = "Yeni Bilgisayar / Cihaz Kaydı";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 48);
            this.label11.Name = "label11";
            this.label11.Text = "İlerleme:";
            // 
            // bunifuProgressBar1
            // 
            this.bunifuProgressBar1.Location = new System.Drawing.Point(80, 46);
            this.bunifuProgressBar1.Name = "bunifuProgressBar1";
            this.bunifuProgressBar1.Size = new System.Drawing.Size(910, 16);
            // 
            // bunifuSeparator1
            // 
            this.bunifuSeparator1.Location = new System.Drawing.Point(0, 64);
            this.bunifuSeparator1.Name = "bunifuSeparator1";
            this.bunifuSeparator1.Size = new System.Drawing.Size(1000, 6);
            this.bunifuSeparator1.Load += new System.EventHandler(this.bunifuSeparator1_Load);
            // 
            // bunifuSeparator2
            // 
            this.bunifuSeparator2.Location = new System.Drawing.Point(0, 590);
            this.bunifuSeparator2.Name = "bunifuSeparator2";
            this.bunifuSeparator2.Size = new System.Drawing.Size(1000, 6);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel1.Controls.Add(this.Reset1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.Reset2, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 598);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1000, 40);
            // 
            // Reset1
            // 
            this.Reset1.ButtonText = "Formu Temizle";
            this.Reset1.Name = "Reset1";
            this.Reset1.Size = new System.Drawing.Size(160, 32);
            this.Reset1.Click += new System.EventHandler(this.tUMFormuTemizle);
            // 
            // Reset2
            // 
            this.Reset2.ButtonText = "Yeni Form";
            this.Reset2.Name = "Reset2";
            this.Reset2.Size = new System.Drawing.Size(160, 32);
            this.Reset2.Click += new System.EventHandler(this.bunifuFlatButton1_Click);
            // 
            // genel_bilgiler
            // 
            this.genel_bilgiler.Controls.Add(this.groupBox3);
            this.genel_bilgiler.Controls.Add(this.bunifuCustomLabel6);
            this.genel_bilgiler.Controls.Add(this.cmbturu);
            this.genel_bilgiler.Controls.Add(this.bunifuCustomLabel5);
            this.genel_bilgiler.Controls.Add(this.txtBilgisayar_adi);
            this.genel_bilgiler.Controls.Add(this.bunifuCustomLabel7);
            this.genel_bilgiler.Controls.Add(this.txtKullanici);
            this.genel_bilgiler.Controls.Add(this.bunifuCustomLabel8);
            this.genel_bilgiler.Controls.Add(this.txtBulundugu_yer);
            this.genel_bilgiler.Controls.Add(this.bunifuCustomLabel9);
            this.genel_bilgiler.Controls.Add(this.txtDemirbas);
            this.genel_bilgiler.Controls.Add(this.bunifuCustomLabel10);
            this.genel_bilgiler.Controls.Add(this.masktxtMac_adrs);
            this.genel_bilgiler.Controls.Add(this.bunifuCustomLabel11);
            this.genel_bilgiler.Controls.Add(this.txt_ip_adresi);
            this.genel_bilgiler.Controls.Add(this.groupBox4);
            this.genel_bilgiler.Controls.Add(this.groupBox2);
            this.genel_bilgiler.Controls.Add(this.groupBox1);
            this.genel_bilgiler.Controls.Add(this.bunifuSeparator3);
            this.genel_bilgiler.Controls.Add(this.label10);
            this.genel_bilgiler.Controls.Add(this.txtAciklama);
            this.genel_bilgiler.Controls.Add(this.donanim_bilgileri_ilerle);
            this.genel_bilgiler.Location = new System.Drawing.Point(0, 70);
            this.genel_bilgiler.Name = "genel_bilgiler";
            this.genel_bilgiler.Size = new System.Drawing.Size(1000, 520);
            this.genel_bilgiler.Paint += new System.Windows.Forms.PaintEventHandler(this.Genel_bilgiler_Paint);
            // 
            // donanim_bilgileri
            // 
            this.donanim_bilgileri.Controls.Add(this.groupBox9);
            this.donanim_bilgileri.Controls.Add(this.groupBox7);
            this.donanim_bilgileri.Controls.Add(this.groupBox10);
            this.donanim_bilgileri.Controls.Add(this.groupBox6);
            this.donanim_bilgileri.Controls.Add(this.groupBox13);
            this.donanim_bilgileri.Controls.Add(this.groupBox11);
            this.donanim_bilgileri.Controls.Add(this.groupBox8);
            this.donanim_bilgileri.Controls.Add(this.groupBox12);
            this.donanim_bilgileri.Controls.Add(this.groupBox14);
            this.donanim_bilgileri.Controls.Add(this.bunifuThinButton22);
            this.donanim_bilgileri.Controls.Add(this.bunifuThinButton23);
            this.donanim_bilgileri.Location = new System.Drawing.Point(0, 70);
            this.donanim_bilgileri.Name = "donanim_bilgileri";
            this.donanim_bilgileri.Size = new System.Drawing.Size(1000, 520);
            this.donanim_bilgileri.Paint += new System.Windows.Forms.PaintEventHandler(this.donanim_bilgileri_Paint);
            // 
            // yazilim_bilgileri
            // 
            this.yazilim_bilgileri.Controls.Add(this.groupBox15);
            this.yazilim_bilgileri.Controls.Add(this.label6);
            this.yazilim_bilgileri.Controls.Add(this.cmblisansdurumu);
            this.yazilim_bilgileri.Controls.Add(this.label7);
            this.yazilim_bilgileri.Controls.Add(this.cmbisletimsistemi);
            this.yazilim_bilgileri.Controls.Add(this.label8);
            this.yazilim_bilgileri.Controls.Add(this.cmblisansliver);
            this.yazilim_bilgileri.Controls.Add(this.label9);
            this.yazilim_bilgileri.Controls.Add(this.txtlisans);
            this.yazilim_bilgileri.Controls.Add(this.grpboxEk_yazilim);
            this.yazilim_bilgileri.Controls.Add(this.bunifuThinButton25);
            this.yazilim_bilgileri.Controls.Add(this.bunifuThinButton24);
            this.yazilim_bilgileri.Location = new System.Drawing.Point(0, 70);
            this.yazilim_bilgileri.Name = "yazilim_bilgileri";
            this.yazilim_bilgileri.Size = new System.Drawing.Size(1000, 520);
            // 
            // yazici_vb
            // 
            this.yazici_vb.Controls.Add(this.grpboxYazici);
            this.yazici_vb.Controls.Add(this.grpboxEk_donanim);
            this.yazici_vb.Controls.Add(this.bunifuThinButton27);
            this.yazici_vb.Controls.Add(this.bunifuThinButton26);
            this.yazici_vb.Location = new System.Drawing.Point(0, 70);
            this.yazici_vb.Name = "yazici_vb";
            this.yazici_vb.Size = new System.Drawing.Size(1000, 520);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.bunifuCustomLabel1);
            this.groupBox3.Controls.Add(this.lstboxBina);
            this.groupBox3.Controls.Add(this.bunifuCustomLabel2);
            this.groupBox3.Controls.Add(this.lstboxBlok);
            this.groupBox3.Controls.Add(this.bunifuCustomLabel4);
            this.groupBox3.Controls.Add(this.lstboxKat);
            this.groupBox3.Location = new System.Drawing.Point(10, 5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(480, 205);
            this.groupBox3.Text = "Konum";
            // 
            // bunifuCustomLabel1
            // 
            this.bunifuCustomLabel1.AutoSize = true;
            this.bunifuCustomLabel1.Location = new System.Drawing.Point(10, 20);
            this.bunifuCustomLabel1.Name = "bunifuCustomLabel1";
            this.bunifuCustomLabel1.Text = "Bina";
            // 
            // lstboxBina
            // 
            this.lstboxBina.Location = new System.Drawing.Point(10, 40);
            this.lstboxBina.Name = "lstboxBina";
            this.lstboxBina.Size = new System.Drawing.Size(150, 160);
            this.lstboxBina.SelectedIndexChanged += new System.EventHandler(this.lstboxBina_SelectedIndexChanged);
            // 
            // bunifuCustomLabel2
            // 
            this.bunifuCustomLabel2.AutoSize = true;
            this.bunifuCustomLabel2.Location = new System.Drawing.Point(165, 20);
            this.bunifuCustomLabel2.Name = "bunifuCustomLabel2";
            this.bunifuCustomLabel2.Text = "Blok";
            // 
            // lstboxBlok
            // 
            this.lstboxBlok.Location = new System.Drawing.Point(165, 40);
            this.lstboxBlok.Name = "lstboxBlok";
            this.lstboxBlok.Size = new System.Drawing.Size(150, 160);
            this.lstboxBlok.SelectedIndexChanged += new System.EventHandler(this.lstboxBlok_SelectedIndexChanged);
            // 
            // bunifuCustomLabel4
            // 
            this.bunifuCustomLabel4.AutoSize = true;
            this.bunifuCustomLabel4.Location = new System.Drawing.Point(320, 20);
            this.bunifuCustomLabel4.Name = "bunifuCustomLabel4";
            this.bunifuCustomLabel4.Text = "Kat";
            // 
            // lstboxKat
            // 
            this.lstboxKat.Location = new System.Drawing.Point(320, 40);
            this.lstboxKat.Name = "lstboxKat";
            this.lstboxKat.Size = new System.Drawing.Size(150, 160);
            this.lstboxKat.SelectedIndexChanged += new System.EventHandler(this.lstboxKat_SelectedIndexChanged);
            // 
            // bunifuCustomLabel6
            // 
            this.bunifuCustomLabel6.AutoSize = true;
            this.bunifuCustomLabel6.Location = new System.Drawing.Point(510, 18);
            this.bunifuCustomLabel6.Name = "bunifuCustomLabel6";
            this.bunifuCustomLabel6.Text = "Cihaz Türü:";
            // 
            // cmbturu
            // 
            this.cmbturu.Location = new System.Drawing.Point(630, 15);
            this.cmbturu.Name = "cmbturu";
            this.cmbturu.Size = new System.Drawing.Size(355, 21);
            this.cmbturu.SelectedIndexChanged += new System.EventHandler(this.cmbturu_SelectedIndexChanged);
            // 
            // bunifuCustomLabel5
            // 
            this.bunifuCustomLabel5.AutoSize = true;
            this.bunifuCustomLabel5.Location = new System.Drawing.Point(510, 48);
            this.bunifuCustomLabel5.Name = "bunifuCustomLabel5";
            this.bunifuCustomLabel5.Text = "Bilgisayar Adı:";
            // 
            // txtBilgisayar_adi
            // 
            this.txtBilgisayar_adi.Location = new System.Drawing.Point(630, 45);
            this.txtBilgisayar_adi.Name = "txtBilgisayar_adi";
            this.txtBilgisayar_adi.Size = new System.Drawing.Size(355, 20);
            // 
            // bunifuCustomLabel7
            // 
            this.bunifuCustomLabel7.AutoSize = true;
            this.bunifuCustomLabel7.Location = new System.Drawing.Point(510, 78);
            this.bunifuCustomLabel7.Name = "bunifuCustomLabel7";
            this.bunifuCustomLabel7.Text = "Kullanıcı:";
            // 
            // txtKullanici
            // 
            this.txtKullanici.Location = new System.Drawing.Point(630, 75);
            this.txtKullanici.Name = "txtKullanici";
            this.txtKullanici.Size = new System.Drawing.Size(355, 20);
            // 
            // bunifuCustomLabel8
            // 
            this.bunifuCustomLabel8.AutoSize = true;
            this.bunifuCustomLabel8.Location = new System.Drawing.Point(510, 108);
            this.bunifuCustomLabel8.Name = "bunifuCustomLabel8";
            this.bunifuCustomLabel8.Text = "Bulunduğu Yer:";
            // 
            // txtBulundugu_yer
            // 
            this.txtBulundugu_yer.Location = new System.Drawing.Point(630, 105);
            this.txtBulundugu_yer.Name = "txtBulundugu_yer";
            this.txtBulundugu_yer.Size = new System.Drawing.Size(355, 20);
            // 
            // bunifuCustomLabel9
            // 
            this.bunifuCustomLabel9.AutoSize = true;
            this.bunifuCustomLabel9.Location = new System.Drawing.Point(510, 138);
            this.bunifuCustomLabel9.Name = "bunifuCustomLabel9";
            this.bunifuCustomLabel9.Text = "Demirbaş No:";
            // 
            // txtDemirbas
            // 
            this.txtDemirbas.Location = new System.Drawing.Point(630, 135);
            this.txtDemirbas.Name = "txtDemirbas";
            this.txtDemirbas.Size = new System.Drawing.Size(355, 20);
            // 
            // bunifuCustomLabel10
            // 
            this.bunifuCustomLabel10.AutoSize = true;
            this.bunifuCustomLabel10.Location = new System.Drawing.Point(510, 168);
            this.bunifuCustomLabel10.Name = "bunifuCustomLabel10";
            this.bunifuCustomLabel10.Text = "MAC Adresi:";
            // 
            // masktxtMac_adrs
            // 
            this.masktxtMac_adrs.Location = new System.Drawing.Point(630, 165);
            this.masktxtMac_adrs.Name = "masktxtMac_adrs";
            this.masktxtMac_adrs.Size = new System.Drawing.Size(355, 20);
            // 
            // bunifuCustomLabel11
            // 
            this.bunifuCustomLabel11.AutoSize = true;
            this.bunifuCustomLabel11.Location = new System.Drawing.Point(510, 198);
            this.bunifuCustomLabel11.Name = "bunifuCustomLabel11";
            this.bunifuCustomLabel11.Text = "IP Adresi:";
            // 
            // txt_ip_adresi
            // 
            this.txt_ip_adresi.Location = new System.Drawing.Point(630, 195);
            this.txt_ip_adresi.Name = "txt_ip_adresi";
            this.txt_ip_adresi.Size = new System.Drawing.Size(355, 20);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.lstboxKasa_marka);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.lstboxKasa_model);
            this.groupBox4.Controls.Add(this.bunifuCustomLabel12);
            this.groupBox4.Controls.Add(this.txtKasa_serino);
            this.groupBox4.Location = new System.Drawing.Point(10, 215);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(480, 115);
            this.groupBox4.Text = "Kasa";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 25);
            this.label1.Name = "label1";
            this.label1.Text = "Marka:";
            // 
            // lstboxKasa_marka
            // 
            this.lstboxKasa_marka.Location = new System.Drawing.Point(90, 22);
            this.lstboxKasa_marka.Name = "lstboxKasa_marka";
            this.lstboxKasa_marka.Size = new System.Drawing.Size(375, 21);
            this.lstboxKasa_marka.SelectedIndexChanged += new System.EventHandler(this.lstboxKasa_marka_SelectedIndexChanged_1);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 55);
            this.label4.Name = "label4";
            this.label4.Text = "Model:";
            // 
            // lstboxKasa_model
            // 
            this.lstboxKasa_model.Location = new System.Drawing.Point(90, 52);
            this.lstboxKasa_model.Name = "lstboxKasa_model";
            this.lstboxKasa_model.Size = new System.Drawing.Size(375, 21);
            this.lstboxKasa_model.SelectedIndexChanged += new System.EventHandler(this.lstboxKasa_model_SelectedIndexChanged);
            // 
            // bunifuCustomLabel12
            // 
            this.bunifuCustomLabel12.AutoSize = true;
            this.bunifuCustomLabel12.Location = new System.Drawing.Point(10, 85);
            this.bunifuCustomLabel12.Name = "bunifuCustomLabel12";
            this.bunifuCustomLabel12.Text = "Seri No:";
            // 
            // txtKasa_serino
            // 
            this.txtKasa_serino.Location = new System.Drawing.Point(90, 82);
            this.txtKasa_serino.Name = "txtKasa_serino";
            this.txtKasa_serino.Size = new System.Drawing.Size(375, 20);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioAlinisVar);
            this.groupBox2.Controls.Add(this.radioAlinisYok);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.masktxtAlinis);
            this.groupBox2.Location = new System.Drawing.Point(510, 230);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(230, 100);
            this.groupBox2.Text = "Alınış Tarihi";
            // 
            // radioAlinisVar
            // 
            this.radioAlinisVar.Checked = true;
            this.radioAlinisVar.Location = new System.Drawing.Point(10, 20);
            this.radioAlinisVar.Name = "radioAlinisVar";
            this.radioAlinisVar.Size = new System.Drawing.Size(70, 20);
            this.radioAlinisVar.Text = "Var";
            this.radioAlinisVar.CheckedChanged += new System.EventHandler(this.radioAlinisVar_CheckedChanged);
            // 
            // radioAlinisYok
            // 
            this.radioAlinisYok.Location = new System.Drawing.Point(90, 20);
            this.radioAlinisYok.Name = "radioAlinisYok";
            this.radioAlinisYok.Size = new System.Drawing.Size(70, 20);
            this.radioAlinisYok.Text = "Yok";
            this.radioAlinisYok.CheckedChanged += new System.EventHandler(this.radioAlinisYok_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 55);
            this.label2.Name = "label2";
            this.label2.Text = "Tarih:";
            // 
            // masktxtAlinis
            // 
            this.masktxtAlinis.Location = new System.Drawing.Point(100, 52);
            this.masktxtAlinis.Mask = "00/00/0000";
            this.masktxtAlinis.Name = "masktxtAlinis";
            this.masktxtAlinis.Size = new System.Drawing.Size(110, 20);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioGarantivar);
            this.groupBox1.Controls.Add(this.radioGarantiyok);
            this.groupBox1.Controls.Add(this.lblGarantibas);
            this.groupBox1.Controls.Add(this.masktxtGaranti_bas);
            this.groupBox1.Controls.Add(this.lblGarantibit);
            this.groupBox1.Controls.Add(this.masktxtGaranti_bit);
            this.groupBox1.Location = new System.Drawing.Point(750, 230);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(240, 100);
            this.groupBox1.Text = "Garanti";
            // 
            // radioGarantivar
            // 
            this.radioGarantivar.Checked = true;
            this.radioGarantivar.Location = new System.Drawing.Point(10, 20);
            this.radioGarantivar.Name = "radioGarantivar";
            this.radioGarantivar.Size = new System.Drawing.Size(70, 20);
            this.radioGarantivar.Text = "Var";
            this.radioGarantivar.CheckedChanged += new System.EventHandler(this.radioGarantivar_CheckedChanged);
            // 
            // radioGarantiyok
            // 
            this.radioGarantiyok.Location = new System.Drawing.Point(90, 20);
            this.radioGarantiyok.Name = "radioGarantiyok";
            this.radioGarantiyok.Size = new System.Drawing.Size(70, 20);
            this.radioGarantiyok.Text = "Yok";
            this.radioGarantiyok.CheckedChanged += new System.EventHandler(this.radioGarantiyok_CheckedChanged);
            // 
            // lblGarantibas
            // 
            this.lblGarantibas.AutoSize = true;
            this.lblGarantibas.Location = new System.Drawing.Point(10, 48);
            this.lblGarantibas.Name = "lblGarantibas";
            this.lblGarantibas.Text = "Başlangıç:";
            // 
            // masktxtGaranti_bas
            // 
            this.masktxtGaranti_bas.Location = new System.Drawing.Point(110, 45);
            this.masktxtGaranti_bas.Mask = "00/00/0000";
            this.masktxtGaranti_bas.Name = "masktxtGaranti_bas";
            this.masktxtGaranti_bas.Size = new System.Drawing.Size(110, 20);
            // 
            // lblGarantibit
            // 
            this.lblGarantibit.AutoSize = true;
            this.lblGarantibit.Location = new System.Drawing.Point(10, 73);
            this.lblGarantibit.Name = "lblGarantibit";
            this.lblGarantibit.Text = "Bitiş:";
            // 
            // masktxtGaranti_bit
            // 
            this.masktxtGaranti_bit.Location = new System.Drawing.Point(110, 70);
            this.masktxtGaranti_bit.Mask = "00/00/0000";
            this.masktxtGaranti_bit.Name = "masktxtGaranti_bit";
            this.masktxtGaranti_bit.Size = new System.Drawing.Size(110, 20);
            // 
            // bunifuSeparator3
            // 
            this.bunifuSeparator3.Location = new System.Drawing.Point(10, 336);
            this.bunifuSeparator3.Name = "bunifuSeparator3";
            this.bunifuSeparator3.Size = new System.Drawing.Size(980, 6);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 350);
            this.label10.Name = "label10";
            this.label10.Text = "Açıklama:";
            // 
            // txtAciklama
            // 
            this.txtAciklama.Location = new System.Drawing.Point(10, 370);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(480, 90);
            this.txtAciklama.Text = "Açıklama...";
            // 
            // donanim_bilgileri_ilerle
            // 
            this.donanim_bilgileri_ilerle.ButtonText = "Donanım Bilgileri >>";
            this.donanim_bilgileri_ilerle.Location = new System.Drawing.Point(790, 470);
            this.donanim_bilgileri_ilerle.Name = "donanim_bilgileri_ilerle";
            this.donanim_bilgileri_ilerle.Size = new System.Drawing.Size(200, 40);
            this.donanim_bilgileri_ilerle.Click += new System.EventHandler(this.donanim_bilgileri_ilerle_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.cmbislemci_marka);
            this.groupBox9.Controls.Add(this.lstboxislemci_model);
            this.groupBox9.Controls.Add(this.lstboxislemci_hiz);
            this.groupBox9.Location = new System.Drawing.Point(10, 5);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(485, 55);
            this.groupBox9.Text = "İşlemci (Marka / Model / Hız)";
            // 
            // cmbislemci_marka
            // 
            this.cmbislemci_marka.Location = new System.Drawing.Point(10, 22);
            this.cmbislemci_marka.Name = "cmbislemci_marka";
            this.cmbislemci_marka.Size = new System.Drawing.Size(150, 21);
            this.cmbislemci_marka.SelectedIndexChanged += new System.EventHandler(this.cmbislemci_marka_SelectedIndexChanged);
            // 
            // lstboxislemci_model
            // 
            this.lstboxislemci_model.Location = new System.Drawing.Point(165, 22);
            this.lstboxislemci_model.Name = "lstboxislemci_model";
            this.lstboxislemci_model.Size = new System.Drawing.Size(150, 21);
            // 
            // lstboxislemci_hiz
            // 
            this.lstboxislemci_hiz.Location = new System.Drawing.Point(320, 22);
            this.lstboxislemci_hiz.Name = "lstboxislemci_hiz";
            this.lstboxislemci_hiz.Size = new System.Drawing.Size(150, 21);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.cmbRam_marka);
            this.groupBox7.Controls.Add(this.lstboxRam_model);
            this.groupBox7.Controls.Add(this.lstboxRam_hiz);
            this.groupBox7.Location = new System.Drawing.Point(10, 65);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(485, 55);
            this.groupBox7.Text = "RAM (Marka / Model / Hız)";
            // 
            // cmbRam_marka
            // 
            this.cmbRam_marka.Location = new System.Drawing.Point(10, 22);
            this.cmbRam_marka.Name = "cmbRam_marka";
            this.cmbRam_marka.Size = new System.Drawing.Size(150, 21);
            this.cmbRam_marka.SelectedIndexChanged += new System.EventHandler(this.cmbRam_marka_SelectedIndexChanged);
            // 
            // lstboxRam_model
            // 
            this.lstboxRam_model.Location = new System.Drawing.Point(165, 22);
            this.lstboxRam_model.Name = "lstboxRam_model";
            this.lstboxRam_model.Size = new System.Drawing.Size(150, 21);
            // 
            // lstboxRam_hiz
            // 
            this.lstboxRam_hiz.Location = new System.Drawing.Point(320, 22);
            this.lstboxRam_hiz.Name = "lstboxRam_hiz";
            this.lstboxRam_hiz.Size = new System.Drawing.Size(150, 21);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.cmbHdd_tip);
            this.groupBox10.Controls.Add(this.cmbHdd_marka);
            this.groupBox10.Controls.Add(this.lstboxHdd_boyut);
            this.groupBox10.Location = new System.Drawing.Point(10, 125);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(485, 55);
            this.groupBox10.Text = "HDD (Tip / Marka / Boyut)";
            // 
            // cmbHdd_tip
            // 
            this.cmbHdd_tip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHdd_tip.Items.AddRange(new object[] {
            "HDD",
            "SSD",
            "M.2 SSD"});
            this.cmbHdd_tip.Location = new System.Drawing.Point(10, 22);
            this.cmbHdd_tip.Name = "cmbHdd_tip";
            this.cmbHdd_tip.Size = new System.Drawing.Size(150, 21);
            // 
            // cmbHdd_marka
            // 
            this.cmbHdd_marka.Location = new System.Drawing.Point(165, 22);
            this.cmbHdd_marka.Name = "cmbHdd_marka";
            this.cmbHdd_marka.Size = new System.Drawing.Size(150, 21);
            // 
            // lstboxHdd_boyut
            // 
            this.lstboxHdd_boyut.Location = new System.Drawing.Point(320, 22);
            this.lstboxHdd_boyut.Name = "lstboxHdd_boyut";
            this.lstboxHdd_boyut.Size = new System.Drawing.Size(150, 21);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cmbEkran_karti);
            this.groupBox6.Controls.Add(this.lstboxEkran_kartimodel);
            this.groupBox6.Controls.Add(this.lstboxEkran_Kartihiz);
            this.groupBox6.Location = new System.Drawing.Point(10, 185);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(485, 55);
            this.groupBox6.Text = "Ekran Kartı (Marka / Model / Hız)";
            // 
            // cmbEkran_karti
            // 
            this.cmbEkran_karti.Location = new System.Drawing.Point(10, 22);
            this.cmbEkran_karti.Name = "cmbEkran_karti";
            this.cmbEkran_karti.Size = new System.Drawing.Size(150, 21);
            this.cmbEkran_karti.SelectedIndexChanged += new System.EventHandler(this.cmbEkran_karti_SelectedIndexChanged);
            // 
            // lstboxEkran_kartimodel
            // 
            this.lstboxEkran_kartimodel.Location = new System.Drawing.Point(165, 22);
            this.lstboxEkran_kartimodel.Name = "lstboxEkran_kartimodel";
            this.lstboxEkran_kartimodel.Size = new System.Drawing.Size(150, 21);
            this.lstboxEkran_kartimodel.SelectedIndexChanged += new System.EventHandler(this.lstboxEkran_kartimodel_SelectedIndexChanged);
            // 
            // lstboxEkran_Kartihiz
            // 
            this.lstboxEkran_Kartihiz.Location = new System.Drawing.Point(320, 22);
            this.lstboxEkran_Kartihiz.Name = "lstboxEkran_Kartihiz";
            this.lstboxEkran_Kartihiz.Size = new System.Drawing.Size(150, 21);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.txtAnamrk);
            this.groupBox13.Controls.Add(this.txtAnamdl);
            this.groupBox13.Location = new System.Drawing.Point(10, 245);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(485, 55);
            this.groupBox13.Text = "Anakart (Marka / Model)";
            // 
            // txtAnamrk
            // 
            this.txtAnamrk.Location = new System.Drawing.Point(10, 22);
            this.txtAnamrk.Name = "txtAnamrk";
            this.txtAnamrk.Size = new System.Drawing.Size(228, 20);
            // 
            // txtAnamdl
            // 
            this.txtAnamdl.Location = new System.Drawing.Point(242, 22);
            this.txtAnamdl.Name = "txtAnamdl";
            this.txtAnamdl.Size = new System.Drawing.Size(228, 20);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.lblKlavye);
            this.groupBox11.Controls.Add(this.cmbKlavye);
            this.groupBox11.Controls.Add(this.lblMouse);
            this.groupBox11.Controls.Add(this.cmbMouse);
            this.groupBox11.Location = new System.Drawing.Point(10, 305);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(485, 55);
            this.groupBox11.Text = "Klavye / Mouse";
            // 
            // lblKlavye
            // 
            this.lblKlavye.AutoSize = true;
            this.lblKlavye.Location = new System.Drawing.Point(10, 25);
            this.lblKlavye.Name = "lblKlavye";
            this.lblKlavye.Text = "Klavye:";
            // 
            // cmbKlavye
            // 
            this.cmbKlavye.Location = new System.Drawing.Point(70, 22);
            this.cmbKlavye.Name = "cmbKlavye";
            this.cmbKlavye.Size = new System.Drawing.Size(165, 21);
            // 
            // lblMouse
            // 
            this.lblMouse.AutoSize = true;
            this.lblMouse.Location = new System.Drawing.Point(250, 25);
            this.lblMouse.Name = "lblMouse";
            this.lblMouse.Text = "Mouse:";
            // 
            // cmbMouse
            // 
            this.cmbMouse.Location = new System.Drawing.Point(305, 22);
            this.cmbMouse.Name = "cmbMouse";
            this.cmbMouse.Size = new System.Drawing.Size(165, 21);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.cmbMonitor_marka);
            this.groupBox8.Controls.Add(this.lstboxMonitor_model);
            this.groupBox8.Controls.Add(this.lstboxMonitor_tip);
            this.groupBox8.Controls.Add(this.cmbMonitor_Boyut);
            this.groupBox8.Controls.Add(this.txtMonitor_serino);
            this.groupBox8.Controls.Add(this.txtMonitor_demirbasno);
            this.groupBox8.Location = new System.Drawing.Point(505, 5);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(485, 85);
            this.groupBox8.Text = "Monitör (Marka / Model / Tip / Boyut - Seri No / Demirbaş No)";
            // 
            // cmbMonitor_marka
            // 
            this.cmbMonitor_marka.Location = new System.Drawing.Point(10, 22);
            this.cmbMonitor_marka.Name = "cmbMonitor_marka";
            this.cmbMonitor_marka.Size = new System.Drawing.Size(112, 21);
            this.cmbMonitor_marka.SelectedIndexChanged += new System.EventHandler(this.cmbMonitor_marka_SelectedIndexChanged);
            // 
            // lstboxMonitor_model
            // 
            this.lstboxMonitor_model.Location = new System.Drawing.Point(126, 22);
            this.lstboxMonitor_model.Name = "lstboxMonitor_model";
            this.lstboxMonitor_model.Size = new System.Drawing.Size(112, 21);
            // 
            // lstboxMonitor_tip
            // 
            this.lstboxMonitor_tip.Location = new System.Drawing.Point(242, 22);
            this.lstboxMonitor_tip.Name = "lstboxMonitor_tip";
            this.lstboxMonitor_tip.Size = new System.Drawing.Size(112, 21);
            // 
            // cmbMonitor_Boyut
            // 
            this.cmbMonitor_Boyut.Location = new System.Drawing.Point(358, 22);
            this.cmbMonitor_Boyut.Name = "cmbMonitor_Boyut";
            this.cmbMonitor_Boyut.Size = new System.Drawing.Size(112, 21);
            // 
            // txtMonitor_serino
            // 
            this.txtMonitor_serino.Location = new System.Drawing.Point(10, 52);
            this.txtMonitor_serino.Name = "txtMonitor_serino";
            this.txtMonitor_serino.Size = new System.Drawing.Size(228, 20);
            // 
            // txtMonitor_demirbasno
            // 
            this.txtMonitor_demirbasno.Location = new System.Drawing.Point(242, 52);
            this.txtMonitor_demirbasno.Name = "txtMonitor_demirbasno";
            this.txtMonitor_demirbasno.Size = new System.Drawing.Size(228, 20);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.checkikimonitor);
            this.groupBox12.Controls.Add(this.cmb2Monitor_marka);
            this.groupBox12.Controls.Add(this.lstbox2Monitor_model);
            this.groupBox12.Controls.Add(this.lstbox2Monitor_tip);
            this.groupBox12.Controls.Add(this.cmb2Monitor_Boyut);
            this.groupBox12.Controls.Add(this.txt2Monitor_serino);
            this.groupBox12.Controls.Add(this.txt2Monitor_demirbasno);
            this.groupBox12.Location = new System.Drawing.Point(505, 95);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(485, 110);
            this.groupBox12.Text = "İkinci Monitör (Marka / Model / Tip / Boyut - Seri No / Demirbaş No)";
            // 
            // checkikimonitor
            // 
            this.checkikimonitor.AutoSize = true;
            this.checkikimonitor.Location = new System.Drawing.Point(10, 20);
            this.checkikimonitor.Name = "checkikimonitor";
            this.checkikimonitor.Text = "İkinci monitör var";
            this.checkikimonitor.CheckedChanged += new System.EventHandler(this.checkikimonitor_CheckedChanged);
            // 
            // cmb2Monitor_marka
            // 
            this.cmb2Monitor_marka.Enabled = false;
            this.cmb2Monitor_marka.Location = new System.Drawing.Point(10, 47);
            this.cmb2Monitor_marka.Name = "cmb2Monitor_marka";
            this.cmb2Monitor_marka.Size = new System.Drawing.Size(112, 21);
            this.cmb2Monitor_marka.SelectedIndexChanged += new System.EventHandler(this.cmb2Monitor_marka_SelectedIndexChanged);
            // 
            // lstbox2Monitor_model
            // 
            this.lstbox2Monitor_model.Enabled = false;
            this.lstbox2Monitor_model.Location = new System.Drawing.Point(126, 47);
            this.lstbox2Monitor_model.Name = "lstbox2Monitor_model";
            this.lstbox2Monitor_model.Size = new System.Drawing.Size(112, 21);
            // 
            // lstbox2Monitor_tip
            // 
            this.lstbox2Monitor_tip.Enabled = false;
            this.lstbox2Monitor_tip.Location = new System.Drawing.Point(242, 47);
            this.lstbox2Monitor_tip.Name = "lstbox2Monitor_tip";
            this.lstbox2Monitor_tip.Size = new System.Drawing.Size(112, 21);
            // 
            // cmb2Monitor_Boyut
            // 
            this.cmb2Monitor_Boyut.Enabled = false;
            this.cmb2Monitor_Boyut.Location = new System.Drawing.Point(358, 47);
            this.cmb2Monitor_Boyut.Name = "cmb2Monitor_Boyut";
            this.cmb2Monitor_Boyut.Size = new System.Drawing.Size(112, 21);
            // 
            // txt2Monitor_serino
            // 
            this.txt2Monitor_serino.Enabled = false;
            this.txt2Monitor_serino.Location = new System.Drawing.Point(10, 77);
            this.txt2Monitor_serino.Name = "txt2Monitor_serino";
            this.txt2Monitor_serino.Size = new System.Drawing.Size(228, 20);
            // 
            // txt2Monitor_demirbasno
            // 
            this.txt2Monitor_demirbasno.Enabled = false;
            this.txt2Monitor_demirbasno.Location = new System.Drawing.Point(242, 77);
            this.txt2Monitor_demirbasno.Name = "txt2Monitor_demirbasno";
            this.txt2Monitor_demirbasno.Size = new System.Drawing.Size(228, 20);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.checkKapi_monitor);
            this.groupBox14.Controls.Add(this.cmbKapi_monitormarka);
            this.groupBox14.Controls.Add(this.lstboxKapi_monitormodel);
            this.groupBox14.Controls.Add(this.lstboxKapi_monitortip);
            this.groupBox14.Controls.Add(this.cmbKapi_monitorboyut);
            this.groupBox14.Controls.Add(this.txtKapimonitor_serino);
            this.groupBox14.Controls.Add(this.txtKapimonitor_demirbasno);
            this.groupBox14.Location = new System.Drawing.Point(505, 210);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(485, 110);
            this.groupBox14.Text = "Kapı Monitörü (Marka / Model / Tip / Boyut - Seri No / Demirbaş No)";
            // 
            // checkKapi_monitor
            // 
            this.checkKapi_monitor.AutoSize = true;
            this.checkKapi_monitor.Location = new System.Drawing.Point(10, 20);
            this.checkKapi_monitor.Name = "checkKapi_monitor";
            this.checkKapi_monitor.Text = "Kapı monitörü var";
            this.checkKapi_monitor.CheckedChanged += new System.EventHandler(this.checkKapi_monitor_CheckedChanged);
            // 
            // cmbKapi_monitormarka
            // 
            this.cmbKapi_monitormarka.Enabled = false;
            this.cmbKapi_monitormarka.Location = new System.Drawing.Point(10, 47);
            this.cmbKapi_monitormarka.Name = "cmbKapi_monitormarka";
            this.cmbKapi_monitormarka.Size = new System.Drawing.Size(112, 21);
            this.cmbKapi_monitormarka.SelectedIndexChanged += new System.EventHandler(this.cmbKapi_monitormarka_SelectedIndexChanged);
            // 
            // lstboxKapi_monitormodel
            // 
            this.lstboxKapi_monitormodel.Enabled = false;
            this.lstboxKapi_monitormodel.Location = new System.Drawing.Point(126, 47);
            this.lstboxKapi_monitormodel.Name = "lstboxKapi_monitormodel";
            this.lstboxKapi_monitormodel.Size = new System.Drawing.Size(112, 21);
            // 
            // lstboxKapi_monitortip
            // 
            this.lstboxKapi_monitortip.Enabled = false;
            this.lstboxKapi_monitortip.Location = new System.Drawing.Point(242, 47);
            this.lstboxKapi_monitortip.Name = "lstboxKapi_monitortip";
            this.lstboxKapi_monitortip.Size = new System.Drawing.Size(112, 21);
            // 
            // cmbKapi_monitorboyut
            // 
            this.cmbKapi_monitorboyut.Enabled = false;
            this.cmbKapi_monitorboyut.Location = new System.Drawing.Point(358, 47);
            this.cmbKapi_monitorboyut.Name = "cmbKapi_monitorboyut";
            this.cmbKapi_monitorboyut.Size = new System.Drawing.Size(112, 21);
            // 
            // txtKapimonitor_serino
            // 
            this.txtKapimonitor_serino.Enabled = false;
            this.txtKapimonitor_serino.Location = new System.Drawing.Point(10, 77);
            this.txtKapimonitor_serino.Name = "txtKapimonitor_serino";
            this.txtKapimonitor_serino.Size = new System.Drawing.Size(228, 20);
            // 
            // txtKapimonitor_demirbasno
            // 
            this.txtKapimonitor_demirbasno.Enabled = false;
            this.txtKapimonitor_demirbasno.Location = new System.Drawing.Point(242, 77);
            this.txtKapimonitor_demirbasno.Name = "txtKapimonitor_demirbasno";
            this.txtKapimonitor_demirbasno.Size = new System.Drawing.Size(228, 20);
            // 
            // bunifuThinButton22
            // 
            this.bunifuThinButton22.ButtonText = "<< Genel Bilgiler";
            this.bunifuThinButton22.Location = new System.Drawing.Point(10, 470);
            this.bunifuThinButton22.Name = "bunifuThinButton22";
            this.bunifuThinButton22.Size = new System.Drawing.Size(200, 40);
            this.bunifuThinButton22.Click += new System.EventHandler(this.bunifuThinButton22_Click);
            // 
            // bunifuThinButton23
            // 
            this.bunifuThinButton23.ButtonText = "Yazılım Bilgileri >>";
            this.bunifuThinButton23.Location = new System.Drawing.Point(790, 470);
            this.bunifuThinButton23.Name = "bunifuThinButton23";
            this.bunifuThinButton23.Size = new System.Drawing.Size(200, 40);
            this.bunifuThinButton23.Click += new System.EventHandler(this.bunifuThinButton23_Click);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label3);
            this.groupBox15.Controls.Add(this.cmbisletimsis_marka);
            this.groupBox15.Controls.Add(this.label5);
            this.groupBox15.Controls.Add(this.lstboxisletimsis_versiyon);
            this.groupBox15.Location = new System.Drawing.Point(10, 5);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(480, 205);
            this.groupBox15.Text = "Kullanılan İşletim Sistemi";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 25);
            this.label3.Name = "label3";
            this.label3.Text = "İşletim Sistemi:";
            // 
            // cmbisletimsis_marka
            // 
            this.cmbisletimsis_marka.Location = new System.Drawing.Point(130, 22);
            this.cmbisletimsis_marka.Name = "cmbisletimsis_marka";
            this.cmbisletimsis_marka.Size = new System.Drawing.Size(335, 21);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 55);
            this.label5.Name = "label5";
            this.label5.Text = "Sürüm:";
            // 
            // lstboxisletimsis_versiyon
            // 
            this.lstboxisletimsis_versiyon.Location = new System.Drawing.Point(130, 52);
            this.lstboxisletimsis_versiyon.Name = "lstboxisletimsis_versiyon";
            this.lstboxisletimsis_versiyon.Size = new System.Drawing.Size(335, 145);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(510, 18);
            this.label6.Name = "label6";
            this.label6.Text = "Lisans Durumu:";
            // 
            // cmblisansdurumu
            // 
            this.cmblisansdurumu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmblisansdurumu.Items.AddRange(new object[] {
            "-LİSANS DURUMU-",
            "Lisanslı",
            "Lisanssız",
            "Deneme Sürümü"});
            this.cmblisansdurumu.Location = new System.Drawing.Point(680, 15);
            this.cmblisansdurumu.Name = "cmblisansdurumu";
            this.cmblisansdurumu.Size = new System.Drawing.Size(305, 21);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(510, 48);
            this.label7.Name = "label7";
            this.label7.Text = "Lisanslı İşletim Sistemi:";
            // 
            // cmbisletimsistemi
            // 
            this.cmbisletimsistemi.Location = new System.Drawing.Point(680, 45);
            this.cmbisletimsistemi.Name = "cmbisletimsistemi";
            this.cmbisletimsistemi.Size = new System.Drawing.Size(305, 21);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(510, 78);
            this.label8.Name = "label8";
            this.label8.Text = "Lisans Sürümü:";
            // 
            // cmblisansliver
            // 
            this.cmblisansliver.Location = new System.Drawing.Point(680, 75);
            this.cmblisansliver.Name = "cmblisansliver";
            this.cmblisansliver.Size = new System.Drawing.Size(305, 21);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(510, 108);
            this.label9.Name = "label9";
            this.label9.Text = "Lisans No:";
            // 
            // txtlisans
            // 
            this.txtlisans.Location = new System.Drawing.Point(680, 105);
            this.txtlisans.Name = "txtlisans";
            this.txtlisans.Size = new System.Drawing.Size(305, 20);
            // 
            // grpboxEk_yazilim
            // 
            this.grpboxEk_yazilim.Controls.Add(this.checkEk_yazilim1);
            this.grpboxEk_yazilim.Controls.Add(this.cmbEk_yazilim1);
            this.grpboxEk_yazilim.Controls.Add(this.checkEk_yazilim2);
            this.grpboxEk_yazilim.Controls.Add(this.cmbEk_yazilim2);
            this.grpboxEk_yazilim.Controls.Add(this.checkEk_yazilim3);
            this.grpboxEk_yazilim.Controls.Add(this.cmbEk_yazilim3);
            this.grpboxEk_yazilim.Controls.Add(this.checkEk_yazilim4);
            this.grpboxEk_yazilim.Controls.Add(this.cmbEk_yazilim4);
            this.grpboxEk_yazilim.Controls.Add(this.checkEk_yazilim5);
            this.grpboxEk_yazilim.Controls.Add(this.cmbEk_yazilim5);
            this.grpboxEk_yazilim.Location = new System.Drawing.Point(10, 220);
            this.grpboxEk_yazilim.Name = "grpboxEk_yazilim";
            this.grpboxEk_yazilim.Size = new System.Drawing.Size(480, 180);
            this.grpboxEk_yazilim.Text = "Ek Yazılımlar";
            // 
            // checkEk_yazilim1
            // 
            this.checkEk_yazilim1.AutoSize = true;
            this.checkEk_yazilim1.Location = new System.Drawing.Point(10, 25);
            this.checkEk_yazilim1.Name = "checkEk_yazilim1";
            this.checkEk_yazilim1.Text = "Ek Yazılım 1";
            this.checkEk_yazilim1.CheckedChanged += new System.EventHandler(this.checkEk_yazilim1_CheckedChanged);
            // 
            // cmbEk_yazilim1
            // 
            this.cmbEk_yazilim1.Enabled = false;
            this.cmbEk_yazilim1.Location = new System.Drawing.Point(130, 22);
            this.cmbEk_yazilim1.Name = "cmbEk_yazilim1";
            this.cmbEk_yazilim1.Size = new System.Drawing.Size(335, 21);
            // 
            // checkEk_yazilim2
            // 
            this.checkEk_yazilim2.AutoSize = true;
            this.checkEk_yazilim2.Location = new System.Drawing.Point(10, 55);
            this.checkEk_yazilim2.Name = "checkEk_yazilim2";
            this.checkEk_yazilim2.Text = "Ek Yazılım 2";
            this.checkEk_yazilim2.CheckedChanged += new System.EventHandler(this.checkEk_yazilim2_CheckedChanged);
            // 
            // cmbEk_yazilim2
            // 
            this.cmbEk_yazilim2.Enabled = false;
            this.cmbEk_yazilim2.Location = new System.Drawing.Point(130, 52);
            this.cmbEk_yazilim2.Name = "cmbEk_yazilim2";
            this.cmbEk_yazilim2.Size = new System.Drawing.Size(335, 21);
            // 
            // checkEk_yazilim3
            // 
            this.checkEk_yazilim3.AutoSize = true;
            this.checkEk_yazilim3.Location = new System.Drawing.Point(10, 85);
            this.checkEk_yazilim3.Name = "checkEk_yazilim3";
            this.checkEk_yazilim3.Text = "Ek Yazılım 3";
            this.checkEk_yazilim3.CheckedChanged += new System.EventHandler(this.checkEk_yazilim3_CheckedChanged);
            // 
            // cmbEk_yazilim3
            // 
            this.cmbEk_yazilim3.Enabled = false;
            this.cmbEk_yazilim3.Location = new System.Drawing.Point(130, 82);
            this.cmbEk_yazilim3.Name = "cmbEk_yazilim3";
            this.cmbEk_yazilim3.Size = new System.Drawing.Size(335, 21);
            // 
            // checkEk_yazilim4
            // 
            this.checkEk_yazilim4.AutoSize = true;
            this.checkEk_yazilim4.Location = new System.Drawing.Point(10, 115);
            this.checkEk_yazilim4.Name = "checkEk_yazilim4";
            this.checkEk_yazilim4.Text = "Ek Yazılım 4";
            this.checkEk_yazilim4.CheckedChanged += new System.EventHandler(this.checkEk_yazilim4_CheckedChanged);
            // 
            // cmbEk_yazilim4
            // 
            this.cmbEk_yazilim4.Enabled = false;
            this.cmbEk_yazilim4.Location = new System.Drawing.Point(130, 112);
            this.cmbEk_yazilim4.Name = "cmbEk_yazilim4";
            this.cmbEk_yazilim4.Size = new System.Drawing.Size(335, 21);
            // 
            // checkEk_yazilim5
            // 
            this.checkEk_yazilim5.AutoSize = true;
            this.checkEk_yazilim5.Location = new System.Drawing.Point(10, 145);
            this.checkEk_yazilim5.Name = "checkEk_yazilim5";
            this.checkEk_yazilim5.Text = "Ek Yazılım 5";
            this.checkEk_yazilim5.CheckedChanged += new System.EventHandler(this.checkEk_yazilim5_CheckedChanged);
            // 
            // cmbEk_yazilim5
            // 
            this.cmbEk_yazilim5.Enabled = false;
            this.cmbEk_yazilim5.Location = new System.Drawing.Point(130, 142);
            this.cmbEk_yazilim5.Name = "cmbEk_yazilim5";
            this.cmbEk_yazilim5.Size = new System.Drawing.Size(335, 21);
            // 
            // bunifuThinButton25
            // 
            this.bunifuThinButton25.ButtonText = "<< Donanım Bilgileri";
            this.bunifuThinButton25.Location = new System.Drawing.Point(10, 470);
            this.bunifuThinButton25.Name = "bunifuThinButton25";
            this.bunifuThinButton25.Size = new System.Drawing.Size(200, 40);
            this.bunifuThinButton25.Click += new System.EventHandler(this.bunifuThinButton25_Click);
            // 
            // bunifuThinButton24
            // 
            this.bunifuThinButton24.ButtonText = "Diğer Donanımlar >>";
            this.bunifuThinButton24.Location = new System.Drawing.Point(790, 470);
            this.bunifuThinButton24.Name = "bunifuThinButton24";
            this.bunifuThinButton24.Size = new System.Drawing.Size(200, 40);
            this.bunifuThinButton24.Click += new System.EventHandler(this.bunifuThinButton24_Click);
            // 
            // grpboxYazici
            // 
            this.grpboxYazici.Controls.Add(this.checkDiger_donanim1);
            this.grpboxYazici.Controls.Add(this.cmbDiger_donanim);
            this.grpboxYazici.Controls.Add(this.lstboxDiger_donanim);
            this.grpboxYazici.Controls.Add(this.lblDemirbas2);
            this.grpboxYazici.Controls.Add(this.txtDiger_Demirbas1);
            this.grpboxYazici.Controls.Add(this.lblSerino1);
            this.grpboxYazici.Controls.Add(this.txtDiger_Serino1);
            this.grpboxYazici.Controls.Add(this.checkDiger_donanim2);
            this.grpboxYazici.Controls.Add(this.cmbDiger_donanim2);
            this.grpboxYazici.Controls.Add(this.lstboxDiger_donanim2);
            this.grpboxYazici.Controls.Add(this.lblDemirbas3);
            this.grpboxYazici.Controls.Add(this.txtDiger_Demirbas2);
            this.grpboxYazici.Controls.Add(this.lblSerino2);
            this.grpboxYazici.Controls.Add(this.txtDiger_Serino2);
            this.grpboxYazici.Controls.Add(this.checkDiger_donanim3);
            this.grpboxYazici.Controls.Add(this.cmbDiger_donanim3);
            this.grpboxYazici.Controls.Add(this.lstboxDiger_donanim3);
            this.grpboxYazici.Controls.Add(this.lblDemirbas4);
            this.grpboxYazici.Controls.Add(this.txtDiger_Demirbas3);
            this.grpboxYazici.Controls.Add(this.lblSerino3);
            this.grpboxYazici.Controls.Add(this.txtDiger_Serino3);
            this.grpboxYazici.Location = new System.Drawing.Point(10, 5);
            this.grpboxYazici.Name = "grpboxYazici";
            this.grpboxYazici.Size = new System.Drawing.Size(980, 215);
            this.grpboxYazici.Text = "Diğer Donanımlar (Yazıcı, Tarayıcı vb.)";
            // 
            // checkDiger_donanim1
            // 
            this.checkDiger_donanim1.AutoSize = true;
            this.checkDiger_donanim1.Location = new System.Drawing.Point(10, 20);
            this.checkDiger_donanim1.Name = "checkDiger_donanim1";
            this.checkDiger_donanim1.Text = "Donanım 1 (Tür / Model)";
            this.checkDiger_donanim1.CheckedChanged += new System.EventHandler(this.checkDiger_donanim1_CheckedChanged);
            // 
            // cmbDiger_donanim
            // 
            this.cmbDiger_donanim.Enabled = false;
            this.cmbDiger_donanim.Location = new System.Drawing.Point(10, 45);
            this.cmbDiger_donanim.Name = "cmbDiger_donanim";
            this.cmbDiger_donanim.Size = new System.Drawing.Size(310, 21);
            this.cmbDiger_donanim.SelectedIndexChanged += new System.EventHandler(this.cmbDiger_donanim_SelectedIndexChanged);
            // 
            // lstboxDiger_donanim
            // 
            this.lstboxDiger_donanim.Enabled = false;
            this.lstboxDiger_donanim.Location = new System.Drawing.Point(10, 72);
            this.lstboxDiger_donanim.Name = "lstboxDiger_donanim";
            this.lstboxDiger_donanim.Size = new System.Drawing.Size(310, 69);
            // 
            // lblDemirbas2
            // 
            this.lblDemirbas2.AutoSize = true;
            this.lblDemirbas2.Location = new System.Drawing.Point(10, 155);
            this.lblDemirbas2.Name = "lblDemirbas2";
            this.lblDemirbas2.Text = "Demirbaş No:";
            // 
            // txtDiger_Demirbas1
            // 
            this.txtDiger_Demirbas1.Enabled = false;
            this.txtDiger_Demirbas1.Location = new System.Drawing.Point(105, 152);
            this.txtDiger_Demirbas1.Name = "txtDiger_Demirbas1";
            this.txtDiger_Demirbas1.Size = new System.Drawing.Size(215, 20);
            // 
            // lblSerino1
            // 
            this.lblSerino1.AutoSize = true;
            this.lblSerino1.Location = new System.Drawing.Point(10, 185);
            this.lblSerino1.Name = "lblSerino1";
            this.lblSerino1.Text = "Seri No:";
            // 
            // txtDiger_Serino1
            // 
            this.txtDiger_Serino1.Enabled = false;
            this.txtDiger_Serino1.Location = new System.Drawing.Point(105, 182);
            this.txtDiger_Serino1.Name = "txtDiger_Serino1";
            this.txtDiger_Serino1.Size = new System.Drawing.Size(215, 20);
            // 
            // checkDiger_donanim2
            // 
            this.checkDiger_donanim2.AutoSize = true;
            this.checkDiger_donanim2.Location = new System.Drawing.Point(335, 20);
            this.checkDiger_donanim2.Name = "checkDiger_donanim2";
            this.checkDiger_donanim2.Text = "Donanım 2 (Tür / Model)";
            this.checkDiger_donanim2.CheckedChanged += new System.EventHandler(this.checkDiger_donanim2_CheckedChanged);
            // 
            // cmbDiger_donanim2
            // 
            this.cmbDiger_donanim2.Enabled = false;
            this.cmbDiger_donanim2.Location = new System.Drawing.Point(335, 45);
            this.cmbDiger_donanim2.Name = "cmbDiger_donanim2";
            this.cmbDiger_donanim2.Size = new System.Drawing.Size(310, 21);
            this.cmbDiger_donanim2.SelectedIndexChanged += new System.EventHandler(this.cmbDiger_donanim2_SelectedIndexChanged);
            // 
            // lstboxDiger_donanim2
            // 
            this.lstboxDiger_donanim2.Enabled = false;
            this.lstboxDiger_donanim2.Location = new System.Drawing.Point(335, 72);
            this.lstboxDiger_donanim2.Name = "lstboxDiger_donanim2";
            this.lstboxDiger_donanim2.Size = new System.Drawing.Size(310, 69);
            // 
            // lblDemirbas3
            // 
            this.lblDemirbas3.AutoSize = true;
            this.lblDemirbas3.Location = new System.Drawing.Point(335, 155);
            this.lblDemirbas3.Name = "lblDemirbas3";
            this.lblDemirbas3.Text = "Demirbaş No:";
            // 
            // txtDiger_Demirbas2
            // 
            this.txtDiger_Demirbas2.Enabled = false;
            this.txtDiger_Demirbas2.Location = new System.Drawing.Point(430, 152);
            this.txtDiger_Demirbas2.Name = "txtDiger_Demirbas2";
            this.txtDiger_Demirbas2.Size = new System.Drawing.Size(215, 20);
            // 
            // lblSerino2
            // 
            this.lblSerino2.AutoSize = true;
            this.lblSerino2.Location = new System.Drawing.Point(335, 185);
            this.lblSerino2.Name = "lblSerino2";
            this.lblSerino2.Text = "Seri No:";
            // 
            // txtDiger_Serino2
            // 
            this.txtDiger_Serino2.Enabled = false;
            this.txtDiger_Serino2.Location = new System.Drawing.Point(430, 182);
            this.txtDiger_Serino2.Name = "txtDiger_Serino2";
            this.txtDiger_Serino2.Size = new System.Drawing.Size(215, 20);
            // 
            // checkDiger_donanim3
            // 
            this.checkDiger_donanim3.AutoSize = true;
            this.checkDiger_donanim3.Location = new System.Drawing.Point(660, 20);
            this.checkDiger_donanim3.Name = "checkDiger_donanim3";
            this.checkDiger_donanim3.Text = "Donanım 3 (Tür / Model)";
            this.checkDiger_donanim3.CheckedChanged += new System.EventHandler(this.checkDiger_donanim3_CheckedChanged);
            // 
            // cmbDiger_donanim3
            // 
            this.cmbDiger_donanim3.Enabled = false;
            this.cmbDiger_donanim3.Location = new System.Drawing.Point(660, 45);
            this.cmbDiger_donanim3.Name = "cmbDiger_donanim3";
            this.cmbDiger_donanim3.Size = new System.Drawing.Size(310, 21);
            this.cmbDiger_donanim3.SelectedIndexChanged += new System.EventHandler(this.cmbDiger_donanim3_SelectedIndexChanged);
            // 
            // lstboxDiger_donanim3
            // 
            this.lstboxDiger_donanim3.Enabled = false;
            this.lstboxDiger_donanim3.Location = new System.Drawing.Point(660, 72);
            this.lstboxDiger_donanim3.Name = "lstboxDiger_donanim3";
            this.lstboxDiger_donanim3.Size = new System.Drawing.Size(310, 69);
            // 
            // lblDemirbas4
            // 
            this.lblDemirbas4.AutoSize = true;
            this.lblDemirbas4.Location = new System.Drawing.Point(660, 155);
            this.lblDemirbas4.Name = "lblDemirbas4";
            this.lblDemirbas4.Text = "Demirbaş No:";
            // 
            // txtDiger_Demirbas3
            // 
            this.txtDiger_Demirbas3.Enabled = false;
            this.txtDiger_Demirbas3.Location = new System.Drawing.Point(755, 152);
            this.txtDiger_Demirbas3.Name = "txtDiger_Demirbas3";
            this.txtDiger_Demirbas3.Size = new System.Drawing.Size(215, 20);
            // 
            // lblSerino3
            // 
            this.lblSerino3.AutoSize = true;
            this.lblSerino3.Location = new System.Drawing.Point(660, 185);
            this.lblSerino3.Name = "lblSerino3";
            this.lblSerino3.Text = "Seri No:";
            // 
            // txtDiger_Serino3
            // 
            this.txtDiger_Serino3.Enabled = false;
            this.txtDiger_Serino3.Location = new System.Drawing.Point(755, 182);
            this.txtDiger_Serino3.Name = "txtDiger_Serino3";
            this.txtDiger_Serino3.Size = new System.Drawing.Size(215, 20);
            // 
            // grpboxEk_donanim
            // 
            this.grpboxEk_donanim.Controls.Add(this.checkEk_donanim1);
            this.grpboxEk_donanim.Controls.Add(this.cmbEk_donanim1);
            this.grpboxEk_donanim.Controls.Add(this.checkEk_donanim2);
            this.grpboxEk_donanim.Controls.Add(this.cmbEk_donanim2);
            this.grpboxEk_donanim.Controls.Add(this.checkEk_donanim3);
            this.grpboxEk_donanim.Controls.Add(this.cmbEk_donanim3);
            this.grpboxEk_donanim.Controls.Add(this.checkEk_donanim4);
            this.grpboxEk_donanim.Controls.Add(this.cmbEk_donanim4);
            this.grpboxEk_donanim.Controls.Add(this.checkEk_donanim5);
            this.grpboxEk_donanim.Controls.Add(this.cmbEk_donanim5);
            this.grpboxEk_donanim.Location = new System.Drawing.Point(10, 230);
            this.grpboxEk_donanim.Name = "grpboxEk_donanim";
            this.grpboxEk_donanim.Size = new System.Drawing.Size(480, 180);
            this.grpboxEk_donanim.Text = "Ek Donanımlar";
            this.grpboxEk_donanim.Enter += new System.EventHandler(this.grpboxEk_donanim_Enter);
            // 
            // checkEk_donanim1
            // 
            this.checkEk_donanim1.AutoSize = true;
            this.checkEk_donanim1.Location = new System.Drawing.Point(10, 25);
            this.checkEk_donanim1.Name = "checkEk_donanim1";
            this.checkEk_donanim1.Text = "Ek Donanım 1";
            this.checkEk_donanim1.CheckedChanged += new System.EventHandler(this.checkEk_donanim1_CheckedChanged);
            // 
            // cmbEk_donanim1
            // 
            this.cmbEk_donanim1.Enabled = false;
            this.cmbEk_donanim1.Location = new System.Drawing.Point(130, 22);
            this.cmbEk_donanim1.Name = "cmbEk_donanim1";
            this.cmbEk_donanim1.Size = new System.Drawing.Size(335, 21);
            // 
            // checkEk_donanim2
            // 
            this.checkEk_donanim2.AutoSize = true;
            this.checkEk_donanim2.Location = new System.Drawing.Point(10, 55);
            this.checkEk_donanim2.Name = "checkEk_donanim2";
            this.checkEk_donanim2.Text = "Ek Donanım 2";
            this.checkEk_donanim2.CheckedChanged += new System.EventHandler(this.checkEk_donanim2_CheckedChanged);
            // 
            // cmbEk_donanim2
            // 
            this.cmbEk_donanim2.Enabled = false;
            this.cmbEk_donanim2.Location = new System.Drawing.Point(130, 52);
            this.cmbEk_donanim2.Name = "cmbEk_donanim2";
            this.cmbEk_donanim2.Size = new System.Drawing.Size(335, 21);
            // 
            // checkEk_donanim3
            // 
            this.checkEk_donanim3.AutoSize = true;
            this.checkEk_donanim3.Location = new System.Drawing.Point(10, 85);
            this.checkEk_donanim3.Name = "checkEk_donanim3";
            this.checkEk_donanim3.Text = "Ek Donanım 3";
            this.checkEk_donanim3.CheckedChanged += new System.EventHandler(this.checkEk_donanim3_CheckedChanged);
            // 
            // cmbEk_donanim3
            // 
            this.cmbEk_donanim3.Enabled = false;
            this.cmbEk_donanim3.Location = new System.Drawing.Point(130, 82);
            this.cmbEk_donanim3.Name = "cmbEk_donanim3";
            this.cmbEk_donanim3.Size = new System.Drawing.Size(335, 21);
            // 
            // checkEk_donanim4
            // 
            this.checkEk_donanim4.AutoSize = true;
            this.checkEk_donanim4.Location = new System.Drawing.Point(10, 115);
            this.checkEk_donanim4.Name = "checkEk_donanim4";
            this.checkEk_donanim4.Text = "Ek Donanım 4";
            this.checkEk_donanim4.CheckedChanged += new System.EventHandler(this.checkEk_donanim4_CheckedChanged);
            // 
            // cmbEk_donanim4
            // 
            this.cmbEk_donanim4.Enabled = false;
            this.cmbEk_donanim4.Location = new System.Drawing.Point(130, 112);
            this.cmbEk_donanim4.Name = "cmbEk_donanim4";
            this.cmbEk_donanim4.Size = new System.Drawing.Size(335, 21);
            // 
            // checkEk_donanim5
            // 
            this.checkEk_donanim5.AutoSize = true;
            this.checkEk_donanim5.Location = new System.Drawing.Point(10, 145);
            this.checkEk_donanim5.Name = "checkEk_donanim5";
            this.checkEk_donanim5.Text = "Ek Donanım 5";
            this.checkEk_donanim5.CheckedChanged += new System.EventHandler(this.checkEk_donanim5_CheckedChanged);
            // 
            // cmbEk_donanim5
            // 
            this.cmbEk_donanim5.Enabled = false;
            this.cmbEk_donanim5.Location = new System.Drawing.Point(130, 142);
            this.cmbEk_donanim5.Name = "cmbEk_donanim5";
            this.cmbEk_donanim5.Size = new System.Drawing.Size(335, 21);
            // 
            // bunifuThinButton27
            // 
            this.bunifuThinButton27.ButtonText = "<< Yazılım Bilgileri";
            this.bunifuThinButton27.Location = new System.Drawing.Point(10, 470);
            this.bunifuThinButton27.Name = "bunifuThinButton27";
            this.bunifuThinButton27.Size = new System.Drawing.Size(200, 40);
            this.bunifuThinButton27.Click += new System.EventHandler(this.bunifuThinButton27_Click);
            // 
            // bunifuThinButton26
            // 
            this.bunifuThinButton26.ButtonText = "Bitir ve Kaydet";
            this.bunifuThinButton26.Location = new System.Drawing.Point(790, 470);
            this.bunifuThinButton26.Name = "bunifuThinButton26";
            this.bunifuThinButton26.Size = new System.Drawing.Size(200, 40);
            this.bunifuThinButton26.Click += new System.EventHandler(this.bunifuThinButton26_Click);
            // 
            // bunifuDragControl1
            // 
            this.bunifuDragControl1.TargetControl = this.panel1;
            // 
            // yeni_pc_kart
            // 
            this.Controls.Add(this.genel_bilgiler);
            this.Controls.Add(this.donanim_bilgileri);
            this.Controls.Add(this.yazilim_bilgileri);
            this.Controls.Add(this.yazici_vb);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.bunifuProgressBar1);
            this.Controls.Add(this.bunifuSeparator1);
            this.Controls.Add(this.bunifuSeparator2);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "yeni_pc_kart";
            this.Size = new System.Drawing.Size(1000, 640);
            this.Load += new System.EventHandler(this.yeni_pc_kart_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.grpboxEk_donanim.ResumeLayout(false);
            this.grpboxEk_donanim.PerformLayout();
            this.grpboxYazici.ResumeLayout(false);
            this.grpboxYazici.PerformLayout();
            this.grpboxEk_yazilim.ResumeLayout(false);
            this.grpboxEk_yazilim.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.yazici_vb.ResumeLayout(false);
            this.yazilim_bilgileri.ResumeLayout(false);
            this.yazilim_bilgileri.PerformLayout();
            this.donanim_bilgileri.ResumeLayout(false);
            this.genel_bilgiler.ResumeLayout(false);
            this.genel_bilgiler.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

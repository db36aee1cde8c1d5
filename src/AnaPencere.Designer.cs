namespace AlroVel
{
    partial class AnaPencere
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.menu_panel = new System.Windows.Forms.FlowLayoutPanel();
            this.yeniKayit_btn = new ns1.BunifuFlatButton();
            this.kayitlar_btn = new ns1.BunifuFlatButton();
            this.barkodYazici_btn = new ns1.BunifuFlatButton();
            this.formYazici_btn = new ns1.BunifuFlatButton();
            this.icerik_panel = new System.Windows.Forms.Panel();
            this.kayitlar_panel = new System.Windows.Forms.Panel();
            this.kayitlar_grid = new System.Windows.Forms.DataGridView();
            this.kayit_islem_panel = new System.Windows.Forms.FlowLayoutPanel();
            this.barkod_btn = new ns1.BunifuThinButton2();
            this.form_btn = new ns1.BunifuThinButton2();
            this.formYazdir_btn = new ns1.BunifuThinButton2();
            this.menu_panel.SuspendLayout();
            this.kayitlar_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kayitlar_grid)).BeginInit();
            this.kayit_islem_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // menu_panel
            // 
            this.menu_panel.Controls.Add(this.yeniKayit_btn);
            this.menu_panel.Controls.Add(this.kayitlar_btn);
            this.menu_panel.Controls.Add(this.barkodYazici_btn);
            this.menu_panel.Controls.Add(this.formYazici_btn);
            this.menu_panel.Dock = System.Windows.Forms.DockStyle.Left;
            this.menu_panel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.menu_panel.Name = "menu_panel";
            this.menu_panel.Size = new System.Drawing.Size(170, 700);
            // 
            // yeniKayit_btn
            // 
            this.yeniKayit_btn.ButtonText = "Yeni Kayıt";
            this.yeniKayit_btn.Name = "yeniKayit_btn";
            this.yeniKayit_btn.Size = new System.Drawing.Size(160, 45);
            this.yeniKayit_btn.Click += new System.EventHandler(this.YeniKayit_btn_Click);
            // 
            // kayitlar_btn
            // 
            this.kayitlar_btn.ButtonText = "Kayıtlar";
            this.kayitlar_btn.Name = "kayitlar_btn";
            this.kayitlar_btn.Size = new System.Drawing.Size(160, 45);
            this.kayitlar_btn.Click += new System.EventHandler(this.Kayitlar_btn_Click);
            // 
            // barkodYazici_btn
            // 
            this.barkodYazici_btn.ButtonText = "Barkod Yazıcısı";
            this.barkodYazici_btn.Name = "barkodYazici_btn";
            this.barkodYazici_btn.Size = new System.Drawing.Size(160, 45);
            this.barkodYazici_btn.Click += new System.EventHandler(this.BarkodYazici_btn_Click);
            // 
            // formYazici_btn
            // 
            this.formYazici_btn.ButtonText = "Form Yazıcısı";
            this.formYazici_btn.Name = "formYazici_btn";
            this.formYazici_btn.Size = new System.Drawing.Size(160, 45);
            this.formYazici_btn.Click += new System.EventHandler(this.FormYazici_btn_Click);
            // 
            // icerik_panel
            // 
            this.icerik_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.icerik_panel.Location = new System.Drawing.Point(170, 0);
            this.icerik_panel.Name = "icerik_panel";
            this.icerik_panel.Size = new System.Drawing.Size(1030, 700);
            // 
            // kayitlar_panel
            // 
            this.kayitlar_panel.Controls.Add(this.kayitlar_grid);
            this.kayitlar_panel.Controls.Add(this.kayit_islem_panel);
            this.kayitlar_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kayitlar_panel.Name = "kayitlar_panel";
            // 
            // kayitlar_grid
            // 
            this.kayitlar_grid.AllowUserToAddRows = false;
            this.kayitlar_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kayitlar_grid.Name = "kayitlar_grid";
            this.kayitlar_grid.ReadOnly = true;
            this.kayitlar_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // kayit_islem_panel
            // 
            this.kayit_islem_panel.Controls.Add(this.barkod_btn);
            this.kayit_islem_panel.Controls.Add(this.form_btn);
            this.kayit_islem_panel.Controls.Add(this.formYazdir_btn);
            this.kayit_islem_panel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kayit_islem_panel.Name = "kayit_islem_panel";
            this.kayit_islem_panel.Size = new System.Drawing.Size(1030, 55);
            // 
            // barkod_btn
            // 
            this.barkod_btn.ButtonText = "Barkod";
            this.barkod_btn.Name = "barkod_btn";
            this.barkod_btn.Size = new System.Drawing.Size(150, 45);
            this.barkod_btn.Click += new System.EventHandler(this.Barkod_btn_Click);
            // 
            // form_btn
            // 
            this.form_btn.ButtonText = "Form";
            this.form_btn.Name = "form_btn";
            this.form_btn.Size = new System.Drawing.Size(150, 45);
            this.form_btn.Click += new System.EventHandler(this.Form_btn_Click);
            // 
            // formYazdir_btn
            // 
            this.formYazdir_btn.ButtonText = "Form Yazdır";
            this.formYazdir_btn.Name = "formYazdir_btn";
            this.formYazdir_btn.Size = new System.Drawing.Size(150, 45);
            this.formYazdir_btn.Click += new System.EventHandler(this.FormYazdir_btn_Click);
            // 
            // AnaPencere
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Controls.Add(this.icerik_panel);
            this.Controls.Add(this.menu_panel);
            this.Name = "AnaPencere";
            this.Text = "AlroVel - PRIVIVIK Takip";
            this.Load += new System.EventHandler(this.AnaPencere_Load);
            this.menu_panel.ResumeLayout(false);
            this.kayitlar_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kayitlar_grid)).EndInit();
            this.kayit_islem_panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel menu_panel;
        private ns1.BunifuFlatButton yeniKayit_btn;
        private ns1.BunifuFlatButton kayitlar_btn;
        private ns1.BunifuFlatButton barkodYazici_btn;
        private ns1.BunifuFlatButton formYazici_btn;
        private System.Windows.Forms.Panel icerik_panel;
        private System.Windows.Forms.Panel kayitlar_panel;
        private System.Windows.Forms.DataGridView kayitlar_grid;
        private System.Windows.Forms.FlowLayoutPanel kayit_islem_panel;
        private ns1.BunifuThinButton2 barkod_btn;
        private ns1.BunifuThinButton2 form_btn;
        private ns1.BunifuThinButton2 formYazdir_btn;
    }
}

namespace AlroVel
{
    partial class PatlayacanPencere_Yazici_Ralrevo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PatlayacanPencere_Yazici_Ralrevo));
            this.ralrevo3 = new ns1.BunifuElipse(this.components);
            this.ralrevo2 = new ns1.BunifuElipse(this.components);
            this.ralrevo_panel_2 = new ns1.BunifuGradientPanel();
            this.kaydet_MTN = new ns1.BunifuThinButton2();
            this.yazi1 = new System.Windows.Forms.Label();
            this.yazici_listesi_Ralrevo = new System.Windows.Forms.ComboBox();
            this.ralrevo_panel1 = new ns1.BunifuGradientPanel();
            this.kapat_btn = new ns1.BunifuFlatButton();
            this.yazi2 = new System.Windows.Forms.Label();
            this.ralrevo1 = new ns1.BunifuElipse(this.components);
            this.ralrevo_panel_2.SuspendLayout();
            this.ralrevo_panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ralrevo3
            // 
            this.ralrevo3.ElipseRadius = 30;
            this.ralrevo3.TargetControl = this;
            // 
            // ralrevo2
            // 
            this.ralrevo2.ElipseRadius = 15;
            this.ralrevo2.TargetControl = this;
            // 
            // ralrevo_panel_2
            // 
            this.ralrevo_panel_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ralrevo_panel_2.BackgroundImage")));
            this.ralrevo_panel_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ralrevo_panel_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ralrevo_panel_2.Controls.Add(this.kaydet_MTN);
            this.ralrevo_panel_2.Controls.Add(this.yazi1);
            this.ralrevo_panel_2.Controls.Add(this.yazici_listesi_Ralrevo);
            this.ralrevo_panel_2.Controls.Add(this.ralrevo_panel1);
            this.ralrevo_panel_2.Controls.Add(this.yazi2);
            this.ralrevo_panel_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ralrevo_panel_2.GradientBottomLeft = System.Drawing.Color.GhostWhite;
            this.ralrevo_panel_2.GradientBottomRight = System.Drawing.Color.Snow;
            this.ralrevo_panel_2.GradientTopLeft = System.Drawing.Color.LightSeaGreen;
            this.ralrevo_panel_2.GradientTopRight = System.Drawing.Color.MistyRose;
            this.ralrevo_panel_2.Location = new System.Drawing.Point(0, 0);
            this.ralrevo_panel_2.Name = "ralrevo_panel_2";
            this.ralrevo_panel_2.Quality = 10;
            this.ralrevo_panel_2.Size = new System.Drawing.Size(627, 225);
            this.ralrevo_panel_2.TabIndex = 84;
            this.ralrevo_panel_2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Maus_ile_Hareket);
            // 
            // kaydet_MTN
            // 
            this.kaydet_MTN.ActiveBorderThickness = 1;
            this.kaydet_MTN.ActiveCornerRadius = 20;
            this.kaydet_MTN.ActiveFillColor = System.Drawing.Color.Crimson;
            this.kaydet_MTN.ActiveForecolor = System.Drawing.Color.White;
            this.kaydet_MTN.ActiveLineColor = System.Drawing.Color.Black;
            this.kaydet_MTN.BackColor = System.Drawing.SystemColors.Control;
            this.kaydet_MTN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("kaydet_MTN.BackgroundImage")));
            this.kaydet_MTN.ButtonText = "Yazıcı Seç";
            this.kaydet_MTN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.kaydet_MTN.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kaydet_MTN.ForeColor = System.Drawing.Color.SeaGreen;
            this.kaydet_MTN.IdleBorderThickness = 1;
            this.kaydet_MTN.IdleCornerRadius = 20;
            this.kaydet_MTN.IdleFillColor = System.Drawing.Color.GreenYellow;
            this.kaydet_MTN.IdleForecolor = System.Drawing.Color.Black;
            this.kaydet_MTN.IdleLineColor = System.Drawing.Color.MidnightBlue;
            this.kaydet_MTN.Location = new System.Drawing.Point(215, 96);
            this.kaydet_MTN.Margin = new System.Windows.Forms.Padding(5);
            this.kaydet_MTN.Name = "kaydet_MTN";
            this.kaydet_MTN.Size = new System.Drawing.Size(194, 60);
            this.kaydet_MTN.TabIndex = 89;
            this.kaydet_MTN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.kaydet_MTN.Click += new System.EventHandler(this.Kydt_btn_Click);
            // 
            // yazi1
            // 
            this.yazi1.AutoSize = true;
            this.yazi1.BackColor = System.Drawing.Color.Transparent;
            this.yazi1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yazi1.ForeColor = System.Drawing.Color.Black;
            this.yazi1.Location = new System.Drawing.Point(407, 161);
            this.yazi1.Name = "yazi1";
            this.yazi1.Size = new System.Drawing.Size(215, 16);
            this.yazi1.TabIndex = 88;
            this.yazi1.Text = "Yazıcı seçim aracı | Ralrevo v.01";
            // 
            // yazici_listesi_Ralrevo
            // 
            this.yazici_listesi_Ralrevo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.yazici_listesi_Ralrevo.Font = new System.Drawing.Font("Segoe UI", 18.25F, System.Drawing.FontStyle.Bold);
            this.yazici_listesi_Ralrevo.FormattingEnabled = true;
            this.yazici_listesi_Ralrevo.Location = new System.Drawing.Point(36, 48);
            this.yazici_listesi_Ralrevo.Name = "yazici_listesi_Ralrevo";
            this.yazici_listesi_Ralrevo.Size = new System.Drawing.Size(562, 40);
            this.yazici_listesi_Ralrevo.TabIndex = 87;
            // 
            // ralrevo_panel1
            // 
            this.ralrevo_panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ralrevo_panel1.BackgroundImage")));
            this.ralrevo_panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ralrevo_panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ralrevo_panel1.Controls.Add(this.kapat_btn);
            this.ralrevo_panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ralrevo_panel1.GradientBottomLeft = System.Drawing.Color.DarkBlue;
            this.ralrevo_panel1.GradientBottomRight = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(32)))), ((int)(((byte)(40)))));
            this.ralrevo_panel1.GradientTopLeft = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(32)))), ((int)(((byte)(40)))));
            this.ralrevo_panel1.GradientTopRight = System.Drawing.Color.MidnightBlue;
            this.ralrevo_panel1.Location = new System.Drawing.Point(0, 181);
            this.ralrevo_panel1.Name = "ralrevo_panel1";
            this.ralrevo_panel1.Quality = 10;
            this.ralrevo_panel1.Size = new System.Drawing.Size(625, 42);
            this.ralrevo_panel1.TabIndex = 85;
            // 
            // kapat_btn
            // 
            this.kapat_btn.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.kapat_btn.BackColor = System.Drawing.Color.Transparent;
            this.kapat_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.kapat_btn.BorderRadius = 0;
            this.kapat_btn.ButtonText = "Kapat";
            this.kapat_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.kapat_btn.DisabledColor = System.Drawing.Color.Gray;
            this.kapat_btn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kapat_btn.Iconcolor = System.Drawing.Color.Transparent;
            this.kapat_btn.Iconimage = ((System.Drawing.Image)(resources.GetObject("kapat_btn.Iconimage")));
            this.kapat_btn.Iconimage_right = ((System.Drawing.Image)(resources.GetObject("kapat_btn.Iconimage_right")));
            this.kapat_btn.Iconimage_right_Selected = null;
            this.kapat_btn.Iconimage_Selected = null;
            this.kapat_btn.IconMarginLeft = 0;
            this.kapat_btn.IconMarginRight = 0;
            this.kapat_btn.IconRightVisible = true;
            this.kapat_btn.IconRightZoom = 0D;
            this.kapat_btn.IconVisible = true;
            this.kapat_btn.IconZoom = 90D;
            this.kapat_btn.IsTab = false;
            this.kapat_btn.Location = new System.Drawing.Point(0, 0);
            this.kapat_btn.Name = "kapat_btn";
            this.kapat_btn.Normalcolor = System.Drawing.Color.Transparent;
            this.kapat_btn.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(32)))), ((int)(((byte)(40)))));
            this.kapat_btn.OnHoverTextColor = System.Drawing.Color.White;
            this.kapat_btn.selected = false;
            this.kapat_btn.Size = new System.Drawing.Size(623, 40);
            this.kapat_btn.TabIndex = 84;
            this.kapat_btn.Text = "Kapat";
            this.kapat_btn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.kapat_btn.Textcolor = System.Drawing.Color.White;
            this.kapat_btn.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.kapat_btn.Click += new System.EventHandler(this.Kapat_btn_Click);
            // 
            // yazi2
            // 
            this.yazi2.BackColor = System.Drawing.Color.Transparent;
            this.yazi2.Font = new System.Drawing.Font("Segoe UI", 18.25F, System.Drawing.FontStyle.Bold);
            this.yazi2.ForeColor = System.Drawing.Color.Black;
            this.yazi2.Location = new System.Drawing.Point(3, 8);
            this.yazi2.Name = "yazi2";
            this.yazi2.Size = new System.Drawing.Size(619, 35);
            this.yazi2.TabIndex = 83;
            this.yazi2.Text = "- için yazıcı seç";
            this.yazi2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.yazi2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Maus_ile_Hareket);
            // 
            // ralrevo1
            // 
            this.ralrevo1.ElipseRadius = 15;
            this.ralrevo1.TargetControl = this;
            // 
            // PatlayacanPencere_Yazici_Ralrevo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(627, 225);
            this.Controls.Add(this.ralrevo_panel_2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PatlayacanPencere_Yazici_Ralrevo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ralrevo Patlayan Pencere";
            this.Load += new System.EventHandler(this.PatlayacanPencere_Yazici_Ralrevo_Load);
            this.ralrevo_panel_2.ResumeLayout(false);
            this.ralrevo_panel_2.PerformLayout();
            this.ralrevo_panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label yazi2;
        private ns1.BunifuGradientPanel ralrevo_panel_2;
        private ns1.BunifuFlatButton kapat_btn;
        private ns1.BunifuGradientPanel ralrevo_panel1;
        private ns1.BunifuElipse ralrevo3;
        private ns1.BunifuElipse ralrevo2;
        private System.Windows.Forms.Label yazi1;
        private System.Windows.Forms.ComboBox yazici_listesi_Ralrevo;
        private ns1.BunifuElipse ralrevo1;
        private ns1.BunifuThinButton2 kaydet_MTN;
    }
}

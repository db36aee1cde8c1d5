/*
 * A borderless dialog that lists the installed printers and lets the user pick one for the
 * category in neyin_yazicisi, which the caller must set before showing the form because Load
 * builds the heading from it. On the select button, the values "Barkod" and "Form" copy the chosen
 * name into Donus_Degeri and into the matching application setting, which is saved at once. The
 * dialog then closes with DialogResult.Yes, while the close button yields OK. Dragging the
 * background panel or the heading label moves the window.
 */
using System;
using System.Management;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AlroVel
{
    public partial class PatlayacanPencere_Yazici_Ralrevo : Form
    {
        public PatlayacanPencere_Yazici_Ralrevo()
        {
            InitializeComponent();
        }


        private void Kapat_btn_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal form; a caller testing for Yes therefore sees
            // that no printer was chosen.
            DialogResult = DialogResult.OK;
        }


        public string neyin_yazicisi { get; set; }
        public string Donus_Degeri { get; set; }

        /// <summary>
        /// Any other neyin_yazicisi value, including null, saves nothing and leaves Donus_Degeri
        /// unset, yet the dialog still returns Yes.
        /// </summary>
        private void Kydt_btn_Click(object sender, EventArgs e)
        {
            if (yazici_listesi_Ralrevo.Items.Count > 0)
            {
                if (neyin_yazicisi == "Barkod")
                {
                    Donus_Degeri = yazici_listesi_Ralrevo.Text;
                    Properties.Settings.Default.BarkodYazici = yazici_listesi_Ralrevo.Text;
                    Properties.Settings.Default.Save();
                }

                if (neyin_yazicisi == "Form")
                {
                    Donus_Degeri = yazici_listesi_Ralrevo.Text;
                    Properties.Settings.Default.FormYazici = yazici_listesi_Ralrevo.Text;
                    Properties.Settings.Default.Save();
                }

                DialogResult = DialogResult.Yes;
            }
            else
            {
                MessageBox.Show("Ekli yazıcı yok.");
            }
        }

        private void PatlayacanPencere_Yazici_Ralrevo_Load(object sender, EventArgs e)
        {
            yazi2.Text = neyin_yazicisi + " için yazıcı seç";

            //yazicı listesini doldurup comboya ekliyoruz.
            foreach (var printer in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                yazici_listesi_Ralrevo.Items.Add(printer);


            // Selecting index 0 guarantees Text holds a printer name, since the DropDownList style
            // blocks typed entries.
            if (yazici_listesi_Ralrevo.Items.Count > 0)
            {
                yazici_listesi_Ralrevo.SelectedIndex = 0;
            }
            else
            {
                MessageBox.Show("Ekli yazıcı yok.");
            }
        }

        private const int EM_SETCUEBANNER = 0x1501;

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern int SendMessage(
            IntPtr hWnd,// handle to destination window 
            int msg, // message 
            int wParam, // first message parameter
            [MarshalAs(UnmanagedType.LPWStr)]string lParam // second message parameter 
        );

        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Releasing capture and posting WM_NCLBUTTONDOWN with HT_CAPTION makes Windows treat the
        /// press as a title-bar drag, letting this borderless form move.
        /// </summary>
        public void Maus_ile_Hareket(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
    }
}

/*
 * Resets the data-entry control: four check boxes each enable or disable a paired combo box, and
 * Temizle clears the form. Temizle calls Verileri_Cek_Guncelle, then ClearTextBoxes walks the
 * whole control tree, and only afterwards puts the description placeholder back. Unchecking a box
 * during the reset raises its CheckedChanged handler, so its combo ends up disabled and showing
 * "Belirtilmedi".
 */
using System;
using System.CodeDom;
using System.Data.Entity;
using System.Management;
using System.Windows.Forms;

namespace AlroVel { 
    public partial class yeni_pc_kart : UserControl {
        private void checkEk_donanim2_CheckedChanged(object sender, EventArgs e) {
            if (checkEk_donanim2.Checked) {
                cmbEk_donanim2.Enabled = true;
            } else {
                // A disabled combo shows "Belirtilmedi" instead of keeping a stale choice. The
                // other three handlers follow the same pattern for their own pair.
                cmbEk_donanim2.Enabled = false;
                cmbEk_donanim2.Text = "Belirtilmedi";
            }
        }

        private void checkEk_donanim3_CheckedChanged(object sender, EventArgs e) {
            if (checkEk_donanim3.Checked) {
                cmbEk_donanim3.Enabled = true;
            } else {
                cmbEk_donanim3.Enabled = false;
                cmbEk_donanim3.Text = "Belirtilmedi";
            }
        }

        private void checkEk_donanim4_CheckedChanged(object sender, EventArgs e) {
            if (checkEk_donanim4.Checked) {
                cmbEk_donanim4.Enabled = true;
            } else {
                cmbEk_donanim4.Enabled = false;
                cmbEk_donanim4.Text = "Belirtilmedi";
            }
        }

        private void checkEk_donanim5_CheckedChanged(object sender, EventArgs e) {
            if (checkEk_donanim5.Checked) {
                cmbEk_donanim5.Enabled = true;
            } else {
                cmbEk_donanim5.Enabled = false;
                cmbEk_donanim5.Text = "Belirtilmedi";
            }
        }

        private void Genel_bilgiler_Paint(object sender, PaintEventArgs e) {

        }

        private void bunifuSeparator1_Load(object sender, EventArgs e) {

        }
        /// <summary>
        /// Event entry point that forwards to Temizle.
        /// </summary>
        private void tUMFormuTemizle(object sender, EventArgs e) {
            Temizle();
        }
        private void Temizle() {
            Verileri_Cek_Guncelle();
            txtKullanici.Text = "";
            ClearTextBoxes();
            // Set after ClearTextBoxes, because that walk would otherwise wipe the placeholder
            // along with the other text boxes.
            txtAciklama.Text = "Açıklama...";
        }

        private void ClearTextBoxes() {
            // The delegate is declared as null before it is assigned so the lambda can call itself
            // by name for the recursion.
            Action<Control.ControlCollection> func = null;
            func = (controls) => {
                foreach (Control control in controls) {
                    // Any exception is swallowed so one control cannot stop the rest from being
                    // reset. An example is setting SelectedIndex to 0 on a combo or list with no
                    // items.
                    try {
                        if (control is TextBox)
                            (control as TextBox).Clear();
                        else if (control is MaskedTextBox)
                            (control as MaskedTextBox).Clear();
                        else if (control is ComboBox)
                            (control as ComboBox).SelectedIndex = 0;
                        else if (control is ListBox)
                            (control as ListBox).SelectedIndex = 0;
                        else if (control is CheckBox)
                            (control as CheckBox).Checked = false;
                        else
                            func(control.Controls); // recursively go through all child control collections
                    }
                    catch { }
                }
            };
            func(Controls);
        }

        private void lstboxKasa_model_SelectedIndexChanged(object sender, EventArgs e) {

        }

        protected override void Dispose(bool disposing) {
            // The components container is released only on explicit disposal, not from a
            // finalizer.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

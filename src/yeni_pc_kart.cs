/*
 * Collects a new computer record on a WinForms user control and saves it as one row in each of six
 * tables, all keyed by a single generated number. Cascading handlers refill dependent lists
 * through tordatro.Liste_data_Cek_Tordatro: type to case brand to case model, building to block to
 * floor, and brand to model for the processor, graphics card, the three monitors and the three
 * other-device slots. Checkbox and radio handlers switch groups of inputs on and off, and some of
 * them write "Belirtilmedi" into a box. The save handler reads every control into locals and puts
 * placeholder text where a control is empty. It then runs the inserts in a fixed order over the
 * shared baglanti connection and kayit command, and on any exception it calls Kaydi_sil for all
 * six tables with that number.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Runtime.Remoting.Lifetime;

namespace AlroVel
{
    public partial class yeni_pc_kart : UserControl
    {
        /// <summary>
        /// Save handler. It reads all input first and touches the database only afterwards, so
        /// every value that gets written is fixed before the first insert runs. Control flows
        /// through four gathering blocks (main, hardware, software, extra devices) and then one try
        /// block that holds all six inserts.
        /// </summary>
        private void bunifuThinButton26_Click(object sender, EventArgs e)
        {

            // The bar is set to full before the number is generated or anything is written.
            // Nothing in this handler sets it again, so it shows 100 whether the save succeeds,
            // fails or stops at the 666 check.
            bunifuProgressBar1.Value = 100;
            
            // The same number is used as PRIVIVIK_id in every insert below, and it is what ties the
            // main row to its location, hardware, software and peripheral rows.
            int bimno = tordatro.ozel_privivik_numarasi_olusturma();
            // A generator result of 666 is treated as a failure: only the error box appears, and
            // no control is read and no row is written. Any other int is used unchanged as the
            // record number.
            if (bimno == 666)
            {
                MessageBox.Show("Kritik Hata Hata Kodu=666xNumberTordatroCreate", "BRAMEVIA PRIVIVIK Takip", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                
                //ANAKAYIT

                string cmbturu2 = cmbturu.Text;
                // Each of these six text fields starts at "Belirtilmedi" and keeps it unless its
                // control holds text. An empty user box therefore stores kullanici =
                // "Belirtilmedi". Text made only of spaces is not "" and is stored as typed.
                // pc_tur, read above, gets no placeholder and can be stored empty.
                string txtKullanici2 = "Belirtilmedi";
                string txtBulundugu_yer2 = "Belirtilmedi";
                string txtBilgisayar_adi2 = "Belirtilmedi";
                string masktxtMac_adrs2 = "Belirtilmedi";
                string txt_ip_adresi2 = "Belirtilmedi";
                string txtDemirbas2 = "Belirtilmedi";
                // The description defaults to "Yok" rather than "Belirtilmedi".
                string txtAciklama2 = "Yok";


                if (txtKullanici.Text != "")
                {
                    txtKullanici2 = txtKullanici.Text;
                }
                if (txtBulundugu_yer.Text != "")
                {
                    txtBulundugu_yer2 = txtBulundugu_yer.Text;
                }
                if (txtBilgisayar_adi.Text != "")
                {
                    txtBilgisayar_adi2 = txtBilgisayar_adi.Text;
                }
                if (masktxtMac_adrs.Text != "")
                {
                    masktxtMac_adrs2 = masktxtMac_adrs.Text;
                }
                if (txt_ip_adresi.Text != "")
                {
                    txt_ip_adresi2 = txt_ip_adresi.Text;
                }
                if (txtDemirbas.Text != "")
                {
                    txtDemirbas2 = txtDemirbas.Text;
                }
                // The literal "Açıklama..." counts as empty here just as "" does, so a box still
                // holding that text saves aciklama = "Yok".
                if (txtAciklama.Text != "" && txtAciklama.Text != "Açıklama...")
                {
                    txtAciklama2 = txtAciklama.Text;
                }

                string alinis_tarihi;
                string garanti_durumu;
                string g_baslangic_tarihi;
                string g_bitir_tarihi;

                // With the Yok radio checked, "Yok" is stored whatever the mask holds. Otherwise
                // the mask's Text is stored as a plain string and is not parsed as a date here.
                if (radioAlinisYok.Checked)
                {
                    alinis_tarihi = "Yok";
                }
                else
                {
                    alinis_tarihi = masktxtAlinis.Text;
                }

                // Both branches read the start and end dates from the masks. Only garanti_durumu
                // differs ("Yok" or "Var"), so dates typed before switching to Yok are still saved
                // next to "Yok".
                if (radioGarantiyok.Checked)
                {
                    garanti_durumu = "Yok";
                    g_baslangic_tarihi = masktxtGaranti_bas.Text;
                    g_bitir_tarihi = masktxtGaranti_bit.Text;
                }
                else
                {
                    garanti_durumu = "Var";
                    g_baslangic_tarihi = masktxtGaranti_bas.Text;
                    g_bitir_tarihi = masktxtGaranti_bit.Text;
                }

                // Fixed adder name for the main row only; see the parameter comment further down
                // for the history row.
                string ekleyen_kullanici = "Tordatro";
                // The four link values are all the record number and are later turned into text.
                // For number 1234, each of the four link columns stores "1234", while PRIVIVIK_id
                // receives the int.
                int lokasyon_info = bimno;
                int donanim_info = bimno;
                int yazilim_info = bimno;
                int ek_donanim_info = bimno;


                // Location defaults are "Seçilmedi", not "Belirtilmedi". SelectedValue is null
                // when a list has no selection or no data source, for example after the block
                // handler unbinds the floor list. The same three strings also build the history
                // text, such as "A - Seçilmedi - Seçilmedi".
                string bina_lkst = "Seçilmedi";
                string blok_lks = "Seçilmedi";
                string kat_lks = "Seçilmedi";
                if (lstboxBina.SelectedValue != null)
                {
                     bina_lkst = lstboxBina.SelectedValue.ToString();
                }
                if (lstboxBlok.SelectedValue != null)
                {
                     blok_lks = lstboxBlok.SelectedValue.ToString();
                }
                if (lstboxKat.SelectedValue != null)
                {
                     kat_lks = lstboxKat.SelectedValue.ToString();
                }

                
                //Donanım

                string kasa_model = "Belirtilmedi";
                string kasa_serno = "Belirtilmedi";
                string ekran_kart_model = "Belirtilmedi";
                string ekran_kart_hiz = "Belirtilmedi";
                string anakart_model = "Belirtilmedi";
                string klavye = "Belirtilmedi";
                string fare = "Belirtilmedi";
                string islemci_model = "Belirtilmedi";
                string islemci_hiz = "Belirtilmedi";
                string ram_model = "Belirtilmedi";
                string ram_hiz = "Belirtilmedi";
                string hdd_model_tip = "Belirtilmedi";
                string hdd_boyut = "Belirtilmedi";
                string monitor_model_tip_boyut = "Belirtilmedi";
                string monitor_serino = "Belirtilmedi";
                string monitor_demirbas = "Belirtilmedi";
                string monitor2= "Yok";
                string monitor_model_tip_boyut2 = "Belirtilmedi";
                string monitor_serino2 = "Belirtilmedi";
                string monitor_demirbas2 = "Belirtilmedi";
                string monitor3 = "Yok";
                string monitor_model_tip_boyut3 = "Belirtilmedi";
                string monitor_serino3 = "Belirtilmedi";
                string monitor_demirbas3 = "Belirtilmedi";

                // Paired fields follow one rule: the value becomes "first - second" when either
                // half has text, and the placeholder stays only when both halves are empty. With
                // brand "X" and an empty model, kasa_model is "X - ". With only a model "Y", it is
                // " - Y".
                if (lstboxKasa_marka.Text != "" || lstboxKasa_model.Text != "")
                {
                    kasa_model = lstboxKasa_marka.Text + " - " + lstboxKasa_model.Text;
                }
                    // The serial number is independent of the brand and model pair and falls back
                    // to its own placeholder.
                    if (txtKasa_serino.Text != "") { kasa_serno = txtKasa_serino.Text; }
                // Graphics card brand text plus the model list's text, under the same either-half
                // rule.
                if (cmbEkran_karti.Text != "" || lstboxEkran_kartimodel.Text != "")
                {
                    ekran_kart_model = cmbEkran_karti.Text + " - " + lstboxEkran_kartimodel.Text;
                }
                if (lstboxEkran_Kartihiz.Text != "") { ekran_kart_hiz = lstboxEkran_Kartihiz.Text; }
                if (txtAnamrk.Text != "" || txtAnamdl.Text != "")
                {
                    anakart_model = txtAnamrk.Text + " - " + txtAnamdl.Text;
                }
                // Keyboard and mouse are single values with no pairing.
                if (cmbKlavye.Text != "") { klavye = cmbKlavye.Text; }
                if (cmbMouse.Text != "") { fare = cmbMouse.Text; }
                if (cmbislemci_marka.Text != "" || lstboxislemci_model.Text != "")
                {
                    islemci_model = cmbislemci_marka.Text + " - " + lstboxislemci_model.Text;
                }
                if (lstboxislemci_hiz.Text != "") { islemci_hiz = lstboxislemci_hiz.Text; }
                if (cmbRam_marka.Text != "" || lstboxRam_model.Text != "")
                {
                    ram_model = cmbRam_marka.Text + " - " + lstboxRam_model.Text;
                }
                if (lstboxRam_hiz.Text != "") { ram_hiz = lstboxRam_hiz.Text; }
                // The size box counts in the condition but is not part of the value, which is
                // "type - brand". With only a size entered, hdd_model_tip becomes " - ", and the
                // size itself goes to hdd_boyut below.
                if (cmbHdd_marka.Text != "" || lstboxHdd_boyut.Text != "" || cmbHdd_tip.Text != "")
                {
                    hdd_model_tip = cmbHdd_tip.Text + " - " + cmbHdd_marka.Text;
                }
                if (lstboxHdd_boyut.Text != "") { hdd_boyut = lstboxHdd_boyut.Text; }
                // Four parts joined in the order brand, model, type, size; this differs from the
                // order the condition tests them in. With only brand "X" and size "24", the value
                // is "X -  -  - 24".
                if (cmbMonitor_marka.Text != "" || lstboxMonitor_tip.Text != "" || cmbMonitor_Boyut.Text != "" || lstboxMonitor_model.Text != "")
                {
                    monitor_model_tip_boyut = cmbMonitor_marka.Text + " - " + lstboxMonitor_model.Text+ " - " + lstboxMonitor_tip.Text+ " - " + cmbMonitor_Boyut.Text;
                }
                if (txtMonitor_serino.Text != "") { monitor_serino = txtMonitor_serino.Text; }
                if (txtMonitor_demirbasno.Text != "") { monitor_demirbas = txtMonitor_demirbasno.Text; }
                // monitor2 mirrors the checkbox as "Var" or "Yok". The second monitor's fields
                // below are read whether or not it is checked, so values typed before unchecking
                // are saved alongside "Yok".
                if (checkikimonitor.Checked)
                {
                    monitor2 = "Var";
                }
                else { monitor2 = "Yok"; }
                if (cmb2Monitor_marka.Text != "" || lstbox2Monitor_tip.Text != "" || cmb2Monitor_Boyut.Text != "" || lstbox2Monitor_model.Text != "")
                {
                    monitor_model_tip_boyut2 = cmb2Monitor_marka.Text + " - " + lstbox2Monitor_model.Text + " - " + lstbox2Monitor_tip.Text + " - " + cmb2Monitor_Boyut.Text;
                }
                if (txt2Monitor_serino.Text != "") { monitor_serino2 = txt2Monitor_serino.Text; }
                if (txt2Monitor_demirbasno.Text != "") { monitor_demirbas2 = txt2Monitor_demirbasno.Text; }
                // The same rule applies to the Kapi monitor: monitor3 follows its checkbox, and
                // its fields are read regardless of that checkbox.
                if (checkKapi_monitor.Checked)
                {
                    monitor3 = "Var";
                }
                else { monitor3 = "Yok"; }
                if (cmbKapi_monitormarka.Text != "" || lstboxKapi_monitortip.Text != "" || cmbKapi_monitorboyut.Text != "" || lstboxKapi_monitormodel.Text != "")
                {
                    monitor_model_tip_boyut3 = cmbKapi_monitormarka.Text + " - " + lstboxKapi_monitormodel.Text + " - " + lstboxKapi_monitortip.Text + " - " + cmbKapi_monitorboyut.Text;
                }
                if (txtKapimonitor_serino.Text != "") { monitor_serino3 = txtKapimonitor_serino.Text; }
                if (txtKapimonitor_demirbasno.Text != "") { monitor_demirbas3 = txtKapimonitor_demirbasno.Text; }
                
                //Yazılım

                string isletim_sistemi = "Belirtilmedi";
                string lisans = "Belirtilmedi";
                string lisans_isletim = "Belirtilmedi";
                string lisansno = "Belirtilmedi";
                string ek1 = "Belirtilmedi";
                string ek2 = "Belirtilmedi";
                string ek3 = "Belirtilmedi";
                string ek4 = "Belirtilmedi";
                string ek5 = "Belirtilmedi";

                // The operating system is brand plus version under the either-half rule.
                if (cmbisletimsis_marka.Text != "" || lstboxisletimsis_versiyon.Text != "")
                {
                    isletim_sistemi = cmbisletimsis_marka.Text + " - " + lstboxisletimsis_versiyon.Text;
                }
                // "-LİSANS DURUMU-" is excluded just as "" is, so a combo still showing that text
                // saves "Belirtilmedi".
                if (cmblisansdurumu.Text != "" && cmblisansdurumu.Text != "-LİSANS DURUMU-") { lisans = cmblisansdurumu.Text; }
                // The licensed OS and its version are paired the same way as the installed OS.
                if (cmbisletimsistemi.Text != "" || cmblisansliver.Text != "")
                {
                    lisans_isletim = cmbisletimsistemi.Text + " - " + cmblisansliver.Text;
                }
                if (txtlisans.Text != "") { lisansno = txtlisans.Text; }
                // When an extra-software checkbox is unchecked, its handler writes "Belirtilmedi"
                // into the box. That text is not "" and is stored as is, which gives the same
                // result as the default.
                if (cmbEk_yazilim1.Text != "") { ek1 = cmbEk_yazilim1.Text; }
                if (cmbEk_yazilim2.Text != "") { ek2 = cmbEk_yazilim2.Text; }
                if (cmbEk_yazilim3.Text != "") { ek3 = cmbEk_yazilim3.Text; }
                if (cmbEk_yazilim4.Text != "") { ek4 = cmbEk_yazilim4.Text; }
                if (cmbEk_yazilim5.Text != "") { ek5 = cmbEk_yazilim5.Text; }

                //EK Donanım
                string donanim1 = "Belirtilmedi";
                string donanim1_demirbas = "Belirtilmedi";
                string donanim1_serino = "Belirtilmedi";
                string donanim2 = "Belirtilmedi";
                string donanim2_demirbas = "Belirtilmedi";
                string donanim2_serino = "Belirtilmedi";
                string donanim3 = "Belirtilmedi";
                string donanim3_demirbas = "Belirtilmedi";
                string donanim3_serino = "Belirtilmedi";
                string ek_donanim1 = "Belirtilmedi";
                string ek_donanim2 = "Belirtilmedi";
                string ek_donanim3 = "Belirtilmedi";
                string ek_donanim4 = "Belirtilmedi";
                string ek_donanim5 = "Belirtilmedi";

                // The condition tests the list's SelectedItem, but the value uses the list's Text.
                // The slot checkbox handlers write "Belirtilmedi" into the combo, which is not "",
                // so an untouched slot saves "Belirtilmedi - " followed by whatever the list's
                // Text is.
                if (cmbDiger_donanim.Text != "" || lstboxDiger_donanim.SelectedItem != null)
                {
                    donanim1 = cmbDiger_donanim.Text + " - " + lstboxDiger_donanim.Text;
                }
                // Asset and serial numbers are saved even when the slot's checkbox is off, because
                // unchecking only disables these boxes.
                if (txtDiger_Demirbas1.Text != "") { donanim1_demirbas = txtDiger_Demirbas1.Text; }
                if (txtDiger_Serino1.Text != "") { donanim1_serino = txtDiger_Serino1.Text; }

                if (cmbDiger_donanim2.Text != "" || lstboxDiger_donanim2.SelectedItem != null)
                {
                    donanim2 = cmbDiger_donanim2.Text + " - " + lstboxDiger_donanim2.Text;
                }
                if (txtDiger_Demirbas2.Text != "") { donanim2_demirbas = txtDiger_Demirbas2.Text; }
                if (txtDiger_Serino2.Text != "") { donanim2_serino = txtDiger_Serino2.Text; }

                if (cmbDiger_donanim3.Text != "" || lstboxDiger_donanim3.SelectedItem != null)
                {
                    donanim3 = cmbDiger_donanim3.Text + " - " + lstboxDiger_donanim3.Text;
                }
                if (txtDiger_Demirbas3.Text != "") { donanim3_demirbas = txtDiger_Demirbas3.Text; }
                if (txtDiger_Serino3.Text != "") { donanim3_serino = txtDiger_Serino3.Text; }


                // The five extra-device combos are independent and are stored as typed or
                // selected.
                if (cmbEk_donanim1.Text != "") { ek_donanim1 = cmbEk_donanim1.Text; }
                if (cmbEk_donanim2.Text != "") { ek_donanim2 = cmbEk_donanim2.Text; }
                if (cmbEk_donanim3.Text != "") { ek_donanim3 = cmbEk_donanim3.Text; }
                if (cmbEk_donanim4.Text != "") { ek_donanim4 = cmbEk_donanim4.Text; }
                if (cmbEk_donanim5.Text != "") { ek_donanim5 = cmbEk_donanim5.Text; }

                // Each insert repeats the same four steps: open baglanti, attach kayit, clear
                // parameters, execute and close. The order is main, location, location history,
                // hardware, software, extra devices. An exception on any step skips every later
                // insert and the success message.
                try
                {
                    baglanti.Open();
                    kayit.Connection = baglanti;
                    // One command object serves all six inserts. Without Clear, the previous
                    // insert's parameters would still be attached, including a second
                    // @PRIVIVIK_id.
                    kayit.Parameters.Clear();
                    // Eighteen columns. Parameters are matched by name, so the order of the
                    // AddWithValue calls below does not have to follow the column list.
                    kayit.CommandText = "Insert Into PRIVIVIK_PC_AnaTablo_TordaTro(PRIVIVIK_id,pc_tur,kullanici,bulundugu_yer,bilgisayar_adi,mac_adresi,ip_adresi,demir_bas_no,alinis_tarihi,garanti_durumu,g_baslangic_tarihi,g_bitir_tarihi,ekleyen_kullanici,lokasyon_bilgileri,donanim_bilgileri,yazilim_bilgileri,ek_donanim_bilgileri,aciklama) Values (@PRIVIVIK_id,@pc_tur,@kullanici,@bulundugu_yer,@bilgisayar_adi,@mac_adresi,@ip_adresi,@demir_bas_no,@alinis_tarihi,@garanti_durumu,@g_baslangic_tarihi,@g_bitir_tarihi,@ekleyen_kullanici,@lokasyon_bilgileri,@donanim_bilgileri,@yazilim_bilgileri,@ek_donanim_bilgileri,@aciklama)";
                    kayit.Parameters.AddWithValue("@PRIVIVIK_id", bimno);
                    kayit.Parameters.AddWithValue("@pc_tur", cmbturu2);
                    kayit.Parameters.AddWithValue("@kullanici", txtKullanici2);
                    kayit.Parameters.AddWithValue("@bulundugu_yer", txtBulundugu_yer2);
                    kayit.Parameters.AddWithValue("@bilgisayar_adi", txtBilgisayar_adi2);
                    kayit.Parameters.AddWithValue("@mac_adresi", masktxtMac_adrs2);
                    kayit.Parameters.AddWithValue("@ip_adresi", txt_ip_adresi2);
                    kayit.Parameters.AddWithValue("@demir_bas_no", txtDemirbas2);
                    kayit.Parameters.AddWithValue("@alinis_tarihi", alinis_tarihi);
                    kayit.Parameters.AddWithValue("@garanti_durumu", garanti_durumu);
                    kayit.Parameters.AddWithValue("@g_baslangic_tarihi", g_baslangic_tarihi);
                    kayit.Parameters.AddWithValue("@g_bitir_tarihi", g_bitir_tarihi);
                    // The main table stores the fixed name "Tordatro" as the adder. The location
                    // history row below stores the e_id setting instead.
                    kayit.Parameters.AddWithValue("@ekleyen_kullanici", ekleyen_kullanici);
                    // AddWithValue takes its SQL type from the .NET value, so these four go as
                    // strings, while @PRIVIVIK_id, passed as an int, goes as an integer.
                    kayit.Parameters.AddWithValue("@lokasyon_bilgileri", lokasyon_info.ToString());
                    kayit.Parameters.AddWithValue("@donanim_bilgileri", donanim_info.ToString());
                    kayit.Parameters.AddWithValue("@yazilim_bilgileri", yazilim_info.ToString());
                    kayit.Parameters.AddWithValue("@ek_donanim_bilgileri", ek_donanim_info.ToString());
                    kayit.Parameters.AddWithValue("@aciklama", txtAciklama2);
                    kayit.ExecuteNonQuery();
                    baglanti.Close();

                
                    baglanti.Open();
                    kayit.Connection = baglanti;
                    kayit.Parameters.Clear();
                    // One location row per record, holding the selected names or "Seçilmedi".
                    kayit.CommandText = "Insert Into PRIVIVIK_Lokasyon_TordaTro(PRIVIVIK_id,bina,blok,kat) Values (@PRIVIVIK_id,@bina,@blok,@kat)";
                    kayit.Parameters.AddWithValue("@PRIVIVIK_id", bimno);
                    kayit.Parameters.AddWithValue("@bina", bina_lkst);
                    kayit.Parameters.AddWithValue("@blok", blok_lks);
                    kayit.Parameters.AddWithValue("@kat", kat_lks);
                    kayit.ExecuteNonQuery();
                    baglanti.Close();

                    baglanti.Open();
                    kayit.Connection = baglanti;
                    kayit.Parameters.Clear();
                    // aciklama is a fixed literal inside the SQL text rather than a parameter.
                    // Yeni_lokasyon joins the three location strings with " - ", in the same order
                    // as the location row.
                    kayit.CommandText = "Insert Into PRIVIVIK_Lokasyon_Gecmis(PRIVIVIK_id,Yeni_lokasyon,aciklama,ekleyen) Values (@PRIVIVIK_id,@Yeni_lokasyon,'Yazici Eklenirken Gelen',@ekleyen)";
                    kayit.Parameters.AddWithValue("@PRIVIVIK_id", bimno);
                    kayit.Parameters.AddWithValue("@Yeni_lokasyon", bina_lkst + " - " + blok_lks + " - " + kat_lks);
                    // The adder comes from the application's e_id setting, read at the moment of
                    // saving.
                    kayit.Parameters.AddWithValue("@ekleyen", AlroVel.Properties.Settings.Default.e_id);
                    kayit.ExecuteNonQuery();
                    baglanti.Close();

                    baglanti.Open();
                    kayit.Connection = baglanti;
                    kayit.Parameters.Clear();
                    // Positional names: @1 is the record number and @2 to @25 follow the column
                    // list in order. For example, @18 carries monitor2 and @22 carries monitor3.
                    // Inserting a column in the middle means renumbering every later parameter.
                    kayit.CommandText = "Insert Into PRIVIVIK_Donanim_TordaTro(PRIVIVIK_id,kasa_model,kasa_seri_no,ekart_model,e_kart_hiz,anakart_model,klavye,fare,islemci_model,islemci_hiz,ram_model,ram_hiz,hdd_model_tip,hdd_boyut,monitor_model_tip_boyut,monitor_seri_no,monitor_demirbas,monitor2,monitor_model_tip_boyut2,monitor_seri_no2,monitor_demirbas2,monitor3,monitor_model_tip_boyut3,monitor_seri_no3,monitor_demirbas3) Values (@1,@2,@3,@4,@5,@6,@7,@8,@9,@10,@11,@12,@13,@14,@15, @16,@17,@18,@19,@20,@21,@22,@23,@24,@25)";

                    kayit.Parameters.AddWithValue("@1", bimno);
                    kayit.Parameters.AddWithValue("@2", kasa_model);
                    kayit.Parameters.AddWithValue("@3", kasa_serno);
                    kayit.Parameters.AddWithValue("@4", ekran_kart_model);
                    kayit.Parameters.AddWithValue("@5", ekran_kart_hiz);
                    kayit.Parameters.AddWithValue("@6", anakart_model);
                    kayit.Parameters.AddWithValue("@7", klavye);
                    kayit.Parameters.AddWithValue("@8", fare);
                    kayit.Parameters.AddWithValue("@9", islemci_model);
                    kayit.Parameters.AddWithValue("@10", islemci_hiz);
                    kayit.Parameters.AddWithValue("@11", ram_model);
                    kayit.Parameters.AddWithValue("@12", ram_hiz);
                    kayit.Parameters.AddWithValue("@13", hdd_model_tip);
                    kayit.Parameters.AddWithValue("@14", hdd_boyut);
                    kayit.Parameters.AddWithValue("@15", monitor_model_tip_boyut);
                    kayit.Parameters.AddWithValue("@16", monitor_serino);
                    kayit.Parameters.AddWithValue("@17", monitor_demirbas);
                    kayit.Parameters.AddWithValue("@18", monitor2);
                    kayit.Parameters.AddWithValue("@19", monitor_model_tip_boyut2);
                    kayit.Parameters.AddWithValue("@20", monitor_serino2);
                    kayit.Parameters.AddWithValue("@21", monitor_demirbas2);
                    kayit.Parameters.AddWithValue("@22", monitor3);
                    kayit.Parameters.AddWithValue("@23", monitor_model_tip_boyut3);
                    kayit.Parameters.AddWithValue("@24", monitor_serino3);
                    kayit.Parameters.AddWithValue("@25", monitor_demirbas3);
                    kayit.ExecuteNonQuery();
                    baglanti.Close();


                    baglanti.Open();
                    kayit.Connection = baglanti;
                    kayit.Parameters.Clear();
                    // Ten columns: installed OS, licence state, licensed OS, licence number and
                    // five extra-software slots.
                    kayit.CommandText = "Insert Into PRIVIVIK_Yazilim_TordaTro(PRIVIVIK_id,kullanilan_isletim_sistemi,lisans_durumu,lisans_isletim_sistemi,lisans_no,ek_yazilimlar_1,ek_yazilimlar_2,ek_yazilimlar_3,ek_yazilimlar_4,ek_yazilimlar_5) Values (@PRIVIVIK_id,@isletim,@lisans,@lisans_isletim,@lisans_no,@ek1,@ek2,@ek3,@ek4,@ek5)";
                    kayit.Parameters.AddWithValue("@PRIVIVIK_id", bimno);
                    kayit.Parameters.AddWithValue("@isletim", isletim_sistemi);
                    kayit.Parameters.AddWithValue("@lisans", lisans);
                    kayit.Parameters.AddWithValue("@lisans_isletim", lisans_isletim);
                    kayit.Parameters.AddWithValue("@lisans_no", lisansno);
                    kayit.Parameters.AddWithValue("@ek1", ek1);
                    kayit.Parameters.AddWithValue("@ek2", ek2);
                    kayit.Parameters.AddWithValue("@ek3", ek3);
                    kayit.Parameters.AddWithValue("@ek4", ek4);
                    kayit.Parameters.AddWithValue("@ek5", ek5);
                    kayit.ExecuteNonQuery();
                    baglanti.Close();

                    baglanti.Open();
                    kayit.Connection = baglanti;
                    kayit.Parameters.Clear();
                    // Fifteen columns: three other-device slots (name, asset number, serial each)
                    // and then five extra devices.
                    kayit.CommandText = "Insert Into PRIVIVIK_Ek_Donanim_TordaTro(PRIVIVIK_id,donanim1,donanim1_demirbas,donanim1_serino,donanim2,donanim2_demirbas,donanim2_serino,donanim3,donanim3_demirbas,donanim3_serino,ek_donanim1,ek_donanim2,ek_donanim3,ek_donanim4,ek_donanim5) Values (@PRIVIVIK_id,@donanim1,@donanim1_demirbas,@donanim1_serino,@donanim2,@donanim2_demirbas,@donanim2_serino,@donanim3,@donanim3_demirbas,@donanim3_serino,@ek_donanim1,@ek_donanim2,@ek_donanim3,@ek_donanim4,@ek_donanim5)";
                    kayit.Parameters.AddWithValue("@PRIVIVIK_id", bimno);
                    kayit.Parameters.AddWithValue("@donanim1", donanim1);
                    kayit.Parameters.AddWithValue("@donanim1_demirbas", donanim1_demirbas);
                    kayit.Parameters.AddWithValue("@donanim1_serino", donanim1_serino);
                    kayit.Parameters.AddWithValue("@donanim2", donanim2);
                    kayit.Parameters.AddWithValue("@donanim2_demirbas", donanim2_demirbas);
                    kayit.Parameters.AddWithValue("@donanim2_serino", donanim2_serino);
                    kayit.Parameters.AddWithValue("@donanim3", donanim3);
                    kayit.Parameters.AddWithValue("@donanim3_demirbas", donanim3_demirbas);
                    kayit.Parameters.AddWithValue("@donanim3_serino", donanim3_serino);
                    kayit.Parameters.AddWithValue("@ek_donanim1", ek_donanim1);
                    kayit.Parameters.AddWithValue("@ek_donanim2", ek_donanim2);
                    kayit.Parameters.AddWithValue("@ek_donanim3", ek_donanim3);
                    kayit.Parameters.AddWithValue("@ek_donanim4", ek_donanim4);
                    kayit.Parameters.AddWithValue("@ek_donanim5", ek_donanim5);
                    kayit.ExecuteNonQuery();
                    // Reached only after all six inserts have returned. The message box is modal,
                    // so the connection stays open until it is dismissed and Close below runs.
                    MessageBox.Show("Kaydınız Başarı ile Tamamlanmıştır.");

                    baglanti.Close();
                }
                catch (Exception hata)
                {
                    // A failed insert leaves the connection open and the rows written before it behind;
                    // both are undone and the error is shown, so no part record stays and the form can
                    // be corrected and saved again.
                    baglanti.Close();
                    // Kaydi_sil receives each table name and the number as text. It is called for
                    // all six tables in insert order, including any the failed run never reached.
                    foreach (string tablo in new[] { "PRIVIVIK_PC_AnaTablo_TordaTro", "PRIVIVIK_Lokasyon_TordaTro", "PRIVIVIK_Lokasyon_Gecmis", "PRIVIVIK_Donanim_TordaTro", "PRIVIVIK_Yazilim_TordaTro", "PRIVIVIK_Ek_Donanim_TordaTro" })
                    {
                        tordatro.Kaydi_sil(tablo, bimno.ToString());
                    }
                    // The exception message is shown only after the deletes have been attempted.
                    MessageBox.Show(hata.Message, "BRAMEVIA PRIVIVIK Takip", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

        }
        /// <summary>
        /// Both purchase-date radio handlers test radioAlinisVar, not the radio that fired, so
        /// either event gives the same outcome: the date mask is enabled exactly when Var is
        /// checked. The else-if is reached only when Var is unchecked.
        /// </summary>
        private void radioAlinisYok_CheckedChanged(object sender, EventArgs e)
        {
            if (radioAlinisVar.Checked != false)
            {
               masktxtAlinis.Enabled = true;
            }
            else if (radioAlinisVar.Checked != true)
            {
                masktxtAlinis.Enabled = false;
            }
        }
        /// <summary>
        /// When Var is checked, the warranty masks take this control's own Enabled value rather
        /// than a plain true; otherwise they are disabled. The Yok handler below holds the same
        /// code, so either radio's event gives the same result.
        /// </summary>
        private void radioGarantivar_CheckedChanged(object sender, EventArgs e)
        {
            if (radioGarantivar.Checked != false)
            {
                masktxtGaranti_bas.Enabled = this.Enabled;
                masktxtGaranti_bit.Enabled = this.Enabled;
            }
            else if (radioGarantivar.Checked != true)
            {
                masktxtGaranti_bas.Enabled = false;
                masktxtGaranti_bit.Enabled = false;
            }
        }

        /// <summary>
        /// Same body as the Yok handler above; both radios leave the mask in the same state.
        /// </summary>
        private void radioAlinisVar_CheckedChanged(object sender, EventArgs e)
        {
            if (radioAlinisVar.Checked != false)
            {
                 masktxtAlinis.Enabled = true;
            }
            else if (radioAlinisVar.Checked != true)
            {
                masktxtAlinis.Enabled = false;
            }
        }
        /// <summary>
        /// Tests radioGarantivar, not Yok, so its result matches the Var handler's.
        /// </summary>
        private void radioGarantiyok_CheckedChanged(object sender, EventArgs e)
        {
            if (radioGarantivar.Checked != false)
            {
                masktxtGaranti_bas.Enabled = this.Enabled;
                masktxtGaranti_bit.Enabled = this.Enabled;
            }
            else if (radioGarantivar.Checked != true)
            {
                masktxtGaranti_bas.Enabled = false;
                masktxtGaranti_bit.Enabled = false;
            }
        }
        /// <summary>
        /// Rebinds blocks to those whose IdBina belongs to the selected building name. Single
        /// quotes in the name are doubled so it stays one SQL string literal; for example A'B is
        /// sent as A''B.
        /// </summary>
        private void lstboxBina_SelectedIndexChanged(object sender, EventArgs e)
        {
            lstboxBlok.DataSource = tordatro.Liste_data_Cek_Tordatro("Blok where IdBina=(select IdBina from Bina where BinaAdi='" + lstboxBina.SelectedItem.ToString().Replace("'", "''") + "')", "BlokAd");
            // Mono raises no SelectedIndexChanged when the new block list is empty, so the floor
            // list is refreshed here by the block handler.
            lstboxBlok_SelectedIndexChanged(null, null);
        }
        /// <summary>
        /// Empty; the floor choice is read only at save time, through SelectedValue.
        /// </summary>
        private void lstboxKat_SelectedIndexChanged(object sender, EventArgs e) 
        {
        }
        /// <summary>
        /// Without a selected block, the floor list is unbound so no floor from an earlier block
        /// can be saved. The nested query selects the block by name and by building, so a block
        /// name that exists under several buildings resolves to the one in the current building.
        /// </summary>
        private void lstboxBlok_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstboxBlok.SelectedItem != null)
            {
                lstboxKat.DataSource = tordatro.Liste_data_Cek_Tordatro("Kat where IdBlok=(select IdBlok from Blok where BlokAd='" + lstboxBlok.SelectedItem.ToString().Replace("'", "''") + "' and IdBina=(select IdBina from Bina where BinaAdi='" + lstboxBina.SelectedItem.ToString().Replace("'", "''") + "'))", "KatNo");
            }
            else
            {
                lstboxKat.DataSource = null;
            }
        }
        /// <summary>
        /// A type change clears the brand and, through the brand handler, the model. It then loads
        /// brands for the new type and switches the form's layout.
        /// </summary>
        private void cmbturu_SelectedIndexChanged(object sender, EventArgs e)
        {
            lstboxKasa_marka.DataSource = null;
            lstboxKasa_marka.SelectedText = "";
            lstboxKasa_marka.Text = "";
            // Mono raises no SelectedIndexChanged when a list is unbound, so the model list is
            // cleared here by the brand handler.
            lstboxKasa_marka_SelectedIndexChanged_1(null, null);
            // Items.Count tests whether the type combo has any entries at all, not whether one is
            // selected; SelectedItem is used inside.
            if (cmbturu.Items.Count > 0)
            {
                lstboxKasa_marka.DataSource =
              tordatro.Liste_data_Cek_Tordatro("KasaMarka where ID=(select ID from TurTbl where Tisim='" + cmbturu.SelectedItem.ToString().Replace("'", "''") + "')", "KasaMarka");
            }
            else
            {
                // When there are no types, both lists are unbound and their items and selected
                // text are emptied.
                lstboxKasa_marka.DataSource = null;
                lstboxKasa_model.DataSource = null;
                lstboxKasa_marka.Items.Clear();
                lstboxKasa_model.Items.Clear();
                lstboxKasa_marka.SelectedText = "";
                lstboxKasa_model.SelectedText = "";
            }

            // A type found in the Turler setting keeps the computer layout ("Bilgisayar Adı:",
            // "Donanım Bilgileri >>"). Any other type relabels the field "Marka Model:" and the
            // button "Bitir ve Kaydet >>". direkbitir is true exactly when the button reads "Bitir
            // ve Kaydet >>".
            if (Properties.Settings.Default.Turler.Contains(cmbturu.Text))
            {
                bunifuCustomLabel5.Text = "Bilgisayar Adı:";
                donanim_bilgileri_ilerle.ButtonText = "Donanım Bilgileri >>";
                direkbitir = false;
    
            }
            else
            {
                bunifuCustomLabel5.Text = "Marka Model:";
                donanim_bilgileri_ilerle.ButtonText = "Bitir ve Kaydet >>";
                direkbitir = true;
            }
        }
        /// <summary>
        /// The model list is always reset first, and it is rebound only when a brand is selected.
        /// Models are matched by brand name, with quotes doubled the same way as above.
        /// </summary>
        private void lstboxKasa_marka_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            lstboxKasa_model.DataSource = null;
            lstboxKasa_model.SelectedText = "";
            lstboxKasa_model.Text = "";
            if (lstboxKasa_marka.SelectedItem != null)
            {
                lstboxKasa_model.DataSource =
              tordatro.Liste_data_Cek_Tordatro("KasaModel where IdMarka=(select IdMarka from KasaMarka where KasaMarka='" + lstboxKasa_marka.SelectedItem.ToString().Replace("'", "''") + "')", "KasaModel");
            }
            else
            {
                lstboxKasa_model.DataSource = null;
                lstboxKasa_model.SelectedText = "";
            }
        }
        /// <summary>
        /// Clears the model text, then loads the models whose IdMarka belongs to the selected
        /// processor brand name.
        /// </summary>
        private void cmbislemci_marka_SelectedIndexChanged(object sender, EventArgs e)
        {
            lstboxislemci_model.Text = "";
            lstboxislemci_model.DataSource =
             tordatro.Liste_data_Cek_Tordatro("IslemciMod where IdMarka=(select IdMarka from IslemciMar where IslemciMarka='" + cmbislemci_marka.SelectedItem.ToString().Replace("'", "''") + "')", "IslemciModel");
        }
        /// <summary>
        /// Does nothing; the RAM model list is not filtered by brand, and the save reads both
        /// controls' text as they stand.
        /// </summary>
        private void cmbRam_marka_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Maps SelectedIndex 0 to 7 onto IdMarka 1 to 8, that is, index plus one. Index 3 queries
        /// IdMarka=4. Any other index, including -1 when nothing is selected, leaves 0 and queries
        /// IdMarka=0.
        /// </summary>
        private void cmbEkran_karti_SelectedIndexChanged(object sender, EventArgs e)
        {
            lstboxEkran_kartimodel.Text = "";
            int idmarka = 0;
            if (cmbEkran_karti.SelectedIndex == 0)
            {
                idmarka = 1;
            }
            else if(cmbEkran_karti.SelectedIndex == 1)
            {
                idmarka = 2;
            }
            else if (cmbEkran_karti.SelectedIndex == 2)
            {
                idmarka = 3;
            }
            else if (cmbEkran_karti.SelectedIndex == 3)
            {
                idmarka = 4;
            }
            else if (cmbEkran_karti.SelectedIndex == 4)
            {
                idmarka = 5;
            }
            else if (cmbEkran_karti.SelectedIndex == 5)
            {
                idmarka = 6;
            }
            else if (cmbEkran_karti.SelectedIndex == 6)
            {
                idmarka = 7;
            }
            else if (cmbEkran_karti.SelectedIndex == 7)
            {
                idmarka = 8;
            }


            // The id is an int joined into the condition, so no quoting is needed here, unlike the
            // name-based lookups.
            lstboxEkran_kartimodel.DataSource = tordatro.Liste_data_Cek_Tordatro("EkranKartiModel where IdMarka="+idmarka.ToString(), "EkranKartiModel");
        }
        /// <summary>
        /// The monitor model is looked up through the brand name. The same query text serves the
        /// second monitor and the Kapi monitor handlers below, each reading its own brand combo.
        /// </summary>
        private void cmbMonitor_marka_SelectedIndexChanged(object sender, EventArgs e)
        {
            lstboxMonitor_model.DataSource =
             tordatro.Liste_data_Cek_Tordatro("MonitorModel where IdMarka = (select IdMarka from MonitorMarka where MonitorMarka = '" + cmbMonitor_marka.SelectedItem.ToString().Replace("'", "''") + "')", "MonitorModel");
        }

        private void donanim_bilgileri_Paint(object sender, PaintEventArgs e)
        {

        }

        private void lstboxEkran_kartimodel_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Switches all six second-monitor inputs on or off together with the flag. The else-if is
        /// reached exactly when the box is unchecked.
        /// </summary>
        private void checkikimonitor_CheckedChanged(object sender, EventArgs e)
        {
            if (checkikimonitor.Checked)
            {
                // ikinci_monitor records the checkbox state alongside enabling the fields.
                // Unchecking disables the fields but does not clear their text.
                ikinci_monitor = true;
                cmb2Monitor_Boyut.Enabled = true;
                cmb2Monitor_marka.Enabled = true;
                txt2Monitor_demirbasno.Enabled = true;
                txt2Monitor_serino.Enabled = true;
                lstbox2Monitor_tip.Enabled = true;
                lstbox2Monitor_model.Enabled = true;
            }
            else if (!checkikimonitor.Checked)
            {
                ikinci_monitor = false;
                cmb2Monitor_Boyut.Enabled = false;
                cmb2Monitor_marka.Enabled = false;
                txt2Monitor_demirbasno.Enabled = false;
                txt2Monitor_serino.Enabled = false;
                lstbox2Monitor_tip.Enabled = false;
                lstbox2Monitor_model.Enabled = false;
            }
        }
        /// <summary>
        /// Same model lookup as the first monitor, driven by the second monitor's brand combo.
        /// </summary>
        private void cmb2Monitor_marka_SelectedIndexChanged(object sender, EventArgs e)
        {
            lstbox2Monitor_model.DataSource =
        tordatro.Liste_data_Cek_Tordatro("MonitorModel where IdMarka = (select IdMarka from MonitorMarka where MonitorMarka = '" + cmb2Monitor_marka.SelectedItem.ToString().Replace("'", "''") + "')", "MonitorModel");
}

        /// <summary>
        /// Same model lookup, driven by the Kapi monitor's brand combo.
        /// </summary>
        private void cmbKapi_monitormarka_SelectedIndexChanged(object sender, EventArgs e)
        {
            lstboxKapi_monitormodel.DataSource =
             tordatro.Liste_data_Cek_Tordatro("MonitorModel where IdMarka = (select IdMarka from MonitorMarka where MonitorMarka = '" + cmbKapi_monitormarka.SelectedItem.ToString().Replace("'", "''") + "')", "MonitorModel");
}

        /// <summary>
        /// Switches all six Kapi monitor inputs on or off together with the flag.
        /// </summary>
        private void checkKapi_monitor_CheckedChanged(object sender, EventArgs e)
        {
            if (checkKapi_monitor.Checked)
            {
                // kapi_monitor plays the same role for the kapı monitor as ikinci_monitor does for
                // the second monitor.
                kapi_monitor = true;
                cmbKapi_monitorboyut.Enabled = true;
                cmbKapi_monitormarka.Enabled = true;
                txtKapimonitor_demirbasno.Enabled = true;
                txtKapimonitor_serino.Enabled = true;
                lstboxKapi_monitortip.Enabled = true;
                lstboxKapi_monitormodel.Enabled = true;
            }
            else if (!checkKapi_monitor.Checked)
            {
                kapi_monitor = false;
                cmbKapi_monitorboyut.Enabled = false;
                cmbKapi_monitormarka.Enabled = false;
                txtKapimonitor_demirbasno.Enabled = false;
                txtKapimonitor_serino.Enabled = false;
                lstboxKapi_monitortip.Enabled = false;
                lstboxKapi_monitormodel.Enabled = false;
            }
        }
        /// <summary>
        /// Checking only enables the combo and leaves any "Belirtilmedi" written by an earlier
        /// uncheck in place, so saving right after checking still stores "Belirtilmedi". Unchecking
        /// disables the combo and writes that text back. Slots 2 to 5 below follow the same
        /// pattern.
        /// </summary>
        private void checkEk_yazilim1_CheckedChanged(object sender, EventArgs e)
        {
   

            if (checkEk_yazilim1.Checked)
            {
                cmbEk_yazilim1.Enabled = true;
            }
            else
            {
                cmbEk_yazilim1.Enabled = false;
                cmbEk_yazilim1.Text = "Belirtilmedi";
            }
        }

        private void checkEk_yazilim2_CheckedChanged(object sender, EventArgs e)
        {

            if (checkEk_yazilim2.Checked)
            {
                cmbEk_yazilim2.Enabled = true;
            }
            else
            {
                cmbEk_yazilim2.Enabled = false;
                cmbEk_yazilim2.Text = "Belirtilmedi";
            }
        }

        private void checkEk_yazilim3_CheckedChanged(object sender, EventArgs e)
        {

            if (checkEk_yazilim3.Checked)
            {
                cmbEk_yazilim3.Enabled = true;
            }
            else
            {
                cmbEk_yazilim3.Enabled = false;
                cmbEk_yazilim3.Text = "Belirtilmedi";
            }
        }

        private void checkEk_yazilim4_CheckedChanged(object sender, EventArgs e)
        {

            if (checkEk_yazilim4.Checked)
            {
                cmbEk_yazilim4.Enabled = true;
            }
            else
            {
                cmbEk_yazilim4.Enabled = false;
                cmbEk_yazilim4.Text = "Belirtilmedi";
            }
        }

        private void checkEk_yazilim5_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEk_yazilim5.Checked)
            {
                cmbEk_yazilim5.Enabled = true;
            }
            else
            {
                cmbEk_yazilim5.Enabled = false;
                cmbEk_yazilim5.Text = "Belirtilmedi";
            }
        }

        /// <summary>
        /// Both states put "Belirtilmedi" into the type combo, which is the text its
        /// SelectedIndexChanged handler uses to skip the model lookup. Unchecking also unbinds the
        /// model list, but the asset and serial boxes keep their text and are still saved.
        /// </summary>
        private void checkDiger_donanim1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkDiger_donanim1.Checked)
            {
                cmbDiger_donanim.Text = "Belirtilmedi";
                cmbDiger_donanim.Enabled = true;
                lstboxDiger_donanim.Enabled = true;
                txtDiger_Demirbas1.Enabled = true;
                txtDiger_Serino1.Enabled = true;
            }
            else if (!checkDiger_donanim1.Checked)
            {
                cmbDiger_donanim.Text = "Belirtilmedi";
                cmbDiger_donanim.Enabled = false;
                lstboxDiger_donanim.Enabled = false;
                txtDiger_Demirbas1.Enabled = false;
                txtDiger_Serino1.Enabled = false;
                lstboxDiger_donanim.DataSource = null;
          
            }
        }
        /// <summary>
        /// The lookup is skipped while the combo reads "Belirtilmedi". Otherwise the list is bound
        /// to the IdDigerDonanimModel column of the models whose type matches the selected name,
        /// with quotes doubled.
        /// </summary>
        private void cmbDiger_donanim_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbDiger_donanim.Text == "Belirtilmedi") { } else {
                lstboxDiger_donanim.DataSource =
        tordatro.Liste_data_Cek_Tordatro("DigerDonanimModelleri where IdDigerDonanimTip = (select IdDigerDonanimTip from DigerDonanimTipleri where IdDigerDonanimMTipleri = '" + cmbDiger_donanim.SelectedItem.ToString().Replace("'", "''") + "')", "IdDigerDonanimModel");}

        }

        /// <summary>
        /// Slot 2 follows the same rules as slot 1, with its own controls.
        /// </summary>
        private void checkDiger_donanim2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkDiger_donanim2.Checked)
            {
                cmbDiger_donanim2.Text = "Belirtilmedi";
                cmbDiger_donanim2.Enabled = true;
                lstboxDiger_donanim2.Enabled = true;
                txtDiger_Demirbas2.Enabled = true;
                txtDiger_Serino2.Enabled = true;
            }
            else if (!checkDiger_donanim2.Checked)
            {
                cmbDiger_donanim2.Text = "Belirtilmedi";
                cmbDiger_donanim2.Enabled = false;
                lstboxDiger_donanim2.Enabled = false;
                txtDiger_Demirbas2.Enabled = false;
                txtDiger_Serino2.Enabled = false;
                lstboxDiger_donanim2.DataSource = null;

            }
        }

        /// <summary>
        /// Slot 3 follows the same rules as slot 1, with its own controls.
        /// </summary>
        private void checkDiger_donanim3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkDiger_donanim3.Checked)
            {
                cmbDiger_donanim3.Text = "Belirtilmedi";
                cmbDiger_donanim3.Enabled = true;
                lstboxDiger_donanim3.Enabled = true;
                txtDiger_Demirbas3.Enabled = true;
                txtDiger_Serino3.Enabled = true;
            }
            else if (!checkDiger_donanim3.Checked)
            {
                cmbDiger_donanim3.Text = "Belirtilmedi";
                cmbDiger_donanim3.Enabled = false;
                lstboxDiger_donanim3.Enabled = false;
                txtDiger_Demirbas3.Enabled = false;
                txtDiger_Serino3.Enabled = false;
                lstboxDiger_donanim3.DataSource = null;

            }
        }
        /// <summary>
        /// Slot 2 model lookup, skipped while the combo reads "Belirtilmedi".
        /// </summary>
        private void cmbDiger_donanim2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbDiger_donanim2.Text == "Belirtilmedi") { } else
            {
                lstboxDiger_donanim2.DataSource =
        tordatro.Liste_data_Cek_Tordatro("DigerDonanimModelleri where IdDigerDonanimTip = (select IdDigerDonanimTip from DigerDonanimTipleri where IdDigerDonanimMTipleri = '" + cmbDiger_donanim2.SelectedItem.ToString().Replace("'", "''") + "')", "IdDigerDonanimModel");
            }
        }

        /// <summary>
        /// Slot 3 model lookup, skipped while the combo reads "Belirtilmedi".
        /// </summary>
        private void cmbDiger_donanim3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbDiger_donanim3.Text == "Belirtilmedi") { } else
            {
                lstboxDiger_donanim3.DataSource =
                        tordatro.Liste_data_Cek_Tordatro("DigerDonanimModelleri where IdDigerDonanimTip = (select IdDigerDonanimTip from DigerDonanimTipleri where IdDigerDonanimMTipleri = '" + cmbDiger_donanim3.SelectedItem.ToString().Replace("'", "''") + "')", "IdDigerDonanimModel");
       
            }
        }
        /// <summary>
        /// Same pattern as the extra-software checkboxes: checking only enables the combo, and
        /// unchecking disables it and writes "Belirtilmedi", which the save stores as is.
        /// </summary>
        private void checkEk_donanim1_CheckedChanged(object sender, EventArgs e)
        {

            if (checkEk_donanim1.Checked)
            {
                cmbEk_donanim1.Enabled = true;
            }
            else
            {
                cmbEk_donanim1.Enabled = false;
                cmbEk_donanim1.Text = "Belirtilmedi";
            }
        }

        private void grpboxEk_donanim_Enter(object sender, EventArgs e)
        {

        }
    }
}

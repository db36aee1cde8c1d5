using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AlroVel.Tests
{
    /// <summary>
    /// Shared test setup: the installed database on the SQL Server stand-in and one WinForms
    /// thread on which every screen test runs, closing the message boxes that the code shows.
    /// </summary>
    public static class TestOrtami
    {
        static Control ui;
        static bool kurulu;

        public static void Veritabani()
        {
            if (kurulu) return;
            string sonuc = new sql_ayar_kurma().SQL_veri_tabani_kurma();
            Assert.Contains(sonuc, new[] { "Başarılı", "Kurulu" });
            kurulu = true;
        }

        /// <summary>Runs eylem on the UI thread; returns the texts of the message boxes it closed.</summary>
        public static List<string> UI(Action eylem)
        {
            if (ui == null)
            {
                var hazir = new ManualResetEvent(false);
                var t = new Thread(() => { ui = new Control(); ui.CreateControl(); hazir.Set(); Application.Run(); });
                t.IsBackground = true;
                t.SetApartmentState(ApartmentState.STA);
                t.Start();
                hazir.WaitOne();
            }
            var mesajlar = new List<string>();
            Exception hata = null;
            ui.Invoke((MethodInvoker)(() =>
            {
                var zamanlayici = new System.Windows.Forms.Timer { Interval = 300 };
                zamanlayici.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        mesajlar.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        f.Close();
                    }
                };
                zamanlayici.Start();
                try { eylem(); }
                catch (Exception ex) { hata = ex; }
                finally { zamanlayici.Dispose(); }
            }));
            if (hata != null) throw new Exception(hata.Message, hata);
            return mesajlar;
        }

        /// <summary>
        /// Runs eylem on a shown main window, then closes it; the hosted screens are taken out
        /// first so that closing does not dispose the shared new-record screen.
        /// </summary>
        public static List<string> AnaPencerede(Action<AnaPencere> eylem)
        {
            return UI(() =>
            {
                var pencere = new AnaPencere();
                pencere.Show();
                try { eylem(pencere); }
                finally
                {
                    Bul<Panel>(pencere, "icerik_panel").Controls.Clear();
                    pencere.Close();
                }
            });
        }

        public static T Bul<T>(Control kok, string ad) where T : Control
        {
            return (T)kok.Controls.Find(ad, true).Single();
        }

        public static DataTable Sorgu(string sql, params object[] degerler)
        {
            using (var baglanti = (SqlConnection)MuconunConnectionStringi.RalrevoBaglantisi())
            using (var komut = new SqlCommand(sql, baglanti))
            {
                for (int i = 0; i < degerler.Length; i++)
                    komut.Parameters.AddWithValue("@p" + i, degerler[i]);
                baglanti.Open();
                var tablo = new DataTable();
                tablo.Load(komut.ExecuteReader());
                return tablo;
            }
        }
    }
}

/*
 * Startup tests open the main window through TestOrtami.AnaPencerede and read what its content
 * panel hosts after Load, along with the texts of any message boxes closed meanwhile. A good start
 * must show no messages, report the connection and installation as done, find the seeded processor
 * data and host the shared yeni_pc_kart instance. A wrong password or port must leave the panel
 * empty and show exactly one message.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AlroVel.Tests
{
    public class BaslangicTestleri
    {
        /// <summary>Opens the main window and returns what its content panel hosts after Load.</summary>
        static Control[] AnaPencereyiAc(out System.Collections.Generic.List<string> mesajlar)
        {
            // Assigned inside the lambda and returned afterwards, because a lambda cannot assign
            // an out parameter and the action runs on the UI thread.
            Control[] icerik = null;
            mesajlar = TestOrtami.AnaPencerede(pencere =>
            {
                // Lets messages queued by Show and Load run before the panel's contents are read.
                Application.DoEvents();
                icerik = TestOrtami.Bul<Panel>(pencere, "icerik_panel").Controls.Cast<Control>().ToArray();
            });
            return icerik;
        }

        [Fact]
        public void Ana_pencere_veritabanini_kurar_ve_yeni_kayit_ekranini_barindirir()
        {
            var icerik = AnaPencereyiAc(out var mesajlar);

            Assert.Empty(mesajlar);
            Assert.Equal("Tamam", new sql_ayar_kurma().SQL_baglanti_sinama());
            Assert.Equal("Kurulu", new sql_ayar_kurma().SQL_veri_tabani_kurma());
            Assert.Equal("D410 1.66 GHz", TestOrtami.Sorgu("select IslemciHiz from IslemciMod inner join IslemciHiz on IslemciMod.IdModel=IslemciHiz.IdModel where IslemciModel='ATOM'").Rows.Cast<System.Data.DataRow>().Single()[0]);
            Assert.Same(yeni_pc_kart.instance, icerik.Single());
        }

        [Theory]
        [InlineData("sifre", "yanlis", "Kontrol")]
        [InlineData("port", "1", null)]
        public void Reddedilen_giris_ve_bulunamayan_sunucu_bildirilir(string ayar, string deger, string beklenen)
        {
            // The setting is changed only for this run and restored in finally, so later tests
            // connect normally even when an assertion fails.
            var eski = Properties.Settings.Default[ayar];
            Properties.Settings.Default[ayar] = deger;
            try
            {
                var icerik = AnaPencereyiAc(out var mesajlar);

                Assert.Empty(icerik);
                // For the port case beklenen is null, so null ?? mesajlar.Single() compares the
                // one message with itself: only the count of one is checked, not the text.
                Assert.Equal(beklenen ?? mesajlar.Single(), mesajlar.Single());
            }
            finally
            {
                Properties.Settings.Default[ayar] = eski;
            }
        }
    }
}

/*
 * Creates and checks a SQL Server database named PRIVIVIK_STOK, using the server address, port,
 * user name and password kept in the application's user settings. Both public methods build the
 * same connection string on master. Each runs its database work inside one try block and turns
 * exceptions into short status strings by searching the lowercased exception message for fixed
 * phrases. The install method works in two batches on one connection: CREATE DATABASE first, then
 * one script that switches to the new database, creates every table and fills the lookup tables
 * with seed rows. The check method only reads sys.databases, so a caller can run it first to learn
 * whether an install is needed. The settings they both read are the only state the two methods
 * share.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;

namespace AlroVel
{
    /// <summary>
    /// Installs and checks the PRIVIVIK_STOK database. Both methods answer with short status strings,
    /// not exceptions, so callers branch on the exact text.
    /// </summary>
    class sql_ayar_kurma
    {
        /// <summary>
        /// Creates the PRIVIVIK_STOK database, then its tables and seed rows, on the server held in the
        /// application settings. Returns "Başarılı" on success and "Kurulu" if the database already
        /// exists. Returns "Kontrol" when the login is rejected and "SunucuBulunamadı" when the
        /// server cannot be reached. In any other case it returns the exception text.
        /// </summary>
        public string SQL_veri_tabani_kurma()
        {
            // The server address, port, user name and password all come from the user settings,
            // joined as "ip,port". An empty port leaves a trailing comma, and the connection then
            // fails when it opens. The connection opens on master because PRIVIVIK_STOK may not exist
            // yet.
            SqlConnection baglanti = new SqlConnection("Data Source=" + Properties.Settings.Default.server_ip + "," + Properties.Settings.Default.port + "; Initial Catalog=master;Persist Security Info=True;User ID=" + Properties.Settings.Default.kadi + ";Password=" + Properties.Settings.Default.sifre);
            // Everything from opening the connection to the end of the table script sits in this
            // one try. A failure at any step, whether the open, the create or the script, lands in
            // the single catch below and comes back as a status string rather than an exception.
            // The connection constructor above is outside the try, so an exception it raises while
            // parsing the connection string reaches the caller directly and is not turned into a
            // status.
            try
            {
                // A SqlConnection that was just constructed starts in the Closed state, so on each
                // call through this method this test is true and both install steps run in order.
                if (baglanti.State != ConnectionState.Open)
                {
                    #region Veri Tabanı Oluşturma
                    // Opening is the first point where the server is contacted. A wrong user name
                    // or password, an unreachable address or a wrong port throws here, before
                    // anything is created. The catch then maps those messages to Kontrol or
                    // SunucuBulunamadı, so those two statuses mean the create step never ran on
                    // this call.
                    baglanti.Open();
                    // The data and log file paths in this command are paths on the database
                    // server's own machine, not on the machine running this program. If the server
                    // cannot create files at those locations, the statement throws. That message
                    // matches none of the phrases in the catch, so the caller receives the full
                    // exception text. The SIZE, MAXSIZE and FILEGROWTH values set the starting
                    // size and the limits of the data file and the log file.
                    SqlCommand komut = new SqlCommand(@"CREATE DATABASE PRIVIVIK_STOK ON (NAME = PRIVIVIK_STOK , FILENAME='C:\PRIVIVIK_STOK\PRIVIVIK_STOK.mdf', SIZE = 5MB , MAXSIZE = 10MB, FILEGROWTH = 10MB) LOG ON (NAME = PRIVIVIK_STOK_log, FILENAME = 'C:\yedek\PRIVIVIK_STOK.ldf', SIZE = 10MB, MAXSIZE = 250MB, FILEGROWTH = 10MB)", baglanti);
                    // If PRIVIVIK_STOK already exists, this throws. The catch then turns that into
                    // "Kurulu" and the table step is skipped, so existing data is never touched by
                    // a second run.
                    komut.ExecuteNonQuery();
                    // Closing here ends the first batch. If the create succeeds but a later step
                    // fails, PRIVIVIK_STOK stays on the server. The next call then stops at the
                    // create step with Kurulu and does not run the table script again, so a partly
                    // built database has to be removed on the server before the script can run
                    // again.
                    baglanti.Close();
                    #endregion
                    #region Tabloları Oluşturma
                    // Reopening uses the same connection string, which still names master. The use
                    // line at the start of the script is the only thing that moves the session
                    // into the new database, so the second batch does not depend on any state left
                    // over from the first open.
                    baglanti.Open();
                    // The whole script runs as one batch with no GO separators. It starts with
                    // "use PRIVIVIK_STOK" because the connection string points at master. Without that
                    // line every table and seed row would land in master.
                    komut = new SqlCommand(@"use PRIVIVIK_STOK
CREATE TABLE kullanicilar (
    id int IDENTITY(1,1) PRIMARY KEY,
    kadi varchar(255) NOT NULL,
    sifre varchar(255)NOT NULL,
    isim varchar(255) NOT NULL,
    yetki varchar(255)NOT NULL,
	y_k varchar(255)NOT NULL,
)
create table Bina(
IDBina int identity(1,1),
BinaAdi varchar(25)
)
create table Blok(
IdBlok int identity(1,1),
IdBina int,
BlokAd varchar(25)
)
create table db(
Sıra int identity(1,1),
PrivivikGrup varchar(25),
PrivivikNo varchar(25),
Bina varchar(25),
Blok varchar(25),
Kat varchar(25),
Kullanici varchar(25),
BulunduguYer varchar(25),
BilgisayarAdi varchar(25),
IpNumarasi varchar(25),
DemirbasNo varchar(25),
KayıtTarihi varchar(25),
GarantiBaslangıc varchar(25), 
GarantiBitis varchar(25),
KasaMarka varchar(25),
KasaModel varchar(25),
KasaSerino varchar(25),
IslemciMarka varchar(25),
IslemciModel varchar(25),
IslemciHiz varchar(25),
RamMarka varchar(25),
RamModel varchar(25),
RamHiz varchar(25),
HDDMarka varchar(25),
HDDKapasite varchar(25),
HDDTip varchar(25),
EkranKartiMarka varchar(25),
EkranKartiModel varchar(25),
EkranKartiHiz varchar(25),
MonitorMarka varchar(25),
MonitorModel varchar(25),
MonitorTip varchar(25),
MonitorBoyut varchar(25),
MonitorSeriNo varchar(25),
İkiMonitorMarka varchar(25),
İkiMonitorModel varchar(25),
İkiMonitorTip varchar(25),
İkiMonitorBoyut varchar(25),
İkiMonitorSeriNo varchar(25),
KapiMonitorMarka varchar(25),
KapiMonitorModel varchar(25),
KapiMonitorTip varchar(25),
KapiMonitorBoyut varchar(25),
KapiMonitorSeriNo varchar(25),
Klavye varchar(25),
Mouse varchar(25),
EkDonanim1 varchar(125),
EkDonanim2 varchar(125),
EkDonanim3 varchar(125),
EkDonanim4 varchar(125),
EkDonanim5 varchar(125),
IsletimSistemi varchar(25),
IsletimSistemiSurum varchar(25),
IsletimSistemiVersiyon varchar(25),
IsletimSistemiTip varchar(25),
LisansDurumu varchar(25),
Lisans varchar(25),--RadioButton veya CheckBox olarak bool tipi kullanılabilir.
UzerindekiLisansModeli varchar(25),
UzerindekiLisansTip varchar(25),
KullanilanProgram1 varchar(25),
KullanilanProgram2 varchar(25),
KullanilanProgram3 varchar(25),
KullanilanProgram4 varchar(25),
KullanilanProgram5 varchar(25),
DegistirilmeTarihi varchar(25),
LazerYazici varchar(25),--Yazıcı tipleri ayrı bi tabloda saklanıp ana tabloyla ilişkilerle bağlanabilir.
LazerYaziciBarkodNo varchar(25),
LazerYaziciSeriNo varchar(25),
BarkodYazici varchar(25),
BarkodYaziciBarkodNo varchar(25),
BarkodYaziciSeriNo varchar(25),
KartYazici varchar(25),
KartYaziciBarkodNo varchar(25),
KartYaziciSeriNo varchar(25),
BarkodOkuyucu varchar(25),
BarkodOkuyucuBarkodNo varchar(25),
BarkodOkuyucuSeriNo varchar(25),
NoktaVurusluYazici varchar(25),
NoktaVurusluYaziciBarkodNo varchar(25),
NoktaVurusluYaziciSeriNo varchar(25),
Tarayici varchar(25),
TarayiciBarkodNo varchar(25),
TarayiciSeriNo varchar(25),
Hoparlor varchar(25),
HoparlorBarkodNo varchar(25),
HoparlorSeriNo varchar(25),
GucKaynagi varchar(25),
GucKaynagiBarkodNo varchar(25),
GucKaynagiSeriNo varchar(25),
Aciklama varchar(255),
)
--DigerDonanimModelleri tablosunu oluşturma
create table DigerDonanimModelleri(
IdDigerDonanimTip int,
IdDigerDonanimModel varchar(25),
)
--DigerDonanimTipleri tablosunu oluşturma
create table DigerDonanimTipleri(
IdDigerDonanimTip int,
IdDigerDonanimMTipleri varchar(25),
)
--ekdonanim tablosunu oluşturma
create table ekdonanim(
EkDonanim varchar(125)
)
--EkranKartıHız tablosunu oluşturma
create table EkranKartiHiz(
IdModel varchar(25),
EkranKartiHiz varchar(25)
)
--EkranKartıMarka tablosunu oluşturma
create table EkranKartiMarka(
IdMarka int identity(1,1),
EkranKartiMarka varchar(25)
)
--EkranKartıModel tablosunu oluşturma
create table EkranKartiModel(
IdMarka varchar(25),
IdModel varchar(25),
EkranKartiModel varchar(25)
)
--HDDKapasite tablosunu oluşturma
create table HDDKapasite(
IdMarka varchar(25),
HDDKapasite varchar(25)
)
--HDDMarka tablosunu oluşturma
create table HDDMarka(
IdMarka varchar(25),
HDDMarka varchar(25)
)
--IslemciHiz tablosunu oluşturma
create table IslemciHiz(
IdModel varchar(25),
IdTip varchar(25),
IslemciHiz varchar(25)
)
--IslemciMar tablosunu oluşturma
create table IslemciMar(
IdMarka int identity(1,1),
IslemciMarka varchar(25)
)
--IslemciMod tablosunu oluşturma
create table IslemciMod(
IdMarka varchar(25),
IdModel int identity(1,1),
IslemciModel varchar(25)
)
--IsletimSistemi tablosunu oluşturma
create table IsletimSistemi(
IdIsletimSistemi int identity(1,1),
IsletimSistemi varchar(25)
)
--IsletimSistemiModel tablosunu oluşturma
create table IsletimSistemiModel(
IdIsletimSistemiModel int identity(1,1),
IdIsletimSistemi int,
IsletimSistemiModel varchar(25)
)
--IsletimSistemiSurum tablosunu oluşturma
create table IsletimSistemiSurum(
IdIsletimSistemiModel varchar(25),
IsletimSistemiSurum varchar(25)
)
--KasaMarka tablosunu oluşturma
create table KasaMarka(
IdMarka int identity(1,1),
KasaMarka varchar(25)
)
--KasaModel tablosunu oluşturma
create table KasaModel(
IdMarka varchar(25),
KasaModel varchar(25)
)
--Kat tablosunu oluşturma
create table Kat(
IdBlok int,--IdBlok'ta identity olması gerekli değil miydi?
KatNo varchar(25)
)
--KlavyeMouse tablosunu oluşturma
create table KlavyeMouse(
KlavyeMouse varchar(25)
)
--KullanılanProgramlar tablosunu oluşturma
create table KullanilanProgramlar(
KullanilanProgramlar varchar(125)
)
--MonitörBoy tablosunu oluşturma
create table MonitörBoy(
IdTip varchar(25),
MonitorBoy varchar(25)
)
--MonitorMarka tablosunu oluşturma
create table MonitorMarka(
IdMarka int identity(1,1),
MonitorMarka varchar(25),
IdTip varchar(25)
)
--MonitorModel tablosunu oluşturma
create table MonitorModel(
IdMarka varchar(25),
MonitorModel varchar(25),
IdTip varchar(25)
)
--MonitorTip tablosunu oluşturma
create table MonitorTip(
IdTip varchar(25),
MonitorTip varchar(25)
)
--RamHız tablosunu oluşturma
create table RamHiz(
IdMarka varchar(25),
RamHiz varchar(25)
)
--RamMarka tablosunu oluşturma
create table RamMarka(
IdMarka varchar(25),
RamMarka varchar(25)
)
--RamModel tablosunu oluşturma
create table RamModel(
IdMarka varchar(25),
RamModel varchar(25)
)
create table EkranKartlari(
EkranKartiId int identity(1,1),
EkranKartiMarka varchar(25),
EkranKartiModel varchar(25),
EkranKartiBellek varchar(25)
)
SELECT * FROM Bina,Blok WHERE Bina.IdBina=Blok.IdBina
SELECT IDBina AS IdBina FROM Bina
SELECT * FROM Bina INNER JOIN Blok ON Bina.IdBina=Blok.IdBina 
SELECT * FROM Blok INNER JOIN Kat ON Blok.IdBlok=Kat.IdBlok
SELECT * FROM IslemciMar INNER JOIN IslemciMod ON IslemciMar.IdMarka=IslemciMod.IdMarka
SELECT * FROM IslemciMod INNER JOIN IslemciHiz ON IslemciMod.IdModel=IslemciHiz.IdModel
SELECT * FROM RamMarka INNER JOIN RamModel ON RamMarka.IdMarka=RamModel.IdMarka
SELECT * FROM RamModel INNER JOIN RamHiz ON RamModel.IdMarka=RamHiz.IdMarka
SELECT * FROM KasaMarka INNER JOIN KasaModel ON KasaMarka.IdMarka=KasaModel.IdMarka
SELECT * FROM HDDKapasite INNER JOIN HDDMarka ON HDDKapasite.IdMarka=HDDMarka.IdMarka
SELECT * FROM EkranKartiMarka INNER JOIN EkranKartiModel ON EkranKartiMarka.IdMarka=EkranKartiModel.IdMarka
SELECT * FROM EkranKartiModel INNER JOIN EkranKartiHiz ON EkranKartiModel.IdModel=EkranKartiHiz.IdModel
SELECT * FROM MonitorMarka INNER JOIN MonitorModel ON MonitorMarka.IdMarka=MonitorModel.IdMarka
SELECT * FROM MonitorMarka INNER JOIN MonitorTip ON MonitorMarka.IdTip=MonitorTip.IdTip
SELECT * FROM MonitorTip INNER JOIN MonitörBoy ON MonitorTip.IdTip=MonitörBoy.IdTip
SELECT * FROM IsletimSistemi INNER JOIN IsletimSistemiModel ON IsletimSistemi.IdIsletimSistemi=IsletimSistemiModel.IdIsletimSistemi
SELECT * FROM IsletimSistemiModel INNER JOIN IsletimSistemiSurum ON IsletimSistemiModel.IdIsletimSistemiModel=IsletimSistemiSurum.IdIsletimSistemiModel
SELECT * FROM DigerDonanimTipleri INNER JOIN DigerDonanimModelleri ON DigerDonanimTipleri.IdDigerDonanimTip=DigerDonanimModelleri.IdDigerDonanimTip 
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Canon MF-4350D')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Epson GT-2500 Plus')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Hp Deskjet 1000')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Hp Deskjet 2060')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Hp Laserjet 1320')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Hp Laserjet CP1525N')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Hp Laserjet P1505')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Hp Laserjet P2035')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Konika Minolta 1690MF')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Kyocera KM-4050')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Oki B410D')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Samsung ML-2250')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Samsung ML-3471ND')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Samsung ML-4551-ND')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Samsung SCX-4521F')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Samsung SCX-4623F')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Xerox  Phaser 3010')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Xerox Phaser 3040')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Xerox Phaser 3121')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Xerox Phaser 3140')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Xerox Phaser 3435')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Xerox Phaser 3635 MFP')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(1,'Xerox WorkCentre 3220')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(2,'Oki MicroLine 3320')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(2,'Panasonic KXP 1150 ')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(3,'Godex Ez-1100 Plus')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(3,'Zebra TLP 2844')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(4,'MatiCard')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(5,'Hp Scanjet G2410')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(6,'Argox As-8000')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(6,'Perkon Spider SP-400')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(6,'Zebex Z-3010')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(7,'Aidata 5820')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(7,'Artes')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(7,'Avec')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(7,'Casper')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(7,'Creative MF1630')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(7,'Exper Logitech')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(7,'Logitech')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(7,'Megastar')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(7,'Philips')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(7,'Pro 2000')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(7,'Quake')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(7,'Snopy')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(7,'x5 Tech')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(2,'Oki ML 3320')
insert into DigerDonanimModelleri(IdDigerDonanimTip,IdDigerDonanimModel) values(2,'Oki ML 3321')
insert into DigerDonanimTipleri(IdDigerDonanimTip,IdDigerDonanimMTipleri) values(1,'Lazer Yazıcı')
insert into DigerDonanimTipleri(IdDigerDonanimTip,IdDigerDonanimMTipleri) values(2,'Nokta Vuruşlu Yazıcı')
insert into DigerDonanimTipleri(IdDigerDonanimTip,IdDigerDonanimMTipleri) values(3,'Barkod Yazıcı')
insert into DigerDonanimTipleri(IdDigerDonanimTip,IdDigerDonanimMTipleri) values(4,'Kart Yazıcı')
insert into DigerDonanimTipleri(IdDigerDonanimTip,IdDigerDonanimMTipleri) values(5,'Tarayıcı')
insert into DigerDonanimTipleri(IdDigerDonanimTip,IdDigerDonanimMTipleri) values(6,'Barkod Okuyucu')
insert into DigerDonanimTipleri(IdDigerDonanimTip,IdDigerDonanimMTipleri) values(7,'Hoparlör')
insert into DigerDonanimTipleri(IdDigerDonanimTip,IdDigerDonanimMTipleri) values(8,'Güç Kaynağı')
insert into ekdonanim(EkDonanim) values('Casper Hoparlör')
insert into ekdonanim(EkDonanim) values('Cobas 6000')
insert into ekdonanim(EkDonanim) values('Cobas E411')
insert into ekdonanim(EkDonanim) values('EcoRay Dijital Röntgen')
insert into ekdonanim(EkDonanim) values('Epson PR100 CD Robot')
insert into ekdonanim(EkDonanim) values('Fus-200')
insert into ekdonanim(EkDonanim) values('MedGate 2000')
insert into ekdonanim(EkDonanim) values('Nano Checker 710 Kardiyak Cihazı')
insert into ekdonanim(EkDonanim) values('Pantos DG BlueX İmaging Diş Röntgen')
insert into ekdonanim(EkDonanim) values('Pnömatik Havalı Tüp Taşıma Sistemi')
insert into ekdonanim(EkDonanim) values('Quintus')
insert into ekdonanim(EkDonanim) values('Regius Model 190')
insert into ekdonanim(EkDonanim) values('Swelab')
insert into ekdonanim(EkDonanim) values('Swelab AutoCounter 970 Hemogram')
insert into ekdonanim(EkDonanim) values('Taşınabilir HDD 750 Gb')
insert into ekdonanim(EkDonanim) values('Vakıfbank Pos Cihazı')
insert into EkranKartiHiz(IdModel,EkranKartiHiz) values(1,'64 Mb')
insert into EkranKartiHiz(IdModel,EkranKartiHiz) values(1,'128 Mb')
insert into EkranKartiHiz(IdModel,EkranKartiHiz) values(1,'256 Mb')
insert into EkranKartiHiz(IdModel,EkranKartiHiz) values(1,'512 Mb')
insert into EkranKartiHiz(IdModel,EkranKartiHiz) values(1,'1 Gb')
insert into EkranKartiHiz(IdModel,EkranKartiHiz) values(1,'2 Gb')
insert into EkranKartiMarka(EkranKartiMarka) values('NVIDIA')
insert into EkranKartiMarka(EkranKartiMarka) values('ATI')
insert into EkranKartiMarka(EkranKartiMarka) values('ONBOARD')
insert into EkranKartiModel(IdMarka,IdModel,EkranKartiModel) values(1,1,'GeFORCE 210')
insert into EkranKartiModel(IdMarka,IdModel,EkranKartiModel) values(1,1,'GeFORCE 6200 LE')
insert into EkranKartiModel(IdMarka,IdModel,EkranKartiModel) values(1,1,'GeFORCE 9400 GT')
insert into EkranKartiModel(IdMarka,IdModel,EkranKartiModel) values(1,1,'GeFORCE GT415')
insert into EkranKartiModel(IdMarka,IdModel,EkranKartiModel) values(1,1,'GeFORCE GT430')
insert into EkranKartiModel(IdMarka,IdModel,EkranKartiModel) values(1,1,'GeFORCE 5500')
insert into EkranKartiModel(IdMarka,IdModel,EkranKartiModel) values(1,1,'QUADRO 600')
insert into EkranKartiModel(IdMarka,IdModel,EkranKartiModel) values(1,1,'QUADRO Fx570')
insert into EkranKartiModel(IdMarka,IdModel,EkranKartiModel) values(2,1,'RADEON HD3400 SERIES')
insert into EkranKartiModel(IdMarka,IdModel,EkranKartiModel) values(2,1,'RADEON HD3450 SERIES')
insert into EkranKartiModel(IdMarka,IdModel,EkranKartiModel) values(2,1,'RADEON HD4300 SERIES')
insert into EkranKartiModel(IdMarka,IdModel,EkranKartiModel) values(2,1,'RADEON HD5400 SERIES')
insert into EkranKartiModel(IdMarka,EkranKartiModel) values(3,'128 Mb')
insert into EkranKartiModel(IdMarka,EkranKartiModel) values(3,'256 Mb')
insert into EkranKartiModel(IdMarka,EkranKartiModel) values(3,'512 Mb')
insert into EkranKartiModel(IdMarka,IdModel,EkranKartiModel) values(2,1,'RADEON HD5450 SERIES')
insert into EkranKartiModel(IdMarka,IdModel,EkranKartiModel) values(2,1,'AMD RADEON')
insert into EkranKartiModel(IdMarka,EkranKartiModel) values(3,'64 Mb')
insert into EkranKartiModel(IdMarka,EkranKartiModel) values(3,'1 Gb')
insert into HDDKapasite(IdMarka,HDDKapasite) values(1,'20 Gb')
insert into HDDKapasite(IdMarka,HDDKapasite) values(1,'40 Gb')
insert into HDDKapasite(IdMarka,HDDKapasite) values(1,'60 Gb')
insert into HDDKapasite(IdMarka,HDDKapasite) values(1,'80 Gb')
insert into HDDKapasite(IdMarka,HDDKapasite) values(1,'100 Gb')
insert into HDDKapasite(IdMarka,HDDKapasite) values(1,'120 Gb')
insert into HDDKapasite(IdMarka,HDDKapasite) values(1,'160 Gb')
insert into HDDKapasite(IdMarka,HDDKapasite) values(1,'200 Gb')
insert into HDDKapasite(IdMarka,HDDKapasite) values(1,'250 Gb')
insert into HDDKapasite(IdMarka,HDDKapasite) values(1,'320 Gb')
insert into HDDKapasite(IdMarka,HDDKapasite) values(1,'500 Gb')
insert into HDDKapasite(IdMarka,HDDKapasite) values(1,'1 Tb')
insert into HDDKapasite(IdMarka,HDDKapasite) values(1,'2 Tb')
insert into HDDMarka(IdMarka,HDDMarka) values(1,'SAMSUNG')
insert into HDDMarka(IdMarka,HDDMarka) values(1,'WESTERN DIGITAL')
insert into HDDMarka(IdMarka,HDDMarka) values(1,'SEAGATE')
insert into IslemciHiz(IdModel,IslemciHiz) values(1,'D410 1.66 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(2,'2.00 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(2,'2.40 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(3,'2.40 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(3,'2.80 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(3,'3.00 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(3,'3.04 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(3,'3.06 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(3,'3.20 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(3,'3.60 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(4,'E2160')
insert into IslemciHiz(IdModel,IslemciHiz) values(4,'E2200 2.20 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(4,'E5200 2.50 GHZ')
insert into IslemciHiz(IdModel,IslemciHiz) values(4,'E5300 2.60 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(4,'E5400 2.70 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(4,'E5800 3.20 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(4,'E6500 2.93 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(5,'Q8400 2.66 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(6,'2.66 GHZ')
insert into IslemciHiz(IdModel,IslemciHiz) values(6,'E4400 2.00 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(6,'E4500 2.20 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(6,'E4600 2.40 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(6,'E6550 2.33 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(6,'E7200 2.53 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(6,'E7200 2.80 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(6,'E7200 2.93 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(6,'E7400 2.80 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(6,'E7400 2.93 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(6,'E7400 2.98 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(6,'E7500 2.93 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(7,'2100 3.10 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(7,'2120 3.30 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(8,'2310 2.90 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(8,'2320 3.00 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(8,'2400 3.10 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(8,'3330 3.00 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(8,'650 3.20 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(8,'760 2.80 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(9,'2600 3.40 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(10,'3.07 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(11,'3500T 2.20 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(12,'240 PROCESSOR')
insert into IslemciHiz(IdModel,IslemciHiz) values(13,'LE-1150 2.00 GHz')
insert into IslemciHiz(IdModel,IslemciHiz) values(3,'2.66 GHz')
insert into IslemciMar(IslemciMarka) values('INTEL')
insert into IslemciMar(IslemciMarka) values('AMD')
insert into IslemciMod(IdMarka,IslemciModel) values(1,'ATOM')
insert into IslemciMod(IdMarka,IslemciModel) values(1,'CELERON')
insert into IslemciMod(IdMarka,IslemciModel) values(1,'PENTIUM 4')
insert into IslemciMod(IdMarka,IslemciModel) values(1,'PENTIUM DUAL CORE')
insert into IslemciMod(IdMarka,IslemciModel) values(1,'CORE 2 QUAD')
insert into IslemciMod(IdMarka,IslemciModel) values(1,'CORE 2 DUO')
insert into IslemciMod(IdMarka,IslemciModel) values(1,'CORE I3')
insert into IslemciMod(IdMarka,IslemciModel) values(1,'CORE I5')
insert into IslemciMod(IdMarka,IslemciModel) values(1,'CORE I7')
insert into IslemciMod(IdMarka,IslemciModel) values(1,'XEON')
insert into IslemciMod(IdMarka,IslemciModel) values(2,'ATHLON 64 PROCESSOR')
insert into IslemciMod(IdMarka,IslemciModel) values(2,'ATHLON II X2')
insert into IslemciMod(IdMarka,IslemciModel) values(2,'SEMPRON PROCESSOR')
insert into IsletimSistemi(IsletimSistemi) values('WINDOWS')
insert into IsletimSistemi(IsletimSistemi) values('LINUX')
insert into IsletimSistemiModel(IdIsletimSistemi,IsletimSistemiModel) values(1,'98')
insert into IsletimSistemiModel(IdIsletimSistemi,IsletimSistemiModel) values(1,'2000')
insert into IsletimSistemiModel(IdIsletimSistemi,IsletimSistemiModel) values(1,'Me')
insert into IsletimSistemiModel(IdIsletimSistemi,IsletimSistemiModel) values(1,'XP')
insert into IsletimSistemiModel(IdIsletimSistemi,IsletimSistemiModel) values(1,'Vista')
insert into IsletimSistemiModel(IdIsletimSistemi,IsletimSistemiModel) values(1,'7')
insert into IsletimSistemiModel(IdIsletimSistemi,IsletimSistemiModel) values(1,'8')
insert into IsletimSistemiModel(IdIsletimSistemi,IsletimSistemiModel) values(2,'Suse')
insert into IsletimSistemiModel(IdIsletimSistemi,IsletimSistemiModel) values(2,'Oracle')
insert into IsletimSistemiSurum(IdIsletimSistemiModel,IsletimSistemiSurum) values(4,'Home Edition')
insert into IsletimSistemiSurum(IdIsletimSistemiModel,IsletimSistemiSurum) values(4,'Professionel')
insert into IsletimSistemiSurum(IdIsletimSistemiModel,IsletimSistemiSurum) values(5,'Starter')
insert into IsletimSistemiSurum(IdIsletimSistemiModel,IsletimSistemiSurum) values(5,'Home Basic')
insert into IsletimSistemiSurum(IdIsletimSistemiModel,IsletimSistemiSurum) values(5,'Home Premium')
insert into IsletimSistemiSurum(IdIsletimSistemiModel,IsletimSistemiSurum) values(5,'Business')
insert into IsletimSistemiSurum(IdIsletimSistemiModel,IsletimSistemiSurum) values(5,'Ultimate')
insert into IsletimSistemiSurum(IdIsletimSistemiModel,IsletimSistemiSurum) values(5,'Enterprise')
insert into IsletimSistemiSurum(IdIsletimSistemiModel,IsletimSistemiSurum) values(6,'Starter')
insert into IsletimSistemiSurum(IdIsletimSistemiModel,IsletimSistemiSurum) values(6,'Home Basic')
insert into IsletimSistemiSurum(IdIsletimSistemiModel,IsletimSistemiSurum) values(6,'Home Premium')
insert into IsletimSistemiSurum(IdIsletimSistemiModel,IsletimSistemiSurum) values(6,'Professionel')
insert into IsletimSistemiSurum(IdIsletimSistemiModel,IsletimSistemiSurum) values(6,'Ultimate')
insert into IsletimSistemiSurum(IdIsletimSistemiModel,IsletimSistemiSurum) values(7,'Pro')
insert into IsletimSistemiSurum(IdIsletimSistemiModel,IsletimSistemiSurum) values(7,'RT')
insert into KasaMarka(KasaMarka) values('AIDATA')
insert into KasaMarka(KasaMarka) values('AOPEN')
insert into KasaMarka(KasaMarka) values('ASUS')
insert into KasaMarka(KasaMarka) values('BOOSS')
insert into KasaMarka(KasaMarka) values('CASPER')
insert into KasaMarka(KasaMarka) values('DELL')
insert into KasaMarka(KasaMarka) values('DROP')
insert into KasaMarka(KasaMarka) values('ESCORT')
insert into KasaMarka(KasaMarka) values('EVEREST')
insert into KasaMarka(KasaMarka) values('EXPER')
insert into KasaMarka(KasaMarka) values('FRISBY')
insert into KasaMarka(KasaMarka) values('HP')
insert into KasaMarka(KasaMarka) values('KEYSMART')
insert into KasaMarka(KasaMarka) values('LENOVO')
insert into KasaMarka(KasaMarka) values('NIHON KOHDEN')
insert into KasaMarka(KasaMarka) values('OEM')
insert into KasaMarka(KasaMarka) values('PRO2000')
insert into KasaMarka(KasaMarka) values('QUEEN')
insert into KasaMarka(KasaMarka) values('SHATIN')
insert into KasaMarka(KasaMarka) values('VENTO')
insert into KasaMarka(KasaMarka) values('VESTEL')
insert into KasaMarka(KasaMarka) values('YÖNSİS')
insert into KasaMarka(KasaMarka) values('ZIP')
insert into KasaModel(IdMarka,KasaModel) values(1,'FLEX200')
insert into KasaModel(IdMarka,KasaModel) values(2,'VENTO')
insert into KasaModel(IdMarka,KasaModel) values(3,'OPTIPLEX 330')
insert into KasaModel(IdMarka,KasaModel) values(4,'OPTIPLEX 390')
insert into KasaModel(IdMarka,KasaModel) values(5,'OPTIPLEX 780')
insert into KasaModel(IdMarka,KasaModel) values(6,'OPTIPLEX GX280')
insert into KasaModel(IdMarka,KasaModel) values(7,'T3500')
insert into KasaModel(IdMarka,KasaModel) values(8,'VOSTRO 220')
insert into KasaModel(IdMarka,KasaModel) values(9,'QUEEN')
insert into KasaModel(IdMarka,KasaModel) values(10,'FLEX 200')
insert into KasaModel(IdMarka,KasaModel) values(11,'COMPAQ Dx2420 MICROTOWER')
insert into KasaModel(IdMarka,KasaModel) values(12,'HP500B MT')
insert into KasaModel(IdMarka,KasaModel) values(13,'COMPAQ 100eu SFF')
insert into KasaModel(IdMarka,KasaModel) values(14,'MT-M 7515 7DG')
insert into KasaModel(IdMarka,KasaModel) values(15,'MT-M 7515 7QG')
insert into KasaModel(IdMarka,KasaModel) values(16,'MT-M 6423-A34')
insert into KasaModel(IdMarka,KasaModel) values(17,'M-7515-7QG')
insert into KasaModel(IdMarka,KasaModel) values(18,'9482-CT0')
insert into KasaModel(IdMarka,KasaModel) values(19,'E85-05821')
insert into KasaModel(IdMarka,KasaModel) values(20,'PROMEGA')
insert into KasaModel(IdMarka,KasaModel) values(21,'YNSP-3411')
insert into KasaModel(IdMarka,KasaModel) values(22,'YNSP-3415')
insert into KasaModel(IdMarka,KasaModel) values(23,'YNSP-412')
insert into KasaModel(IdMarka,KasaModel) values(24,'YNSP-415')
insert into KasaModel(IdMarka,KasaModel) values(25,'YNSP-416')
insert into KasaModel(IdMarka,KasaModel) values(26,'QUEEN')
insert into Kat(IdBlok,KatNo) values(1,'-1. KAT')
insert into Kat(IdBlok,KatNo) values(1,'ZEMİN KAT')
insert into Kat(IdBlok,KatNo) values(1,'1. KAT')
insert into Kat(IdBlok,KatNo) values(1,'2. KAT')
insert into Kat(IdBlok,KatNo) values(1,'3. KAT')
insert into Kat(IdBlok,KatNo) values(1,'4. KAT')
insert into Kat(IdBlok,KatNo) values(2,'-1. KAT')
insert into Kat(IdBlok,KatNo) values(2,'ZEMİN KAT')
insert into Kat(IdBlok,KatNo) values(2,'1. KAT')
insert into Kat(IdBlok,KatNo) values(2,'2. KAT')
insert into Kat(IdBlok,KatNo) values(2,'3. KAT')
insert into Kat(IdBlok,KatNo) values(2,'4.KAT')
insert into Kat(IdBlok,KatNo) values(2,'5.KAT')
insert into Kat(IdBlok,KatNo) values(3,'-1. KAT')
insert into Kat(IdBlok,KatNo) values(3,'ZEMİN KAT')
insert into Kat(IdBlok,KatNo) values(3,'1. KAT')
insert into Kat(IdBlok,KatNo) values(3,'2. KAT')
insert into Kat(IdBlok,KatNo) values(4,'ZEMİN KAT')
insert into Kat(IdBlok,KatNo) values(4,'1 .KAT')
insert into Kat(IdBlok,KatNo) values(5,'ZEMİN KAT')
insert into Kat(IdBlok,KatNo) values(5,'1 .KAT')
insert into KlavyeMouse(KlavyeMouse) values('')
insert into KlavyeMouse(KlavyeMouse) values('A4 TECH')
insert into KlavyeMouse(KlavyeMouse) values('ACER')
insert into KlavyeMouse(KlavyeMouse) values('AIDATA')
insert into KlavyeMouse(KlavyeMouse) values('AL TECH')
insert into KlavyeMouse(KlavyeMouse) values('ARTES')
insert into KlavyeMouse(KlavyeMouse) values('CASPER')
insert into KlavyeMouse(KlavyeMouse) values('CHERRY')
insert into KlavyeMouse(KlavyeMouse) values('DELL')
insert into KlavyeMouse(KlavyeMouse) values('DELL KABLOSUZ')
insert into KlavyeMouse(KlavyeMouse) values('DELUX')
insert into KlavyeMouse(KlavyeMouse) values('DENTE')
insert into KlavyeMouse(KlavyeMouse) values('EVEREST')
insert into KlavyeMouse(KlavyeMouse) values('EXPER')
insert into KlavyeMouse(KlavyeMouse) values('FRISBY')
insert into KlavyeMouse(KlavyeMouse) values('FRISBY FM 300-K')
insert into KlavyeMouse(KlavyeMouse) values('HAMA')
insert into KlavyeMouse(KlavyeMouse) values('HP')
insert into KlavyeMouse(KlavyeMouse) values('IBM')
insert into KlavyeMouse(KlavyeMouse) values('INCA')
insert into KlavyeMouse(KlavyeMouse) values('IONE')
insert into KlavyeMouse(KlavyeMouse) values('KEYSMART')
insert into KlavyeMouse(KlavyeMouse) values('LEAF')
insert into KlavyeMouse(KlavyeMouse) values('LENOVO')
insert into KlavyeMouse(KlavyeMouse) values('LOGITECH')
insert into KlavyeMouse(KlavyeMouse) values('MICROSOFT')
insert into KlavyeMouse(KlavyeMouse) values('NAVO RAPID FLEXPEN')
insert into KlavyeMouse(KlavyeMouse) values('PHONEX')
insert into KlavyeMouse(KlavyeMouse) values('PLATOON')
insert into KlavyeMouse(KlavyeMouse) values('PRIMIER')
insert into KlavyeMouse(KlavyeMouse) values('REGAL')
insert into KlavyeMouse(KlavyeMouse) values('T.TEC PLUS')
insert into KullanilanProgramlar(KullanilanProgramlar) values('Akgün HBYS')
insert into KullanilanProgramlar(KullanilanProgramlar) values('EDM')
insert into KullanilanProgramlar(KullanilanProgramlar) values('Efor Programı')
insert into KullanilanProgramlar(KullanilanProgramlar) values('Eset Nod32 Antivirüs')
insert into KullanilanProgramlar(KullanilanProgramlar) values('Güvenlik Kamerası Programları')
insert into KullanilanProgramlar(KullanilanProgramlar) values('Holter Programı')
insert into KullanilanProgramlar(KullanilanProgramlar) values('Microsoft Office')
insert into KullanilanProgramlar(KullanilanProgramlar) values('Open Office')
insert into KullanilanProgramlar(KullanilanProgramlar) values('Pnömatik Programı')
insert into KullanilanProgramlar(KullanilanProgramlar) values('Telefon Rehberi')
insert into KullanilanProgramlar(KullanilanProgramlar) values('TİG')
insert into MonitörBoy(IdTip,MonitorBoy) values(1,'15 inch')
insert into MonitörBoy(IdTip,MonitorBoy) values(1,'17 inch')
insert into MonitörBoy(IdTip,MonitorBoy) values(1,'18.5 inch')
insert into MonitörBoy(IdTip,MonitorBoy) values(1,'19 inch')
insert into MonitörBoy(IdTip,MonitorBoy) values(1,'19.5 inch')
insert into MonitörBoy(IdTip,MonitorBoy) values(1,'21 inch')
insert into MonitörBoy(IdTip,MonitorBoy) values(1,'22 inch')
insert into MonitörBoy(IdTip,MonitorBoy) values(1,'23 inch')
insert into MonitörBoy(IdTip,MonitorBoy) values(1,'24 inch')
insert into MonitörBoy(IdTip,MonitorBoy) values(1,'27 inch')
insert into MonitorMarka(MonitorMarka,IdTip) values('ACER',1)
insert into MonitorMarka(MonitorMarka,IdTip) values('AIDATA',1)
insert into MonitorMarka(MonitorMarka,IdTip) values('AOC',1)
insert into MonitorMarka(MonitorMarka,IdTip) values('AOL',1)
insert into MonitorMarka(MonitorMarka,IdTip) values('ASUS',1)
insert into MonitorMarka(MonitorMarka,IdTip) values('BENQ',1)
insert into MonitorMarka(MonitorMarka,IdTip) values('CASPER',1)
insert into MonitorMarka(MonitorMarka,IdTip) values('DELL',1)
insert into MonitorMarka(MonitorMarka,IdTip) values('EXPER',1)
insert into MonitorMarka(MonitorMarka,IdTip) values('FUJITSU',1)
insert into MonitorMarka(MonitorMarka,IdTip) values('GENESIS',1)
insert into MonitorMarka(MonitorMarka,IdTip) values('HP',1)
insert into MonitorMarka(MonitorMarka,IdTip) values('LENOVO',1)
insert into MonitorMarka(MonitorMarka,IdTip) values('LG',1)
insert into MonitorMarka(MonitorMarka,IdTip) values('PHILIPS',1)
insert into MonitorMarka(MonitorMarka,IdTip) values('PROVIEW',1)
insert into MonitorMarka(MonitorMarka,IdTip) values('SAMSUNG',1)
insert into MonitorMarka(MonitorMarka,IdTip) values('VESTEL',1)
insert into MonitorMarka(MonitorMarka,IdTip) values('YÖNSİS',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(1,'V193WD',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(1,'P225HQ',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(1,'V193W',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(1,'V193W D',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(1,'W190S',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(2,'987B',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(4,'TFT 185W 80 PS',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(5,'VB171',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(5,'VH192D',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(5,'VW193D',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(6,'ET-005-B',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(6,'G2222 HDAL',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(7,'700P',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(8,'E177B2',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(8,'E178FPc',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(8,'E2210C',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(10,'L20T-2',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(11,'775B',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(12,'1502',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(12,'COMPAQ WF 1909V',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(12,'L1706',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(13,'9227-AG1',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(13,'L174',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(13,'132L197',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(13,'L197WA',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(14,'FLATRON E2241S-BN',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(14,'FLATRON W1934S',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(14,'FLATRON W1942SE',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(14,'FLATRON W1942S-PF',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(14,'FLATRON W2253S',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(14,'FLATRON L1942S',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(14,'FLATRON W1941G',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(14,'FLATRON W1942S',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(15,'107S',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(15,'160E',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(15,'107S7',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(15,'170S',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(15,'BRILLIANCE 175',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(15,'HNS8170T',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(15,'HWV9190T',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(16,'700W',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(17,'152V',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(17,'720N',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(17,'793DF',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(17,'793S',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(17,'BX1930N',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(17,'SyncMaster 793S',1)
insert into MonitorModel(IdMarka,MonitorModel,IdTip) values(19,'900P',1)
insert into MonitorTip(IdTip,MonitorTip) values(1,'LCD')
insert into MonitorTip(IdTip,MonitorTip) values(1,'CRT')
insert into RamHiz(IdMarka,RamHiz) values(1,'128 Mb')
insert into RamHiz(IdMarka,RamHiz) values(1,'256 Mb')
insert into RamHiz(IdMarka,RamHiz) values(1,'512 Mb')
insert into RamHiz(IdMarka,RamHiz) values(1,'768 Mb')
insert into RamHiz(IdMarka,RamHiz) values(1,'1 Gb')
insert into RamHiz(IdMarka,RamHiz) values(1,'1280 Mb')
insert into RamHiz(IdMarka,RamHiz) values(1,'1536 Mb')
insert into RamHiz(IdMarka,RamHiz) values(1,'2 Gb')
insert into RamHiz(IdMarka,RamHiz) values(1,'2560 Mb')
insert into RamHiz(IdMarka,RamHiz) values(1,'3 Gb')
insert into RamHiz(IdMarka,RamHiz) values(1,'4 Gb')
insert into RamHiz(IdMarka,RamHiz) values(1,'6 Gb')
insert into RamHiz(IdMarka,RamHiz) values(1,'8 Gb')
insert into RamHiz(IdMarka,RamHiz) values(1,'10 Gb')
insert into RamHiz(IdMarka,RamHiz) values(1,'16 Gb')
insert into RamMarka(IdMarka,RamMarka) values(1,'KINGSTON')
insert into RamMarka(IdMarka,RamMarka) values(1,'ELIXIR')
insert into RamMarka(IdMarka,RamMarka) values(1,'OEM')
insert into RamModel(IdMarka,RamModel) values(1,'DDR')
insert into RamModel(IdMarka,RamModel) values(1,'DDR2')
--KasaMarka tablosuna cihaz türü (TurTbl.ID) sütunu
alter table KasaMarka add ID int
--TurTbl tablosunu oluşturma
create table TurTbl(
ID int identity(1,1),
Tisim varchar(50)
)
--PRIVIVIK tablolarını oluşturma
create table PRIVIVIK_PC_AnaTablo_TordaTro(
s_id int identity(1,1) primary key,
PRIVIVIK_id int,
pc_tur varchar(50),
kullanici varchar(100),
bulundugu_yer varchar(100),
bilgisayar_adi varchar(100),
mac_adresi varchar(50),
ip_adresi varchar(50),
demir_bas_no varchar(50),
alinis_tarihi varchar(25),
garanti_durumu varchar(25),
g_baslangic_tarihi varchar(25),
g_bitir_tarihi varchar(25),
eklenme_tarihi datetime default getdate(),
ekleyen_kullanici varchar(50),
lokasyon_bilgileri varchar(25),
donanim_bilgileri varchar(25),
yazilim_bilgileri varchar(25),
ek_donanim_bilgileri varchar(25),
aciklama varchar(255)
)
create table PRIVIVIK_Lokasyon_TordaTro(
PRIVIVIK_id int,
bina varchar(50),
blok varchar(50),
kat varchar(50)
)
create table PRIVIVIK_Lokasyon_Gecmis(
PRIVIVIK_id int,
Eski_lokasyon varchar(255),
Yeni_lokasyon varchar(255),
aciklama varchar(255),
tarih datetime default getdate(),
ekleyen int
)
create table PRIVIVIK_Donanim_TordaTro(
PRIVIVIK_id int,
kasa_model varchar(125),
kasa_seri_no varchar(125),
ekart_model varchar(125),
e_kart_hiz varchar(125),
anakart_model varchar(125),
klavye varchar(125),
fare varchar(125),
islemci_model varchar(125),
islemci_hiz varchar(125),
ram_model varchar(125),
ram_hiz varchar(125),
hdd_model_tip varchar(125),
hdd_boyut varchar(125),
monitor_model_tip_boyut varchar(125),
monitor_seri_no varchar(125),
monitor_demirbas varchar(125),
monitor2 varchar(25),
monitor_model_tip_boyut2 varchar(125),
monitor_seri_no2 varchar(125),
monitor_demirbas2 varchar(125),
monitor3 varchar(25),
monitor_model_tip_boyut3 varchar(125),
monitor_seri_no3 varchar(125),
monitor_demirbas3 varchar(125)
)
create table PRIVIVIK_Yazilim_TordaTro(
PRIVIVIK_id int,
kullanilan_isletim_sistemi varchar(125),
lisans_durumu varchar(50),
lisans_isletim_sistemi varchar(125),
lisans_no varchar(125),
ek_yazilimlar_1 varchar(125),
ek_yazilimlar_2 varchar(125),
ek_yazilimlar_3 varchar(125),
ek_yazilimlar_4 varchar(125),
ek_yazilimlar_5 varchar(125)
)
create table PRIVIVIK_Ek_Donanim_TordaTro(
PRIVIVIK_id int,
donanim1 varchar(125),
donanim1_demirbas varchar(125),
donanim1_serino varchar(125),
donanim2 varchar(125),
donanim2_demirbas varchar(125),
donanim2_serino varchar(125),
donanim3 varchar(125),
donanim3_demirbas varchar(125),
donanim3_serino varchar(125),
ek_donanim1 varchar(125),
ek_donanim2 varchar(125),
ek_donanim3 varchar(125),
ek_donanim4 varchar(125),
ek_donanim5 varchar(125)
)
create table PRIVIVIK_Yazici(
PRIVIVIK_id int,
yazici_marka varchar(50),
yazici_model varchar(50),
ip_adresi varchar(50),
mac_adresi varchar(50),
toner_modeli varchar(50),
demirbas_no varchar(50),
ait_oldugu_kurum varchar(100),
ekleyen int
)
create table PRIVIVIK_Lokasyon_Yazici(
PRIVIVIK_id int,
bina varchar(50),
blok varchar(50),
kat varchar(50)
)
create table PRIVIVIK_Toner(
No int identity(1,1) primary key,
Toner_Marka varchar(50),
Toner_Model varchar(50),
Aciklama varchar(255),
Stok_Adet int,
Ekleyen int
)
create table PRIVIVIK_toner_stok_takip(
stok_no int identity(1,1) primary key,
toner_no int,
Tur varchar(25),
degisen_stok int,
aciklama varchar(255),
islem_tarih datetime default getdate(),
islem_yapan int
)
insert into RamModel(IdMarka,RamModel) values(1,'DDR3')", baglanti);
                    // The whole script goes to the server as one command and runs under
                    // SqlCommand's default command timeout of 30 seconds. The seed rows depend on
                    // identity numbers that start at 1 within this batch. IslemciMar rows get
                    // IdMarka 1 and 2 in insert order, and IslemciMod rows get IdModel 1 to 13 in
                    // insert order. The IslemciHiz rows use those numbers, so IdModel 13 there
                    // points to the last IslemciMod row. In the same way, IsletimSistemiSurum rows
                    // with 4 point to the fourth IsletimSistemiModel row. Reordering the inserts
                    // of any identity table changes which rows these lookups point to.
                    komut.ExecuteNonQuery();
                    #endregion
                    // This line is reached only when the script finished without raising an error.
                    // If a statement in the script fails, ExecuteNonQuery throws instead, this
                    // Close is skipped and the Close in the catch runs. The script uses no
                    // explicit transaction, so tables and rows created before the failing
                    // statement stay in PRIVIVIK_STOK.
                    baglanti.Close();
                    // Başarılı means both batches ran on this call: the database was created and
                    // the whole script, every table and every seed row, completed without an
                    // exception.
                    return "Başarılı";
                }
            }
            catch (Exception hata)
            {
                #region Hata Mesajı Kontrolü
                // Each check lowercases the message and searches it for a fixed lowercase phrase,
                // and the first check that matches decides the status. This phrase appears when
                // CREATE DATABASE names a database that already exists, which is the expected
                // result of a repeated install. Only a message that contains this English wording
                // matches.
                if (hata.Message.ToLower().Contains("already exists. choose a different database name"))
                {
                    // Close is called on every exit path of the catch before the status is
                    // returned. Calling Close on a connection that never reached the Open state
                    // has no effect, so this is harmless when the failure happened during Open.
                    baglanti.Close();
                    return "Kurulu";
                }
                // This phrase appears when the server rejects the user name or password built into
                // the connection string from the settings. It is tested after the already-exists
                // check, so a message that matched that phrase never reaches this test.
                if (hata.Message.ToLower().Contains("login failed for user"))
                {
                    // The connection is released before the caller learns that the login was
                    // rejected.
                    baglanti.Close();
                    return "Kontrol";
                }
                // This phrase is in Turkish, so it can match only an exception message written in
                // Turkish. The check after it looks for a different text and maps it to the same
                // status.
                if (hata.Message.ToLower().Contains("sunucu bulunamadı"))
                {
                    // Both server-not-found checks close the connection and return the same
                    // status, so callers see one status for either match.
                    baglanti.Close();
                    return "SunucuBulunamadı";
                }
                // This check searches the message for a fixed hexadecimal code rather than a
                // sentence. It is tested after the login check, so a message that contains both
                // the login phrase and this code still returns Kontrol, because the earlier match
                // returns first.
                if (hata.Message.ToLower().Contains("0x80131904"))
                {
                    // The connection is closed here before this second path returns
                    // SunucuBulunamadı.
                    baglanti.Close();
                    return "SunucuBulunamadı";
                }
                #endregion
                // Any error that matched none of the phrases above falls through to here. This
                // includes failures caused by the file paths in the create command, errors from a
                // statement in the table script, and command timeouts.
                baglanti.Close();
                // Exception.ToString returns the exception type name, the message and the stack
                // trace. This result therefore always starts with a type name and cannot equal any
                // of the fixed statuses. Callers recognise it by it matching none of them.
                return hata.ToString();
            }
            return "Başarısız";
        }
        /// <summary>
        /// Checks the connection without changing anything. Returns "Tamam" when the login works
        /// and PRIVIVIK_STOK exists, and "Bağ-True-DB-False" when the login works but the database is
        /// absent. Returns "Kontrol" or "SunucuBulunamadı" for the same message patterns as the
        /// install method, and the exception text otherwise.
        /// </summary>
        public string SQL_baglanti_sinama()
        {
            // This is the same connection string as the install method's, again on master, because
            // sys.databases can be read there whether or not PRIVIVIK_STOK exists. It is created
            // outside the try, so an exception the constructor raises while parsing the settings
            // reaches the caller instead of becoming a status.
            SqlConnection baglanti = new SqlConnection("Data Source=" + Properties.Settings.Default.server_ip + "," + Properties.Settings.Default.port + "; Initial Catalog=master;Persist Security Info=True;User ID=" + Properties.Settings.Default.kadi + ";Password=" + Properties.Settings.Default.sifre);
            // The flag starts false and is set only after the query returns. It chooses between
            // the two non-error statuses.
            var veritabaniVarmi = false;
            // The try covers the open and the query, so login and reachability failures become
            // statuses in the catch below rather than exceptions.
            try
            {
                // A connection constructed just above is in the Closed state, so this test is true
                // and the query below runs on each call.
                if (baglanti.State != ConnectionState.Open)
                {
                    // The format fills its one placeholder with a constant, which gives the fixed
                    // text SELECT database_id FROM sys.databases WHERE Name = 'PRIVIVIK_STOK'. The
                    // query returns one row when the database exists and no rows when it does not.
                    string cmd = string.Format("SELECT database_id FROM sys.databases WHERE Name = '{0}'", "PRIVIVIK_STOK");
                    // The using disposes the connection whenever this block is left, whether
                    // through either return inside it or through an exception. By the time the
                    // catch below runs, the connection has already been disposed.
                    using (baglanti)
                    {
                        // The command is disposed at the end of this inner block, before the outer
                        // using disposes the connection.
                        using (SqlCommand sorgu = new SqlCommand(cmd, baglanti))
                        {
                            // A rejected login or an unreachable server throws here, and nothing
                            // after this line runs in that case. The catch then maps the message
                            // to Kontrol or SunucuBulunamadı.
                            baglanti.Open();
                            // ExecuteScalar returns the first column of the first row, or null
                            // when the query returns no rows. Null is the result when
                            // PRIVIVIK_STOK is not listed.
                            object resultObj = sorgu.ExecuteScalar();

                            // Zero stands for not found. It stays zero when there is no row, and
                            // it is reset to zero when the value cannot be parsed.
                            int databaseID = 0;
                            // A null result means there was no row. Skipping the parse then leaves
                            // databaseID at 0.
                            if (resultObj != null)
                            {
                                // The value is converted through its string form. For example, a
                                // row with database_id 7 gives the text "7", which parses to 7. A
                                // text that is not a whole number makes TryParse return false and
                                // sets databaseID to 0.
                                int.TryParse(resultObj.ToString(), out databaseID);

                            }
                            // The connection is closed here before the status is chosen. The
                            // surrounding using blocks also release it when either return leaves
                            // them.
                            baglanti.Close();
                            // Any positive id counts as present. Following the earlier example, 7
                            // gives true, while the default 0 from a missing row gives false.
                            veritabaniVarmi = (databaseID > 0);
                            if (veritabaniVarmi == true)
                            {
                                // Tamam means that the login works and that the name is listed in
                                // sys.databases. It does not check that the tables from the
                                // install script exist.
                                return "Tamam";
                            }
                            // The login and server work but PRIVIVIK_STOK is absent. This is the case
                            // where running the install method is expected next.
                            return "Bağ-True-DB-False";
                        }
                    }
                }
            }
            catch (Exception hata)
            {
                #region Hata Mesajı Kontrolü
                // These checks repeat the install method's catch in the same order but leave out
                // the already-exists phrase, since this method creates nothing. This phrase
                // appears when the server rejects the user name or password from the settings.
                if (hata.Message.ToLower().Contains("login failed for user"))
                {
                    // The connection is closed before the login status is returned, as on every
                    // exit path of this catch.
                    baglanti.Close();
                    return "Kontrol";
                }
                // This Turkish phrase can match only a message written in Turkish. The next check
                // maps a different text to the same status.
                if (hata.Message.ToLower().Contains("sunucu bulunamadı"))
                {
                    baglanti.Close();
                    return "SunucuBulunamadı";
                }
                // This check searches for a fixed hexadecimal code inside the message text. It
                // comes after the login check, so a message that contains both the login phrase
                // and this code returns Kontrol.
                if (hata.Message.ToLower().Contains("0x80131904"))
                {
                    // The connection is closed before this second server-not-found path returns.
                    baglanti.Close();
                    return "SunucuBulunamadı";
                }
                #endregion
                // Any other failure, for example an error from the query or a command timeout,
                // falls through to here.
                baglanti.Close();
                // The full exception text, with its type name and stack trace, is returned.
                // Callers that compare the result against the fixed statuses find that it matches
                // none of them.
                return hata.ToString();
            }
            return "Bilmem";
        }
    }
}

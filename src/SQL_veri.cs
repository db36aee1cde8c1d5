/*
 * Wraps one shared SQL Server connection, built from application settings, with methods that open
 * it, run a statement and close it again. They read columns into lists, strings and DataTables,
 * insert, update and delete rows keyed by PRIVIVIK_id or No, and keep toner stock counts with one
 * history row per change. The connection, the command kmt and the reader oku are instance fields
 * used by many methods, so calls on one instance must not overlap, and methods that call Open
 * without checking fail if the connection is still open. New PRIVIVIK_id values are random numbers
 * checked against both PRIVIVIK_PC_AnaTablo_TordaTro and PRIVIVIK_Yazici. Adding a printer writes
 * three rows under one such number, and all three are deleted by that number if any insert fails.
 */
using ClosedXML.Excel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace AlroVel
{
    class SQL_veri
    {
        /// <summary>
        /// Built once per instance from the saved server, port and login settings, with a fixed
        /// database; every method below opens and closes this same object rather than creating its
        /// own.
        /// </summary>
        SqlConnection sql = new SqlConnection("Data Source=" + Properties.Settings.Default.server_ip + "," + Properties.Settings.Default.port + "; Database=PRIVIVIK_STOK; User ID=" + Properties.Settings.Default.kadi + ";Password=" + Properties.Settings.Default.sifre);
        /// <summary>
        /// Shared command reused by several methods; the ones that add parameters clear the
        /// collection first, because parameters from an earlier call stay attached otherwise.
        /// </summary>
        SqlCommand kmt = new SqlCommand();
        SqlCommand kmt1 = new SqlCommand();
        SqlCommand kayit = new SqlCommand();
        SqlDataReader oku;

        private string binaid = "";
        private string blokid = "";
        private string markaid = "";
        private string modelid = "";


        int donanimgec = 0;
        int zarar = 0;

        /// <summary>
        /// Returns every value of one column in a table as strings, in the order the server returns
        /// the rows. Any error, such as an unknown table or column, is swallowed and yields
        /// whatever was collected so far, usually an empty list, so callers can't tell a failure
        /// from an empty table.
        /// </summary>
        public List<string> Liste_data_Cek_Tordatro(string tabloadi_Tordatro, string sutunadi_adi_Tordatro)
        {

            List<string> data = new List<string>();

            try
            {

                sql.Open();
                kmt.Connection = sql;
                kmt.CommandText = "Select * from " + tabloadi_Tordatro;
                kmt.ExecuteNonQuery();
                oku = kmt.ExecuteReader();
                while (oku.Read())
                {
                    data.Add(oku[sutunadi_adi_Tordatro].ToString());
                }

                if (sql.State == ConnectionState.Open)
                {
                    sql.Close();
                }

                return data;

            }
            catch
            {

                if (sql.State == ConnectionState.Open)
                {
                    sql.Close();
                }

                return data;

            }




        }


        /// <summary>
        /// Picks a random PRIVIVIK_id and checks it against both tables in turn; a hit in either
        /// closes the connection and starts over with a new number by calling itself.
        /// Random.Next(1000, 9999) excludes the upper bound, so results run from 1000 to 9998, and
        /// the error value 666 can never be a real result.
        /// </summary>
        public int ozel_privivik_numarasi_olusturma()
        {

            Random random = new Random();
            int numara = random.Next(1000, 9999);

            try
            {

                sql.Open();
                kmt.Connection = sql;
                kmt.CommandText = "Select PRIVIVIK_id from PRIVIVIK_PC_AnaTablo_TordaTro where PRIVIVIK_id=" + numara;

                kmt.ExecuteNonQuery();
                oku = kmt.ExecuteReader();


                if (oku.Read() == true)
                {
                    // Closed before the recursive call because that call opens the connection
                    // again, and Open on an already open connection throws, which would end in the
                    // 666 path.
                    sql.Close();
                    return ozel_privivik_numarasi_olusturma();
                }

                if (sql.State == ConnectionState.Open)
                {
                    sql.Close();
                }

                // The same check against the second table, so a returned number is free in both.
                sql.Open();
                kmt.Connection = sql;
                kmt.CommandText = "Select PRIVIVIK_id from PRIVIVIK_Yazici where PRIVIVIK_id=" + numara;

                kmt.ExecuteNonQuery();
                oku = kmt.ExecuteReader();


                if (oku.Read() == true)
                {
                    sql.Close();
                    return ozel_privivik_numarasi_olusturma();
                }



                if (sql.State == ConnectionState.Open)
                {
                    sql.Close();
                }


                return numara;



            }
            catch
            {

                if (sql.State == ConnectionState.Open)
                {
                    sql.Close();
                }


                return 666;

            }






        }
        /// <summary>
        /// Returns coklu distinct numbers from 1000 to 9998, none present in either table, asking
        /// both at once with a UNION. A candidate is redrawn when the server finds it or when it is
        /// already in the list, so for coklu = 3 the loop keeps drawing until three different free
        /// numbers are collected; coklu of zero or less returns an empty list. There is no catch
        /// here, so database errors reach the caller.
        /// </summary>
        public List<int> ozel_privivik_numarasi_olusturma(int coklu)
        {


            Random random = new Random();
            List<int> liste = new List<int>();
            int numara = random.Next(1000, 9999);
            // Set once, because the connection object stays the same across the repeated Open and
            // Close in the loop.
            kmt.Connection = sql;


            for (int i = 0; i < coklu; i++)
            {

                while (true)
                {
                    sql.Open();
                    kmt.CommandText = "Select PRIVIVIK_id from PRIVIVIK_PC_AnaTablo_TordaTro where PRIVIVIK_id=" + numara + " union Select PRIVIVIK_id from PRIVIVIK_Yazici where PRIVIVIK_id=" + numara;
                    kmt.ExecuteNonQuery();
                    oku = kmt.ExecuteReader();

                    if (oku.Read() == true)
                    {
                        sql.Close();
                        numara = random.Next(1000, 9999);
                    }
                    else
                    {
                        // The numbers are not written anywhere yet, so only this list keeps one
                        // batch from handing out the same number twice.
                        if (liste.Contains(numara))
                        {
                            sql.Close();
                            numara = random.Next(1000, 9999);
                        }
                        else
                        {
                            liste.Add(numara);
                            sql.Close();
                            break;
                        }

                    }
                }



            }




            return liste;


        }



        /// <summary>
        /// Reads one column of the first row whose PRIVIVIK_id equals sart. The result starts as
        /// the preset error text and stays so when no row matches or any error occurs.
        /// </summary>
        public string String_Veri_Cek(string tabloadi_Tordatro, string sutunadi_adi_Tordatro, string sart)
        {
            string data = "Ulaşılamadı(Hata)";

            try
            {

                sql.Open();
                kmt.Connection = sql;
                kmt.CommandText = "Select " + sutunadi_adi_Tordatro + " from " + tabloadi_Tordatro + " Where PRIVIVIK_id=@sart";
                // Cleared first because kmt is shared and may still carry parameters from an
                // earlier call; adding @sart a second time would fail.
                kmt.Parameters.Clear();
                // A null sart is sent as DBNull; in SQL, = NULL never matches, so the preset text
                // is returned.
                kmt.Parameters.AddWithValue("@sart", (object)sart ?? DBNull.Value);
                kmt.ExecuteNonQuery();
                oku = kmt.ExecuteReader();
                if (oku.Read())
                {
                    data = oku[sutunadi_adi_Tordatro].ToString();
                }

                if (sql.State == ConnectionState.Open)
                {
                    sql.Close();
                }

                return data;

            }
            catch
            {

                if (sql.State == ConnectionState.Open)
                {
                    sql.Close();
                }

                return data;

            }




        }



        /// <summary>
        /// Builds a SELECT from dize, where dize[0] is the table and every later item is a column.
        /// For ("T", "a", "b", "c") sayi is 4: a = 1 and a = 2 append "a," and "b,", and a = 3 is
        /// the last, so "c" gets no comma, giving Select a,b,c FROM T. At least one column must
        /// follow the table for a column list to appear, and an empty array throws at dize[0].
        /// Errors are not caught.
        /// </summary>
        public DataTable Kartlari_Listele(params string[] dize)
        {
            DataTable tbl = new DataTable();



            string cmd = "Select ";


            int a = 1;
            int sayi = dize.Count();

            while (sayi > a)
            {

                if ((sayi - 1) > a)
                {
                    cmd += dize[a] + ",";
                }
                else
                {
                    cmd += dize[a];
                }

                a++;


            }

            cmd += " FROM " + dize[0];



            sql.Open();
            kmt.Connection = sql;
            kmt.CommandText = cmd;
            oku = kmt.ExecuteReader();

            // Load consumes the whole reader into the table, so the connection can be closed right
            // after.
            tbl.Load(oku);



            if (sql.State == ConnectionState.Open)
            {
                sql.Close();
            }

            return tbl;




        }

        /// <summary>
        /// Chooses one of four fixed queries by istenen and loads its rows. id is used only by the
        /// two history queries, and any other istenen returns null without touching the database.
        /// </summary>
        public DataTable Toner_Listele(string istenen,int id)
        {
            DataTable tbl = new DataTable();

            string sql_cmd = "Select * from PRIVIVIK_Toner ";



            if (istenen == "Toner")
            {
                sql_cmd = "Select * from PRIVIVIK_Toner ";
            }
            else if (istenen == "Toner_Gecmisi")
            {
                // Joins each stock history row to kullanicilar, so the result shows the acting
                // user's isim in place of the id stored in islem_yapan.
                sql_cmd = "Select PRIVIVIK_toner_stok_takip.stok_no,PRIVIVIK_toner_stok_takip.Tur,PRIVIVIK_toner_stok_takip.degisen_stok,PRIVIVIK_toner_stok_takip.aciklama,islem_tarih,kullanicilar.isim from PRIVIVIK_toner_stok_takip INNER JOIN kullanicilar ON kullanicilar.id = PRIVIVIK_toner_stok_takip.islem_yapan where toner_no=" + id + "  ";
            }
            else if (istenen == "Yazici")
            {
                sql_cmd = "Select PRIVIVIK_id,yazici_marka,yazici_model,ip_adresi,mac_adresi,toner_modeli,demirbas_no,ait_oldugu_kurum from PRIVIVIK_Yazici ";
            }
            else if (istenen == "Yazici_Gecmisi")
            {
                sql_cmd = "Select PRIVIVIK_id,Eski_lokasyon,Yeni_lokasyon,aciklama,tarih,ekleyen from PRIVIVIK_Lokasyon_Gecmis  where PRIVIVIK_id=" + id + "";
            }
            else
            {
                return null;
            }


            sql.Open();
            kmt.Connection = sql;
            kmt.CommandText = sql_cmd;
            oku = kmt.ExecuteReader();

            tbl.Load(oku);


            if (sql.State == ConnectionState.Open)
            {
                sql.Close();
            }




            return tbl;



        }

     
        /// <summary>
        /// Inserts one stock row with the given values and e_id in Ekleyen. It returns true
        /// whenever it returns at all; a failed insert throws instead of returning false.
        /// </summary>
        public bool Toner_Ekle(string Toner_Marka,string Toner_Model,string Aciklama,Int32 Stok_Adet,int e_id)
        {

            string cmd = "Insert into PRIVIVIK_Toner (Toner_Marka,Toner_Model,Aciklama,Stok_Adet,Ekleyen) values(@Toner_Marka,@Toner_Model,@Aciklama,@Stok_Adet,@Ekleyen)";


            sql.Open();
            kmt.Connection = sql;
            kmt.CommandText = cmd;
            // Cleared because kmt is shared with other methods that leave parameters on it.
            kmt.Parameters.Clear();
            kmt.Parameters.AddWithValue("@Toner_Marka", Toner_Marka);
            kmt.Parameters.AddWithValue("@Toner_Model", Toner_Model);
            kmt.Parameters.AddWithValue("@Aciklama", Aciklama);
            kmt.Parameters.AddWithValue("@Stok_Adet", Stok_Adet);
            kmt.Parameters.AddWithValue("@Ekleyen", e_id);
            kmt.ExecuteNonQuery();




            if (sql.State == ConnectionState.Open)
            {
                sql.Close();
            }

            return true;

        }

        /// <summary>
        /// Reads Stok_Adet for the row with No = toner_id. With no row it closes the connection and
        /// returns -666. When a row is found it returns with the connection and reader still open,
        /// and toner_stok_islemi closes them before running its own commands.
        /// </summary>
        public int suanki_stok(int toner_id)
        {
            int suanki = -666;

            string cmd = "Select Stok_Adet from PRIVIVIK_Toner where No=" + toner_id + "  ";

            sql.Open();
            kmt.Connection = sql;
            kmt.CommandText = cmd;
            oku = kmt.ExecuteReader();


            if (oku.Read() == false)
            {


                if (sql.State == ConnectionState.Open)
                {
                    sql.Close();
                }

                return suanki;

            }

            // Going through ToString means a NULL Stok_Adet becomes an empty string, which
            // Convert.ToInt32 rejects with a FormatException.
            return Convert.ToInt32(oku["Stok_Adet"].ToString());
        }

        /// <summary>
        /// Applies a stock change: reads the current count, adds or subtracts islem_stok_sayisi,
        /// writes the new count, then writes a history row with islem as Tur. With 10 in stock,
        /// "Stok Düş" and 3, the row is set to 7 and the history row records 3. Any other islem
        /// text leaves the count unchanged but still writes the history row; a missing toner
        /// returns false before anything is written.
        /// </summary>
        public bool toner_stok_islemi(string islem, int toner_id, int e_id,string aciklama,int islem_stok_sayisi)
        {

            int suanki = suanki_stok(toner_id);

            if (suanki == -666)
            {
                return false;
            }

            if (islem == "Stok Ekle")
            {
                suanki = suanki + islem_stok_sayisi;
            }
            else if (islem == "Stok Düş")
            {
                suanki = suanki - islem_stok_sayisi;
            }


            // Closes the connection that suanki_stok left open, together with its reader, before
            // the update reuses it.
            if (sql.State == ConnectionState.Open)
            {
                sql.Close();
            }

            string cmd = "update PRIVIVIK_Toner SET Stok_Adet=@suanki where No=" + toner_id + " ";

            SqlCommand komut1 = new SqlCommand();
            komut1.Connection = sql;
            komut1.CommandText = cmd;

            komut1.Parameters.AddWithValue("@suanki", suanki);

            // Reopens only when closed, since Open on an open connection throws.
            if (sql.State == ConnectionState.Closed)
            {
                sql.Open();
            }

            komut1.ExecuteNonQuery();

            cmd = "Insert into PRIVIVIK_toner_stok_takip(toner_no,Tur,degisen_stok,aciklama,islem_yapan) VALUES(@toner_no,@tur,@degisen_stok,@aciklama,@islem_yapan)";
            komut1.Connection = sql;
            komut1.CommandText = cmd;

            // komut1 still holds @suanki from the update; the insert text doesn't refer to it, so
            // that parameter simply goes unused.
            komut1.Parameters.AddWithValue("@toner_no", toner_id);
            komut1.Parameters.AddWithValue("@tur", islem);
            komut1.Parameters.AddWithValue("@degisen_stok", islem_stok_sayisi);
            komut1.Parameters.AddWithValue("@aciklama", aciklama);
            komut1.Parameters.AddWithValue("@islem_yapan", e_id);

            komut1.ExecuteNonQuery();
      

            if (sql.State == ConnectionState.Open)
            {
                sql.Close();
            }

            return true;

        }

        /// <summary>
        /// Deletes the stock row with No = toner_id. A missing row still returns true, since a
        /// delete that touches no rows raises no error; only an exception returns false.
        /// </summary>
        public bool toner_silme(int toner_id)
        {
            try
            {
                string cmd = "Delete From PRIVIVIK_Toner WHERE No=" + toner_id + "";
                SqlCommand komut = new SqlCommand();
                komut.CommandText = cmd;


                komut.Connection = sql;
                sql.Open();
                komut.ExecuteNonQuery();
                sql.Close();
                return true;
            }
            catch
            {
                sql.Close();
                return false;
            }
        }

        /// <summary>
        /// Follows the same pattern for PRIVIVIK_Yazici by PRIVIVIK_id; it removes no rows from the
        /// location or history tables.
        /// </summary>
        public bool yazici_silme(int privivik_id)
        {
            try
            {
                string cmd = "Delete From PRIVIVIK_Yazici WHERE PRIVIVIK_id=" + privivik_id + "";
                SqlCommand komut = new SqlCommand();
                komut.CommandText = cmd;


                komut.Connection = sql;
                sql.Open();
                komut.ExecuteNonQuery();
                sql.Close();
                return true;
            }
            catch
            {
                sql.Close();
                return false;
            }
        }

        /// <summary>
        /// Gets a fresh PRIVIVIK_id, then inserts the device row, its current location and a first
        /// location history entry in that order, each with its own Open and Close. It returns true
        /// only after all three succeed; failures are rethrown from the catch rather than returned
        /// as false.
        /// </summary>
        public bool yazici_ekle(string yazici_marka, string yazici_model, string ip_adresi,string mac_adresi,string toner_modeli,string demirbas_no,string ait_oldugu_kurum,int ekleyen,string bina,string blok,string kat)
        {


            int privivik_id = ozel_privivik_numarasi_olusturma();
            // 666 means no number could be made; nothing is written under it.
            if (privivik_id == 666)
            {
                return false;
            }

            string cmd = "INSERT INTO PRIVIVIK_Yazici(PRIVIVIK_id,yazici_marka,yazici_model,ip_adresi,mac_adresi,toner_modeli,demirbas_no,ait_oldugu_kurum,ekleyen) values(@PRIVIVIK_id,@yazici_marka,@yazici_model,@ip_adresi,@mac_adresi,@toner_modeli,@demirbas_no,@ait_oldugu_kurum,@ekleyen)";
            SqlCommand komut1 = new SqlCommand();


            komut1.CommandText = cmd;
            komut1.Connection = sql;
            komut1.Parameters.AddWithValue("@PRIVIVIK_id", privivik_id);
            komut1.Parameters.AddWithValue("@yazici_marka", yazici_marka);
            komut1.Parameters.AddWithValue("@yazici_model", yazici_model);
            komut1.Parameters.AddWithValue("@ip_adresi", ip_adresi);
            komut1.Parameters.AddWithValue("@mac_adresi", mac_adresi);
            komut1.Parameters.AddWithValue("@toner_modeli", toner_modeli);
            komut1.Parameters.AddWithValue("@demirbas_no", demirbas_no);
            komut1.Parameters.AddWithValue("@ait_oldugu_kurum", ait_oldugu_kurum);
            komut1.Parameters.AddWithValue("@ekleyen", ekleyen);

            try
            {
                sql.Open();
                komut1.ExecuteNonQuery();
                sql.Close();

                cmd = "INSERT INTO PRIVIVIK_Lokasyon_Yazici(PRIVIVIK_id,bina,blok,kat) VALUES(@PRIVIVIK_id,@bina,@blok,@kat)";
                SqlCommand komut2 = new SqlCommand();


                komut2.Connection = sql;
                komut2.CommandText = cmd;
                komut2.Parameters.AddWithValue("@PRIVIVIK_id", privivik_id);
                komut2.Parameters.AddWithValue("@bina", bina);
                komut2.Parameters.AddWithValue("@blok", blok);
                komut2.Parameters.AddWithValue("@kat", kat);
                sql.Open();
                komut2.ExecuteNonQuery();
                sql.Close();










                cmd = "INSERT INTO PRIVIVIK_Lokasyon_Gecmis(PRIVIVIK_id,Yeni_lokasyon,aciklama,ekleyen) VALUES(@PRIVIVIK_id,@yer,@aciklama,@ekleyen)";
                SqlCommand komut = new SqlCommand();

                komut.Connection = sql;
                komut.CommandText = cmd;
                komut.Parameters.AddWithValue("@PRIVIVIK_id", privivik_id);
                // History stores the location as one text, so bina A, blok 2 and kat 3 give "A - 2
                // - 3"; a first entry sets no old location.
                komut.Parameters.AddWithValue("@yer", bina + " - " + blok + " - " + kat);
                komut.Parameters.AddWithValue("@aciklama", "Yazici Eklenirken Gelen");
                komut.Parameters.AddWithValue("@ekleyen", ekleyen);
                sql.Open();
                komut.ExecuteNonQuery();
                sql.Close();
            }
            catch
            {
                // A failed insert leaves the connection open and the rows written before it behind;
                // both are undone before the error goes on, so no printer stays without its location.
                sql.Close();
                Kaydi_sil("PRIVIVIK_Yazici", privivik_id.ToString());
                Kaydi_sil("PRIVIVIK_Lokasyon_Yazici", privivik_id.ToString());
                Kaydi_sil("PRIVIVIK_Lokasyon_Gecmis", privivik_id.ToString());
                throw;
            }






            return true;

        }




        /// <summary>
        /// Sets one column to yeni_deger on every row of tabloadi whose PRIVIVIK_id equals
        /// sart_sutunu_degeri. Errors are not caught, and zero matching rows is not an error.
        /// </summary>
        public void Verileri_guncelle(string tabloadi, string sutunadi, string sart_sutunu_degeri, string yeni_deger)
        {
            // kmt is reset in full because other methods leave text, a connection and parameters
            // on it.
            kmt.CommandText = null;

            kmt.Connection = null;
            kmt.Parameters.Clear();

            sql.Open();
            kmt.CommandText = "UPDATE " + tabloadi + " set " + sutunadi + "=@yeni_deger where PRIVIVIK_id=@sart_sutunu_degeri";
            kmt.Parameters.AddWithValue("@yeni_deger", yeni_deger);
            kmt.Parameters.AddWithValue("@sart_sutunu_degeri", sart_sutunu_degeri);
            kmt.Connection = sql;
            kmt.ExecuteNonQuery();
            sql.Close();

        }



        /// <summary>
        /// Deletes every row of tabloadi with that PRIVIVIK_id. yazici_ekle relies on it to undo
        /// partial inserts, so a delete that finds nothing must not throw, and it doesn't.
        /// </summary>
        public void Kaydi_sil(string tabloadi, string sart_sutunu_degeri)
        {
            kmt.CommandText = null;

            kmt.Connection = null;
            kmt.Parameters.Clear();

            sql.Open();
            kmt.CommandText = "DELETE FROM " + tabloadi + "  where PRIVIVIK_id=@sart_sutunu_degeri";
            kmt.Parameters.AddWithValue("@sart_sutunu_degeri", sart_sutunu_degeri);
            kmt.Connection = sql;
            kmt.ExecuteNonQuery();
            sql.Close();
        }


        /// <summary>
        /// Writes bina, blok and kat into the row of Tablo_adi with that PRIVIVIK_id, then adds a
        /// history row only when Tablo_adi is PRIVIVIK_Lokasyon_TordaTro; other tables are updated
        /// without history. It returns true whenever it returns; errors throw.
        /// </summary>
        public bool Lokasyon_guncelleme(string Tablo_adi,string bina,string blok,string kat,int privivik_id,string aciklama,string Eski_yer,int e_i)
        {

            string cmd1 = "UPDATE " + Tablo_adi + " SET bina=@bina,blok=@blok,kat=@kat WHERE PRIVIVIK_id=" + privivik_id + "";
            // This local command hides the kmt1 field.
            SqlCommand kmt1 = new SqlCommand();
            kmt1.CommandText = cmd1;
            kmt1.Connection = sql;
            kmt1.Parameters.AddWithValue("@bina", bina);
            kmt1.Parameters.AddWithValue("@blok", blok);
            kmt1.Parameters.AddWithValue("@kat", kat);
            sql.Open();
            kmt1.ExecuteNonQuery();
            sql.Close();


            if(Tablo_adi== "PRIVIVIK_Lokasyon_TordaTro")
            {
                string cmd = "INSERT INTO PRIVIVIK_Lokasyon_Gecmis(PRIVIVIK_id,Eski_lokasyon,Yeni_lokasyon,aciklama,ekleyen) VALUES(@PRIVIVIK_id,@eski,@yer,@aciklama,@ekleyen)";
                SqlCommand komut = new SqlCommand();

                komut.CommandText = cmd;
                komut.Connection = sql;
                komut.Parameters.AddWithValue("@PRIVIVIK_id", privivik_id);
                // Both locations are trimmed; a null Eski_yer makes Trim throw after the update
                // above has already been written.
                komut.Parameters.AddWithValue("@eski", Eski_yer.Trim());
                komut.Parameters.AddWithValue("@yer", (bina + " - " + blok + " - " + kat).Trim());
                komut.Parameters.AddWithValue("@aciklama", aciklama);
                komut.Parameters.AddWithValue("@ekleyen", e_i);
                sql.Open();
                komut.ExecuteNonQuery();
                sql.Close();

            }
            


            return true;
        }




        
        public bool parametre_ekle_tekli(string tablo_stun_adi, string deger)
        {

            string cmd = "INSERT INTO " + tablo_stun_adi + "(" + tablo_stun_adi + ") values(@deger)";
            SqlCommand komut = new SqlCommand();

            komut.Connection = sql;
            komut.CommandText = cmd;
            komut.Parameters.AddWithValue("@deger", deger ?? string.Empty);

            sql.Open();
            komut.ExecuteNonQuery();
            sql.Close();







            return true;
        }

        /// <summary>
        /// Looks for deger in the table and column of the same name. It returns false when a
        /// matching row exists and true when none does, so true means the value is not there yet.
        /// </summary>
        public bool parametre_var_mi(string tablo_stun_adi, string deger)
        {

            string cmd = "SELECT " + tablo_stun_adi + " from " + tablo_stun_adi + " where " + tablo_stun_adi + "=@deger";
            SqlCommand komut = new SqlCommand();

            komut.Connection = sql;
            komut.CommandText = cmd;
            komut.Parameters.AddWithValue("@deger", deger ?? string.Empty);

            sql.Open();
            oku = komut.ExecuteReader();

            if(oku.Read())
            {
                sql.Close();
                return false;
            }
            else
            {
                sql.Close();
                return true;
            }



          
        }





    }
}

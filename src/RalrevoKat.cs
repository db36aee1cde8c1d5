/*
 * Manages floors in the Kat table, each identified only by the pair of block id and floor-number
 * string. Every method opens and disposes its own connection. List reads return an empty list
 * rather than null, and writes return true or throw.
 */
using System.Collections.Generic;
using System.Linq;
using Dapper;
using System.Data;


namespace AlroVel
{
    public class RalrevoKat
    {
        public int IdBlok { get; set; }
        /// <summary>
        /// KatNo is a string, so "1" and "01" are different values to every query below.
        /// </summary>
        public string KatNo { get; set; }

        public List<RalrevoKat> TumKatCEK(int no)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                List<RalrevoKat> bicim = new List<RalrevoKat>();

                var output = cnn.Query<RalrevoKat>(" select * from Kat where IdBlok=@IdBlok", new { IdBlok = no });

                if (output.ToList().Count > 0)
                {
                    bicim = output.ToList();
                }
                return bicim;

            }
        }

        public bool KatEkle(RalrevoKat Ekle)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                // No duplicate check happens here; calling KatAdiSorgula first is how a caller
                // avoids a second row with the same number in one block.
                cnn.Execute(" insert into Kat (IdBlok,KatNo) values (@IdBlok,@KatNo)", Ekle);
                return true;
            }
        }
        /// <summary>
        /// Deletes the floor KatNo of block sart only; a floor of the same number in another block
        /// stays.
        /// </summary>
        public bool KatSil(string Kod, int sart)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                cnn.Execute("Delete from Kat where KatNo=@KatNo AND IdBlok=@IdBlok", new { KatNo = Kod, IdBlok = sart });
                return true;
            }
        }

        public bool KatAdiSorgula(string katno,int sart)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                // True means no row has this number in block sart, so the number is free to add.
                var output = cnn.Query<RalrevoKat>("select * from Kat where KatNo=@KatNo AND IdBlok=@IdBlok", new { KatNo = katno, IdBlok = sart });
                if (output.ToList().Count > 0)
                {
                    return false;
                }
                return true;
            }
        }
    }
}

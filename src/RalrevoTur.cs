/*
 * Manages the TurTbl list of device types, each with an ID and a name Tisim. The list is read in
 * full without filtering. Names are checked for uniqueness across the whole table, and rows are
 * deleted by ID.
 */
using System.Collections.Generic;
using System.Linq;
using Dapper;
using System.Data;

namespace AlroVel
{
    public class RalrevoTur
    {
        public int ID { get; set; }
        public string Tisim { get; set; }

       
        public List<RalrevoTur> TumTurCEK()
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                List<RalrevoTur> bicim = new List<RalrevoTur>();

                // The empty DynamicParameters fits a query with no parameters; with no rows the
                // result is an empty list.
                var output = cnn.Query<RalrevoTur>("select * from TurTbl", new DynamicParameters());

                if (output.ToList().Count > 0)
                {
                    bicim = output.ToList();
                }
                return bicim;

            }
        }
        public bool TurEkle(RalrevoTur Ekle)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                // Only Tisim is inserted, so any ID set on Ekle is ignored.
                cnn.Execute(" insert into TurTbl (Tisim) values (@Tisim)", Ekle);
                return true;
            }
        }
        public bool TurSil(int Kod)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                cnn.Execute("Delete from TurTbl where ID=@ID", new { ID = Kod });
                return true;
            }
        }

        public bool TurAdiSorgula(string turad)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                // True when no type has this name yet; unlike the other lookups there is no parent
                // id, so names are checked table-wide.
                var output = cnn.Query<RalrevoTur>("select * from TurTbl where Tisim=@Tisim", new { Tisim = turad });
                if (output.ToList().Count > 0)
                {
                    return false;
                }
                return true;
            }
        }

    }
}

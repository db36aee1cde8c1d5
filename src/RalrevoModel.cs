/*
 * Manages model names in the KasaModel table, each under a brand by IdMarka, the same column name
 * that keys KasaMarka rows. Listing returns one brand's models, or an empty list. ModelSorgula
 * checks a name before an insert, and ModelSil removes by name plus brand, since the class carries
 * no model id.
 */
using System.Collections.Generic;
using System.Linq;
using Dapper;
using System.Data;

namespace AlroVel
{
    public class RalrevoModel
    {
        public int IdMarka { get; set; }
        public string KasaModel { get; set; }
      

        public List<RalrevoModel> TumModelCEK(int no)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                List<RalrevoModel> bicim = new List<RalrevoModel>();

                var output = cnn.Query<RalrevoModel>(" select * from KasaModel where IdMarka=@IdMarka", new { IdMarka = no });

                if (output.ToList().Count > 0)
                {
                    bicim = output.ToList();
                }
                return bicim;

            }          
        }

        public bool ModelEkle(RalrevoModel Ekle)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                // The insert writes no id column, so later deletes and checks rely on the name and
                // brand pair to find the row.
                cnn.Execute(" insert into KasaModel (IdMarka,KasaModel) values (@IdMarka,@KasaModel)", Ekle);
                return true;
            }
        }
        /// <summary>
        /// Deletes the model of that name under brand sart only; a model of the same name under
        /// another brand stays.
        /// </summary>
        public bool ModelSil(string Kod, int sart)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                cnn.Execute("Delete from KasaModel where KasaModel=@KasaModel AND IdMarka=@IdMarka", new { KasaModel = Kod, IdMarka = sart });
                return true;
            }
        }

        public bool ModelSorgula(string modelad,int sart)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                // True when no model of this name exists under brand sart; the same name under
                // another brand does not count.
                var output = cnn.Query<RalrevoModel>("select * from KasaModel where KasaModel=@KasaModel AND IdMarka=@IdMarka", new { KasaModel = modelad, IdMarka = sart });
                if (output.ToList().Count > 0)
                {
                    return false;
                }
                return true;
            }
        }
    }
}

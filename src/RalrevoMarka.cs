/*
 * Manages brand rows in the KasaMarka table, grouped by the ID column, which MarkaAdiSorgula's
 * comment treats as a type number. Reads filter by ID and return an empty list when nothing
 * matches. Deletes work by IdMarka, while inserts write only ID and the name, leaving IdMarka out.
 */
using System.Collections.Generic;
using System.Linq;
using Dapper;
using System.Data;


namespace AlroVel
{
    public class RalrevoMarka
    {
        public int IdMarka { get; set; }
        public string KasaMarka { get; set; }
        /// <summary>
        /// ID is the grouping value, not the row key; rows are deleted by IdMarka.
        /// </summary>
        public int ID { get;set; }

        public List<RalrevoMarka> TumMarkaCEK(int no)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                List<RalrevoMarka> bicim = new List<RalrevoMarka>();

                // The property KasaMarka shares its name with the column, which lets Dapper fill
                // it from select *.
                var output = cnn.Query<RalrevoMarka>(" select * from KasaMarka where ID=@ID", new { ID = no });

                if (output.ToList().Count > 0)
                {
                    bicim = output.ToList();
                }
                return bicim;

            }
        }

        public bool MarkaEkle(RalrevoMarka Ekle)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                cnn.Execute(" insert into KasaMarka (ID,KasaMarka) values (@ID,@KasaMarka)", Ekle);
                return true;
            }
        }

        public bool MarkaSil(int Kod)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                // Removes a single brand by its key; KasaModel rows holding this IdMarka are not
                // touched here.
                cnn.Execute("Delete from KasaMarka where IdMarka=@IdMarka", new { IdMarka = Kod });
                return true;
            }
        }

        /// <summary>
        /// True when the brand name is unused for type turno.
        /// </summary>
        public bool MarkaAdiSorgula(string markaad, int turno)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                var output = cnn.Query<RalrevoMarka>("select * from KasaMarka where KasaMarka=@KasaMarka and ID=@ID", new { KasaMarka = markaad, ID = turno });
                if (output.ToList().Count > 0)
                {
                    return false;
                }
                return true;
            }
        }
    }
}

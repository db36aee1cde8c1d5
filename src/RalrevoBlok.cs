/*
 * Reads and writes rows of the Blok table through Dapper, each block tied to a building by IdBina.
 * Every method opens its own connection from MuconunConnectionStringi.RalrevoBaglantisi and
 * disposes it when done. The class's properties serve both as the row shape Dapper maps results to
 * and as the parameter source for inserts and updates.
 */
using System.Collections.Generic;
using System.Linq;
using Dapper;
using System.Data;



namespace AlroVel
{
    public class RalrevoBlok
    {
        public int IdBlok { get; set; }
        public int IdBina { get; set; }
        public string BlokAd { get; set; }

        public List<RalrevoBlok> TumBlokCEK(int no)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                List<RalrevoBlok> bicim = new List<RalrevoBlok>();

                // Returns an empty list, never null, when the building has no blocks; Dapper fills
                // only properties whose names match the selected columns.
                var output = cnn.Query<RalrevoBlok>(" select * from Blok where IdBina=@IdBina", new { IdBina = no });

                if (output.ToList().Count > 0)
                {
                    bicim = output.ToList();
                }
                return bicim;

            }          
        }

        public bool BlokEkle(RalrevoBlok Ekle)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                // IdBlok is not part of the insert, so it is never taken from Ekle; the result is
                // always true, and a database error surfaces as an exception.
                cnn.Execute(" insert into Blok (IdBina,BlokAd) values (@IdBina,@BlokAd)", Ekle);
                return true;
            }
        }

        public bool BlokGuncelle(RalrevoBlok Gelen)
        {
            using (IDbConnection c = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                // Only the name changes; this method cannot move a block to another building.
                c.Execute("UPDATE Blok SET BlokAd=@BlokAd where IdBlok=@IdBlok", Gelen);
                return true;
            }
        }



        public bool BlokSil(int Kod)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                cnn.Execute("Delete from Blok where IdBlok=@IdBlok", new { IdBlok = Kod });
                return true;
            }
        }

        public bool BlokAdiSorgula(string blokad,int blokno)
        {
            using (IDbConnection cnn = MuconunConnectionStringi.RalrevoBaglantisi())
            {
                // True when the name is free within that building, so the same block name may
                // exist in two buildings.
                var output = cnn.Query<RalrevoBlok>("select * from Blok where BlokAd=@BlokAd and IdBina=@IdBina", new { BlokAd = blokad, IdBina = blokno });
                if (output.ToList().Count > 0)
                {
                    return false;
                }
                return true;
            }
        }
    }
}

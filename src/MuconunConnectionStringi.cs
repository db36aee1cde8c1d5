/*
 * Builds a SQL Server connection from the saved server, port, user and password settings, with the
 * database fixed to PRIVIVIK_STOK; the connection is returned unopened.
 */
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace AlroVel
{ 
    public class MuconunConnectionStringi
    {

        public static DbConnection RalrevoBaglantisi()
        {
            var connStr = "Data Source="+Properties.Settings.Default.server_ip+","+Properties.Settings.Default.port+"; Database=PRIVIVIK_STOK; User ID="+Properties.Settings.Default.kadi+ ";Password="+ Properties.Settings.Default.sifre;
            return new SqlConnection(connStr);
        }

    }

}

// Stand-in for the data service behind WebReference.Service_GeoEnvironWse and
// WsGESubstitute.Service_Substitute, which cannot be had here. It runs the SQL it is sent on the
// SQLite database of StubDatabase, once the hash proves that the caller holds the shared secret.
using System.Configuration;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Services;
using System.Web.Services.Protocols;
using Mono.Data.Sqlite;

namespace Stubs
{
    [WebService(Namespace = "GeoEnviron_WebService")]
    public class GeoEnvironService : WebService
    {
        [WebMethod]
        public DataSet Get(string sql, string hash)
        {
            return GetMultiple(new string[] { sql }, hash);
        }

        /// <summary>
        /// One table for each statement, in order; the hash is taken over the statements joined.
        /// </summary>
        [WebMethod]
        public DataSet GetMultiple(string[] sql, string hash)
        {
            if (hash != Md5Hash(string.Join("", sql) + ConfigurationManager.AppSettings["SharedSecret"]))
            {
                throw new SoapException("The hash does not match the SQL.", SoapException.ClientFaultCode);
            }
            DataSet result = new DataSet();
            using (SqliteConnection connection = StubDatabase.Open())
            {
                for (int i = 0; i < sql.Length; i++)
                {
                    // SQLite has no T-SQL CONVERT(VARCHAR, x); CAST(x AS VARCHAR) gives the same text.
                    string statement = Regex.Replace(sql[i], @"CONVERT\(\s*VARCHAR\s*,\s*([^()]*?)\s*\)", "CAST($1 AS VARCHAR)", RegexOptions.IgnoreCase);
                    using (SqliteDataAdapter adapter = new SqliteDataAdapter(statement, connection))
                    {
                        adapter.Fill(result, "Table" + i);
                    }
                }
            }
            return result;
        }

        private static string Md5Hash(string input)
        {
            byte[] data = MD5.Create().ComputeHash(Encoding.ASCII.GetBytes(input));
            StringBuilder text = new StringBuilder();
            foreach (byte b in data)
            {
                text.Append(b.ToString("x2"));
            }
            return text.ToString();
        }
    }
}

// Part of the stand-in services (see GeoEnvironService.cs): their SQLite database, App_Data/stubs.db,
// made from data.sql when it is missing, and their log of calls, App_Data/log.txt.
using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using Mono.Data.Sqlite;

namespace Stubs
{
    public static class StubDatabase
    {
        private static readonly object writing = new object();

        public static SqliteConnection Open()
        {
            string path = HostingEnvironment.MapPath("~/App_Data/stubs.db");
            lock (writing)
            {
                bool missing = !File.Exists(path);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                SqliteConnection connection = new SqliteConnection("Data Source=" + path);
                connection.Open();
                if (missing)
                {
                    using (SqliteCommand command = new SqliteCommand(File.ReadAllText(HostingEnvironment.MapPath("~/data.sql")), connection))
                    {
                        command.ExecuteNonQuery();
                    }
                }
                return connection;
            }
        }

        /// <summary>
        /// Adds a line to the log: the time, the service's path and the call with its values.
        /// </summary>
        public static void Log(string call, params object[] values)
        {
            string line = DateTime.Now.ToString("s") + " " + HttpContext.Current.Request.Path + " " + string.Format(call, values);
            lock (writing)
            {
                File.AppendAllText(HostingEnvironment.MapPath("~/App_Data/log.txt"), line + Environment.NewLine);
            }
        }
    }
}

// Stand-in for the service behind NewsReference.Service_MeldaRen, which cannot be had here. News, FAQs
// and tips come from the database of StubDatabase, in the proxy's own record classes; the Log... calls
// go to StubDatabase's log.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using Mono.Data.Sqlite;
using NewsReference;

namespace Stubs
{
    [WebService(Namespace = "PrireVex_WebService")]
    public class NewsReferenceService : WebService
    {
        private const string News = "news_seq_no, newsTypeName, newsDate, newsFlag, headline, newsText, newsLink, importance FROM news";
        private const string Faqs = "faq_seq_no, faqDate, headline, faqText, moduleName FROM faq";
        private const string Tips = "tip_seq_no, tipDate, sort, headline, moduleName, tipText, geVersion FROM tip";

        [WebMethod]
        public NewsRecord[] GetListNews(int maxCount, int geuser_seq_no)
        {
            return Query<NewsRecord>("SELECT " + News + " ORDER BY newsDate DESC, news_seq_no DESC LIMIT @p0", maxCount).ToArray();
        }

        [WebMethod]
        public FaqRecord[] GetListFaqs(int maxCount, string seekText, int[] moduleCode)
        {
            return Seek<FaqRecord>(Faqs, "faqText", maxCount, seekText, moduleCode);
        }

        [WebMethod]
        public TipRecord[] GetListTips(int maxCount, string seekText, int[] moduleCode)
        {
            return Seek<TipRecord>(Tips, "tipText", maxCount, seekText, moduleCode);
        }

        [WebMethod]
        public NewsRecord GetNews(int news_seq_no, int geuser_seq_no)
        {
            return Query<NewsRecord>("SELECT " + News + " WHERE news_seq_no = @p0", news_seq_no).FirstOrDefault();
        }

        [WebMethod]
        public FaqRecord GetFaq(int faq_seq_no, int geuser_seq_no)
        {
            return Query<FaqRecord>("SELECT " + Faqs + " WHERE faq_seq_no = @p0", faq_seq_no).FirstOrDefault();
        }

        [WebMethod]
        public TipRecord GetTip(int tip_seq_no, int geuser_seq_no)
        {
            return Query<TipRecord>("SELECT " + Tips + " WHERE tip_seq_no = @p0", tip_seq_no).FirstOrDefault();
        }

        [WebMethod]
        public int GetNewUser()
        {
            using (SqliteConnection connection = StubDatabase.Open())
            using (SqliteCommand command = new SqliteCommand("INSERT INTO geuser DEFAULT VALUES; SELECT last_insert_rowid();", connection))
            {
                return Convert.ToInt32(command.ExecuteScalar());
            }
        }

        [WebMethod]
        public int IsRunning()
        {
            return 1;
        }

        [WebMethod]
        public void LogActiveApplicationVersion(int serverNumber, string applicationId, string versionNumber)
        {
            StubDatabase.Log("LogActiveApplicationVersion serverNumber={0} applicationId={1} versionNumber={2}", serverNumber, applicationId, versionNumber);
        }

        [WebMethod]
        public void LogInactiveApplicationVersion(int serverNumber, string applicationId, string versionNumber)
        {
            StubDatabase.Log("LogInactiveApplicationVersion serverNumber={0} applicationId={1} versionNumber={2}", serverNumber, applicationId, versionNumber);
        }

        [WebMethod]
        public void LogDatabaseVersion(int serverNumber, string versionNumber)
        {
            StubDatabase.Log("LogDatabaseVersion serverNumber={0} versionNumber={1}", serverNumber, versionNumber);
        }

        /// <summary>
        /// At most maxCount rows whose headline or text holds seekText, within the module codes given.
        /// </summary>
        private static T[] Seek<T>(string columns, string textColumn, int maxCount, string seekText, int[] moduleCode) where T : new()
        {
            List<object> values = new List<object> { maxCount, "%" + seekText + "%" };
            List<string> codes = new List<string>();
            foreach (int code in moduleCode ?? new int[0])
            {
                codes.Add("@p" + values.Count);
                values.Add(code);
            }
            string sql = "SELECT " + columns + " WHERE (headline LIKE @p1 OR " + textColumn + " LIKE @p1)"
                + " AND module_code IN (" + string.Join(", ", codes) + ") ORDER BY 1 LIMIT @p0";
            return Query<T>(sql, values.ToArray()).ToArray();
        }

        /// <summary>
        /// Runs sql with the values as @p0, @p1, ...; each column fills the record's field of its name.
        /// </summary>
        private static List<T> Query<T>(string sql, params object[] values) where T : new()
        {
            List<T> records = new List<T>();
            using (SqliteConnection connection = StubDatabase.Open())
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        T record = new T();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            typeof(T).GetProperty(reader.GetName(i)).SetValue(record, Convert.ToString(reader.GetValue(i)), null);
                        }
                        records.Add(record);
                    }
                }
            }
            return records;
        }
    }
}

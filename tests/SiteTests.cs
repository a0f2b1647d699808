using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;
using Xunit;

// The tests share the stand-ins' data: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Through HTTP against the site and stand-ins that test.sh starts.
public class SiteTests
{
    // Under Mono, once a SOAP client is made in an AppDomain other than the first (xunit runs the tests
    // in one), ConfigurationManager reads ASP.NET's configuration instead: the settings are copied first.
    internal static readonly NameValueCollection Settings = new NameValueCollection(ConfigurationManager.AppSettings);

    // A file of the stand-ins' App_Data folder, seen from the tests' bin/Debug/net48.
    internal static string StubFile(string name)
    {
        return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/services/App_Data", name);
    }

    private static HttpWebResponse Request(string page)
    {
        HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Settings["Site"] + page);
        request.AllowAutoRedirect = false;
        return (HttpWebResponse)request.GetResponse();
    }

    private static string Read(string page)
    {
        using (HttpWebResponse response = Request(page))
        using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
        {
            return reader.ReadToEnd();
        }
    }

    private static string Country(string html)
    {
        return Regex.Match(html, "id=\"HiddenField_Country\"[^>]*value=\"([^\"]*)\"").Groups[1].Value;
    }

    // Changes the data service stand-in's rows; host/start.sh makes them anew from data.sql.
    private static void ChangeStubData(string sql)
    {
        using (SqliteConnection connection = new SqliteConnection("Data Source=" + StubFile("stubs.db") + ";FailIfMissing=True"))
        using (SqliteCommand command = new SqliteCommand(sql, connection))
        {
            connection.Open();
            command.ExecuteNonQuery();
        }
    }

    [Fact]
    public void MapShowsTheNameOfTheSourceUnitAndItsErrorWithoutGoogleMaps()
    {
        string html = Read("Map.aspx");

        Assert.Contains("ERROR: Utilsigtet brug af siden.", html);
        Assert.Equal("København", Country(html));
    }

    [Theory]
    [InlineData(950, "Aarhus")]
    [InlineData(500, "")]
    public void MapTakesTheMunicipalityOnlyForAnUnnamedUnitOver899(int sourceCode, string country)
    {
        ChangeStubData("UPDATE increment SET last_used = " + sourceCode + " WHERE table_name = 'SOURCE'");
        try
        {
            Assert.Equal(country, Country(Read("Map.aspx")));
        }
        finally
        {
            ChangeStubData("UPDATE increment SET last_used = 101 WHERE table_name = 'SOURCE'");
        }
    }

    [Fact]
    public void MapRedirectsWhenTheServiceFails()
    {
        ChangeStubData("ALTER TABLE increment RENAME TO increment_hidden");
        try
        {
            using (HttpWebResponse response = Request("Map.aspx"))
            {
                Assert.Equal(HttpStatusCode.Found, response.StatusCode);
                Assert.EndsWith("/ServiceNotAvailable.aspx", response.Headers["Location"]);
            }
        }
        finally
        {
            ChangeStubData("ALTER TABLE increment_hidden RENAME TO increment");
        }
    }

    [Theory]
    [InlineData("ServiceNotAvailable.aspx", "Prøv venligst igen senere.")]
    [InlineData("BrowserError.aspx", "Din browser understøttes ikke.")]
    [InlineData("ModuleNotRegistered.aspx", "Modulet er ikke registreret.")]
    [InlineData("MapV3.aspx", "<title>Kort</title>")]
    public void PagesOpenWithTheirText(string page, string text)
    {
        Assert.Contains(text, Read(page));
    }
}

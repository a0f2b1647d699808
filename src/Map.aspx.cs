/*
 * Code-behind for the map page, which on its first render decides whether to emit the Google Maps
 * script and fills a hidden field with a unit name read through a web service. Page_Load first
 * picks either the substitute service or the signed service from configuration. Only then do
 * SetGoogleMapsScript and SetCountry run, so every query goes to the chosen service. Each SQL
 * string is sent with an MD5 hash of the query plus a shared secret. If a service call fails, the
 * user is redirected to an error page, or an exception is thrown during callbacks.
 */
using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using WebReference;
using WsGESubstitute;
using System.Security.Cryptography;
using System.Text;

public partial class Map : System.Web.UI.Page
{
    WebReference.Service_GeoEnvironWse webService = new WebReference.Service_GeoEnvironWse();
    WsGESubstitute.Service_Substitute wsSubstitute = new WsGESubstitute.Service_Substitute();
    /// <summary>
    /// Stays false unless Page_Load finds UseWsSubstitude set to "true", and it must be set before
    /// any query runs.
    /// </summary>
    private bool useWsSubstitude;

    /// <summary>
    /// GetMd5Hash appends this to every input, so a hash depends on both the query text and this
    /// value.
    /// </summary>
    private static string secret = "REPLACE_WITH_SHARED_SECRET";

    /// <summary>
    /// ASCII-encodes input plus secret and turns the 16 MD5 bytes into 32 lowercase hex digits;
    /// non-ASCII characters become '?' before hashing.
    /// </summary>
    private static string GetMd5Hash(string input)
    {
        MD5 md5Hasher = MD5.Create();

        byte[] data = md5Hasher.ComputeHash(Encoding.ASCII.GetBytes(input + secret));

        StringBuilder sBuilder = new StringBuilder();

        for (int i = 0; i < data.Length; i++)
        {
            sBuilder.Append(data[i].ToString("x2"));
        }

        return sBuilder.ToString();
    }

    /// <summary>
    /// A normal request ends inside Response.Redirect, so the ArgumentException is only reached
    /// during callbacks.
    /// </summary>
    private DataSet GetDataFromService(string sql, string hash)
    {
        try
        {
            if (useWsSubstitude)
            {
                return wsSubstitute.Get(sql, hash);
            }
            else
            {
                return webService.Get(sql, hash);
            }
        }
        catch
        {
            if (!this.IsCallback)
            {
                Response.Redirect("~/ServiceNotAvailable.aspx");
            }
            throw new ArgumentException("Servicen er ikke tilgængelig i øjeblikket.\nPrøv venligst igen senere.");
        }
    }

    /// <summary>
    /// Same routing and failure handling as GetDataFromService, but sends several queries in one
    /// call with a single caller-supplied hash.
    /// </summary>
    private DataSet GetMultipleDataFromService(string[] sql, string hash)
    {
        try
        {
            if (useWsSubstitude)
            {
                return wsSubstitute.GetMultiple(sql, hash);
            }
            else
            {
                return webService.GetMultiple(sql, hash);
            }
        }
        catch
        {
            if (!this.IsCallback)
            {
                Response.Redirect("~/ServiceNotAvailable.aspx");
            }
            throw new ArgumentException("Servicen er ikke tilgængelig i øjeblikket.\nPrøv venligst igen senere.");
        }
    }

    /// <summary>
    /// Index 0 is the enabled flag and index 2 the API key; index 1 is not read on this page.
    /// </summary>
    private string[] GetGoogleMapsDisabled()
    {
        return new string[]{ "false", "", "" };
    }

    private void SetGoogleMapsScript()
    {
        // With no session entry the page falls back to the disabled array and shows the error.
        if (Session["googleMaps"] == null)
        {
            Session["googleMaps"] = GetGoogleMapsDisabled();
        }
        string[] googleMaps = (string[]) Session["googleMaps"];
        // Only the exact string "false" disables the map; any other value enables it.
        if (googleMaps[0].Equals("false"))
        {
            div_error.InnerHtml = "ERROR: Utilsigtet brug af siden.";
            div_error.Attributes.Add("style", "display:block; color:Red;");
            map_canvas.Attributes.Add("style", "display:none;");
            return;
        }
        string apiKey = googleMaps[2];
        // See this page: https://developers.google.com/maps/documentation/javascript/?hl=da
        string googleSourceUrl = "<script src='" + (this.Page.Request.IsSecureConnection ? "https" : "http") + "://maps.googleapis.com/maps/api/js?key=" + apiKey + "&callback=initMap' defer></script>";
        // The script scheme follows the request, so HTTPS pages load it over HTTPS, and the script
        // calls the client-side initMap once loaded.
        this.Page.ClientScript.RegisterClientScriptBlock(this.GetType(), "googleSource", googleSourceUrl);
    }

    private void SetCountry()
    {
        string sql = "SELECT increment.last_used, (SELECT adm_unit_2.unit_name FROM adm_unit_2 WHERE adm_unit_2.unit_code = CONVERT(VARCHAR, increment.last_used)) FROM increment WHERE increment.table_name = 'SOURCE'";
        DataSet result = GetDataFromService(sql, GetMd5Hash(sql));
        // Assumes the query returns a row; a NULL name becomes an empty string and goes to the
        // else branch.
        string unit2code = result.Tables[0].Rows[0].ItemArray[0].ToString();
        string country = result.Tables[0].Rows[0].ItemArray[1].ToString();
        if (country.Length > 0)
        {
            HiddenField_Country.Value = country;
        }
        else
        {
            // For example, a code of 950 switches to the configured MunicipalityCode, while 899 or
            // below leaves the field empty.
            if (Int32.Parse(unit2code) > 899)
            {
                unit2code = System.Configuration.ConfigurationManager.AppSettings["MunicipalityCode"];
                if (unit2code != null)
                {
                    // Doubling single quotes keeps the configured code a single SQL literal.
                    sql = "SELECT adm_unit_2.unit_name FROM adm_unit_2 WHERE adm_unit_2.unit_code = '" + unit2code.Replace("'", "''") + "'";
                    HiddenField_Country.Value = GetDataFromService(sql, GetMd5Hash(sql)).Tables[0].Rows[0].ItemArray[0].ToString();
                }
            }
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Any value other than exactly "true", including a missing setting, uses the real service
        // with the Signing policy.
        if (System.Configuration.ConfigurationManager.AppSettings["UseWsSubstitude"] == "true")
        {
            useWsSubstitude = true;
        }
        else
        {
            webService.SetPolicy("Signing");
        }

        // The script and hidden field are set only on the first render, not on postbacks or
        // callbacks.
        if (!(IsPostBack || IsCallback))
        {
            SetGoogleMapsScript();
            SetCountry();
        }
    }
}

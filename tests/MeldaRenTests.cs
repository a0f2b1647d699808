/*
 * Runs both Service_MeldaRen clients against the services that test.sh starts, at the URLs in
 * SiteTests.Settings. Read calls are checked against the sequence numbers and texts of the loaded
 * data. Log calls are checked by reading the last line of the shared log file after each call. The
 * assembly-wide switch in SiteTests runs tests one at a time, which keeps another test from
 * writing that last line in between.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using NewsReference;
using Xunit;

// The two Service_MeldaRen clients against the stand-ins that test.sh starts.
public class MeldaRenTests
{
    private static readonly NameValueCollection settings = SiteTests.Settings;
    private readonly Service_MeldaRen news = new Service_MeldaRen { Url = settings["NewsReference.Service_MeldaRen"] };
    private readonly WebReference_MeldaRen.Service_MeldaRen versions = new WebReference_MeldaRen.Service_MeldaRen { Url = settings["WebReference_MeldaRen.Service_MeldaRen"] };
    /// <summary>
    /// Format "N" gives 32 hex digits without hyphens, and xUnit makes a new instance for each
    /// test, so a log line ending in this value can only come from the current test's call.
    /// </summary>
    private readonly string version = Guid.NewGuid().ToString("N");

    /// <summary>
    /// Runs the call first and then compares only the end of the newest log line, since each line
    /// starts with a time and a request path that the test cannot predict.
    /// </summary>
    private static void AssertLogs(string expected, Action call)
    {
        call();
        Assert.EndsWith(expected, File.ReadLines(SiteTests.StubFile("log.txt")).Last());
    }

    [Fact]
    public void GetListNewsAsyncGivesTheNewestNewsThroughItsCompletedEvent()
    {
        GetListNewsCompletedEventArgs completed = null;
        ManualResetEvent done = new ManualResetEvent(false);
        // The handler must be attached before the async call starts, or a quick completion would
        // find no handler; it stores the arguments before signalling, so completed is set once
        // WaitOne returns true.
        news.GetListNewsCompleted += (sender, e) => { completed = e; done.Set(); };

        news.GetListNewsAsync(2, 0);

        // Waits up to 30 seconds; on a timeout the assertion fails before completed, still null,
        // is read.
        Assert.True(done.WaitOne(30000));
        // Sequence numbers come back as strings in the record classes, so they are compared as
        // strings, newest first.
        Assert.Equal(new[] { "3", "2" }, completed.Result.Select(n => n.news_seq_no));
    }

    [Fact]
    public void ListsOfFaqsAndTipsHonourSeekTextModuleCodesAndMaxCount()
    {
        // Expected numbers depend on the rows the service loads, so a change to that data changes
        // these lists.
        Assert.Equal(new[] { "1" }, news.GetListFaqs(10, "google", new[] { 1, 2 }).Select(f => f.faq_seq_no));
        Assert.Equal(new[] { "3" }, news.GetListFaqs(10, "", new[] { 2 }).Select(f => f.faq_seq_no));
        Assert.Equal(new[] { "1" }, news.GetListTips(1, "kortet", new[] { 1 }).Select(t => t.tip_seq_no));
    }

    [Fact]
    public void ReadsNewsFaqsAndTipsByTheirNumber()
    {
        Assert.Equal("Planlagt vedligehold", news.GetNews(2, 0).headline);
        Assert.Equal("Nyheder", news.GetFaq(3, 0).moduleName);
        // With no callback and no state, EndGetTip blocks until the answer arrives and returns the
        // same record that GetTip would.
        Assert.Equal("Træk i kortet for at flytte det.", news.EndGetTip(news.BeginGetTip(2, 0, null, null)).tipText);
    }

    [Fact]
    public void GetNewUserHandsOutANewNumberOnEachCall()
    {
        // Both calls run before the comparison, and any two different numbers pass.
        Assert.NotEqual(news.GetNewUser(), news.GetNewUser());
    }

    [Fact]
    public void BothServicesAnswerThatTheyRun()
    {
        int running;
        bool runningSpecified;
        versions.IsRunning(out running, out runningSpecified);

        Assert.Equal(1, news.IsRunning());
        // Without runningSpecified true, running would only hold its default of 0, so it is
        // checked before the value.
        Assert.True(runningSpecified);
        Assert.Equal(1, running);
    }

    [Fact]
    public void NewsReferenceLogsVersionsWithTheirValues()
    {
        AssertLogs("LogActiveApplicationVersion serverNumber=3 applicationId=Tests versionNumber=" + version,
            () => news.LogActiveApplicationVersion(3, "Tests", version));
        AssertLogs("LogInactiveApplicationVersion serverNumber=3 applicationId=Tests versionNumber=" + version,
            () => news.LogInactiveApplicationVersion(3, "Tests", version));
        AssertLogs("LogDatabaseVersion serverNumber=3 versionNumber=" + version,
            () => news.LogDatabaseVersion(3, version));
    }

    [Fact]
    public void WebReferenceMeldaRenLogsVersionsWithTheValuesItSends()
    {
        // The log writes this time in the sortable "s" format, yyyy-MM-ddTHH:mm:ss, as the
        // expected line below shows.
        DateTime registered = new DateTime(2026, 12, 1, 8, 30, 0);
        AssertLogs("LogActiveApplicationVersion serverNumber=4 applicationId=Tests versionNumber=" + version,
            () => versions.LogActiveApplicationVersion(4, true, "Tests", version));
        AssertLogs("LogActiveApplicationVersionRegistered serverNumber=4 applicationId=Tests versionNumber=" + version + " registered=2026-12-01T08:30:00",
            () => versions.LogActiveApplicationVersionRegistered(4, true, "Tests", version, registered, true));
        // A false serverNumberSpecified leaves the number out of the request, so the log shows
        // serverNumber with nothing after it.
        AssertLogs("LogInactiveApplicationVersion serverNumber= applicationId=Tests versionNumber=" + version,
            () => versions.LogInactiveApplicationVersion(4, false, "Tests", version));
        // Here registeredSpecified is false, so the time is left out and the line ends right after
        // "registered=".
        AssertLogs("LogInactiveApplicationVersionRegistered serverNumber=4 applicationId=Tests versionNumber=" + version + " registered=",
            () => versions.LogInactiveApplicationVersionRegistered(4, true, "Tests", version, registered, false));
        AssertLogs("LogDatabaseVersion serverNumber=4 versionNumber=" + version,
            () => versions.LogDatabaseVersion(4, true, version));
        AssertLogs("LogApplicationVersions logApplicationVersionRootXml=<versions><version>" + version + "</version></versions>",
            () => versions.LogApplicationVersions("<versions><version>" + version + "</version></versions>"));
    }

    [Fact]
    public void ACallToAStandInThatIsNotThereRaises()
    {
        // Only a Url that contains NewsReference.asmx is changed; otherwise Replace leaves it as
        // it is, the call succeeds and the test fails.
        news.Url = news.Url.Replace("NewsReference.asmx", "Missing.asmx");

        Assert.Throws<WebException>(() => news.IsRunning());
    }
}

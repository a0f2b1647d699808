/*
 * Runs a console demonstration of two SOAP clients and an extent helper. The NewsReference client
 * lists news, FAQs and tips, reads item 1 of each, asks for a new user number, checks that the
 * service runs and logs an active version. The WebReference_MeldaRen client then does its own
 * running check and a registered-version log call. Last, MinMaxXY collects three points and prints
 * their extent widened by a buffer. Each step runs in order in Main, and the first failing service
 * call ends the program with its exception.
 */
using System;
using NewsReference;

// Lists and reads news, FAQs and tips, gets a new user number, checks and logs through both
// Service_MeldaRen clients, and prints the extent of a few points.
public static class Program
{
    public static void Main()
    {
        Service_MeldaRen news = new Service_MeldaRen();
        foreach (NewsRecord item in news.GetListNews(2, 0))
        {
            Console.WriteLine("News {0} ({1}): {2}", item.news_seq_no, item.newsDate, item.headline);
        }
        foreach (FaqRecord faq in news.GetListFaqs(10, "kort", new int[] { 1, 2 }))
        {
            Console.WriteLine("FAQ {0} [{1}]: {2}", faq.faq_seq_no, faq.moduleName, faq.headline);
        }
        foreach (TipRecord tip in news.GetListTips(10, "", new int[] { 1 }))
        {
            Console.WriteLine("Tip {0} [{1}]: {2}", tip.tip_seq_no, tip.moduleName, tip.headline);
        }
        // Each returned record is dereferenced at once, so an answer without a record for number 1
        // would end Main with a NullReferenceException.
        Console.WriteLine("News 1 reads: {0}", news.GetNews(1, 0).newsText);
        Console.WriteLine("FAQ 1 reads: {0}", news.GetFaq(1, 0).faqText);
        Console.WriteLine("Tip 1 reads: {0}", news.GetTip(1, 0).tipText);
        Console.WriteLine("New user number: {0}", news.GetNewUser());
        Console.WriteLine("NewsReference service runs: {0}", news.IsRunning());
        news.LogActiveApplicationVersion(1, "Example", "1.0.0");
        Console.WriteLine("Logged version 1.0.0 of Example as active on server 1 through NewsReference.");

        WebReference_MeldaRen.Service_MeldaRen versions = new WebReference_MeldaRen.Service_MeldaRen();
        int running;
        bool runningSpecified;
        // This client answers through out parameters, and runningSpecified tells whether a value
        // was sent at all; the next line prints running without checking it.
        versions.IsRunning(out running, out runningSpecified);
        Console.WriteLine("WebReference_MeldaRen service runs: {0}", running);
        // Each optional value is paired with a ...Specified flag, here true for both the server
        // number and the time, so both are sent.
        versions.LogActiveApplicationVersionRegistered(2, true, "Example", "1.0.1", DateTime.Now, true);
        Console.WriteLine("Logged version 1.0.1 of Example as active on server 2 through WebReference_MeldaRen.");
        Console.WriteLine("The stand-ins' log: stubs/services/App_Data/log.txt");

        MinMaxXY extent = new MinMaxXY();
        extent.Add(721000, 6175000);
        extent.Add(574000, 6220000);
        extent.Add(690000, 6130000);
        // Traced in the order MinMaxXYTests expects, the three points widen to 573000, 722000,
        // 6129000, 6221000.
        Console.WriteLine("Extent with a 1000 m buffer (east min, east max, north min, north max): {0}", string.Join(", ", extent.Extract(1000)));
    }
}

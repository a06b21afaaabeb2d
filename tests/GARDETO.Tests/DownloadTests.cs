using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace GARDETO.Tests
{
    public class DownloadTests
    {
        [Fact, Trait("Category", "BothForms")]
        public void Download_at_start_writes_the_report_of_the_declarations_uploaded_before()
        {
            using (var standIn = new StandIn())
            {
                using (var first = new ServiceRun(standIn.Port).Start())
                {
                    first.WaitFor("No declaration found.");
                    Assert.Empty(ServiceRun.Files(first.Inbox));
                    first.Put("declarations.csv", "Id,Goods,Value\n1,Tea,100\n2,Rice,\n");
                    first.WaitUntil(() => ServiceRun.Files(first.Completed).Length == 1, 20, "file in COMPLETED");
                }

                string today = DateTime.Today.ToString("yyyy-MM-dd");
                using (var second = new ServiceRun(standIn.Port, "DownloadInterval=0").Start())
                {
                    second.WaitFor("TDEC submission report downloaded successfully");
                    string report = Path.Combine(second.Inbox, ServiceRun.Files(second.Inbox).Single());
                    Assert.Matches(@"^TDEC Submission report - \d{14}\.csv$", Path.GetFileName(report));
                    byte[] bytes = File.ReadAllBytes(report);
                    Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF }, bytes.Take(3));
                    string text = Encoding.UTF8.GetString(bytes, 3, bytes.Length - 3);
                    Assert.Contains(today + " ", text);
                    Assert.Contains("\"1,Tea,100\"", text);
                    Assert.Contains("\"2,Rice,\"", text);
                    Assert.Matches("exportTxnboxCsv PARTY01 " + today + " to " + today + ": 2 declaration\\(s\\)\n.*logout", standIn.Output);
                }

                using (var third = new ServiceRun(standIn.Port, "DownloadInterval=-1").Start())
                {
                    string yesterday = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd");
#if CALVERA_002
                    // The forms differ here: 002_CALVERA asks for the one day today + DownloadInterval,
                    // yesterday, which holds none of today's declarations.
                    third.WaitFor("No declaration found.");
                    Assert.Contains("exportTxnboxCsv PARTY01 " + yesterday + " to " + yesterday + ": 0 declaration(s)", standIn.Output);
#else
                    // 001_CALVERA asks for the days from today + DownloadInterval through today.
                    third.WaitFor("TDEC submission report downloaded successfully");
                    Assert.Contains("exportTxnboxCsv PARTY01 " + yesterday + " to " + today + ": 2 declaration(s)", standIn.Output);
#endif
                }
            }
        }

        [Fact]
        public void Failed_download_at_start_is_made_by_the_download_timer_after_DownloadTime()
        {
            int port;
            using (var gone = new StandIn())
                port = gone.Port;
            using (var service = new ServiceRun(port, "DownloadTime=00:00").Start())
            {
                service.WaitFor("DownloadTransactionReport Exception");
                using (var standIn = new StandIn(port: port))
                {
                    // The download timer checks once a minute.
                    service.WaitFor("No declaration found.", 75);
                    Assert.Contains("exportTxnboxCsv PARTY01", standIn.Output);
                }
            }
        }
    }
}

using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace GARDETO.Tests
{
    public class UploadTests
    {
#if CALVERA_002
        // 002_CALVERA uploads bills of lading through importTNTIQDOWN.
        private const string UploadOperation = "importTNTIQDOWN";
#else
        private const string UploadOperation = "importCsv";
#endif
        private const string Declarations = "Id,Goods,Value\n1,Tea,100\n2,Rice,\n";

        [Fact, Trait("Category", "BothForms")]
        public void Upload_moves_the_file_to_COMPLETED_and_logs_the_counts()
        {
            using (var standIn = new StandIn())
            using (var service = new ServiceRun(standIn.Port).Start())
            {
                service.WaitFor("No declaration found.");
                service.Put("declarations.csv", Declarations);
                string log = service.WaitFor("Upload file success");

                Assert.Contains("(s) created: 2", log);
                Assert.Contains("Line 3: empty field", log);
                Assert.Matches(@" " + UploadOperation + @" PARTY01 \S+PROCESSING\S\d{14}_declarations\.csv: 2 line\(s\), 2 created", standIn.Output);
                service.WaitUntil(() => ServiceRun.Files(service.Completed).Length == 1, 10, "file in COMPLETED");
                Assert.Matches(new Regex(@"^\d{14}_declarations\.csv$"), ServiceRun.Files(service.Completed).Single());
                Assert.Empty(ServiceRun.Files(service.Outbox));
                Assert.Empty(ServiceRun.Files(service.Processing));
            }
        }

        [Fact, Trait("Category", "BothForms")]
        public void Rejected_upload_goes_to_ERROR_with_its_errors_logged()
        {
            using (var standIn = new StandIn())
            using (var service = new ServiceRun(standIn.Port).Start())
            {
                service.WaitFor("No declaration found.");
                service.Put("short.csv", "Id,Goods,Value\n1,Tea\n2,Rice,\n");
                string log = service.WaitFor("Upload file failed");

                Assert.Contains("Line 2: 2 field(s), the header has 3", log);
                Assert.Contains("Line 3: empty field", log);
                service.WaitUntil(() => ServiceRun.Files(service.Error).Length == 1, 10, "file in ERROR");
                Assert.Empty(ServiceRun.Files(service.Completed));
            }
        }

        [Fact, Trait("Category", "BothForms")]
        public void Lost_session_logs_on_again_and_uploads_the_same_file()
        {
            using (var standIn = new StandIn(idleSeconds: 2))
            using (var service = new ServiceRun(standIn.Port).Start())
            {
                service.WaitFor("No declaration found.");
                service.Put("first.csv", Declarations);
                service.WaitUntil(() => ServiceRun.Files(service.Completed).Length == 1, 20, "first file in COMPLETED");
                Thread.Sleep(3000);
                service.Put("second.csv", Declarations);
                service.WaitUntil(() => ServiceRun.Files(service.Completed).Length == 2, 20, "second file in COMPLETED");

                Assert.Matches(UploadOperation + @": ticket \w+ is not logged in\n.*login agent: ticket \w+\n.* " + UploadOperation + @" PARTY01 \S+_second\.csv: 2 line\(s\)", standIn.Output);
                Assert.Empty(ServiceRun.Files(service.Error));
            }
        }

        [Fact, Trait("Category", "BothForms")]
        public void Failed_log_on_leaves_the_file_in_the_outbox()
        {
            using (var standIn = new StandIn())
            using (var service = new ServiceRun(standIn.Port, "Password=wrong").Start())
            {
                service.WaitFor("DownloadTransactionReport Exception");
                string file = service.Put("waiting.csv", Declarations);
                service.WaitUntil(() => Regex.Matches(service.Output, "Login failed.").Count > 1, 20, "log-on for the file");
                service.Stop();

                Assert.True(File.Exists(file));
                Assert.DoesNotContain(UploadOperation, standIn.Output);
            }
        }

        [Fact]
        public void Failed_log_on_is_tried_again_on_the_next_timer_tick_and_not_in_a_loop()
        {
            // No web service listens on this port until the stand-in is started there.
            const int port = 8698;
            using (var service = new ServiceRun(port).Start())
            {
                service.WaitFor("DownloadTransactionReport Exception");
                service.Put("waiting.csv", Declarations);
                Thread.Sleep(12000);
                Assert.InRange(Regex.Matches(service.Output, "Login Exception").Count, 2, 4);

                using (new StandIn(port: port))
                    service.WaitUntil(() => ServiceRun.Files(service.Completed).Length == 1, 15, "file in COMPLETED");
            }
        }

        [Fact]
        public void Lost_session_with_a_failed_log_on_sends_the_file_to_ERROR()
        {
            using (var standIn = new StandIn())
            using (var service = new ServiceRun(standIn.Port).Start())
            {
                service.WaitFor("No declaration found.");
                service.Put("first.csv", Declarations);
                service.WaitUntil(() => ServiceRun.Files(service.Completed).Length == 1, 20, "first file in COMPLETED");
                standIn.Dispose();

                // The web service comes back with another password: the session is gone and the
                // log-on fails.
                using (new StandIn(port: standIn.Port, account: "agent:changed"))
                {
                    service.Put("second.csv", Declarations);
                    service.WaitUntil(() => ServiceRun.Files(service.Error).Length == 1, 20, "second file in ERROR");
                }
                Assert.Empty(ServiceRun.Files(service.Processing));
            }
        }

        [Fact]
        public void Without_TimeStampProcessFile_a_file_of_the_same_name_replaces_the_one_in_COMPLETED()
        {
            const string Second = "Id,Goods,Value\n3,Salt,5\n";
            using (var standIn = new StandIn())
            using (var service = new ServiceRun(standIn.Port, "TimeStampProcessFile=N").Start())
            {
                service.WaitFor("No declaration found.");
                service.Put("daily.csv", Declarations);
                service.WaitUntil(() => ServiceRun.Files(service.Completed).Length == 1, 20, "first file in COMPLETED");
                service.Put("daily.csv", Second);
                service.WaitUntil(() => Regex.Matches(service.Output, "Upload file success").Count == 2, 20, "second upload");
                service.WaitUntil(() => ServiceRun.Files(service.Processing).Length == 0, 10, "second file moved");

                Assert.Equal(Second, File.ReadAllText(Path.Combine(service.Completed, "daily.csv")));
                Assert.Empty(ServiceRun.Files(service.Error));
            }
        }

        [Fact]
        public void Without_KeepSentFiles_or_TimeStampProcessFile_the_file_keeps_its_name_and_is_deleted()
        {
            using (var standIn = new StandIn())
            using (var service = new ServiceRun(standIn.Port, "KeepSentFiles=n ", "TimeStampProcessFile= N").Start())
            {
                service.WaitFor("No declaration found.");
                service.Put("plain.csv", Declarations);
                string log = service.WaitFor("Upload file success");

                Assert.Contains("PROCESSING" + Path.DirectorySeparatorChar + "plain.csv", log.Replace('\\', Path.DirectorySeparatorChar));
                service.WaitUntil(() => ServiceRun.Files(service.Processing).Length == 0, 10, "file deleted");
                Assert.Empty(ServiceRun.Files(service.Completed));
                Assert.Empty(ServiceRun.Files(service.Outbox));
            }
        }
    }
}

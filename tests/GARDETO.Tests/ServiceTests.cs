/*
 * Runs the service where no web service listens, so its start-up download fails, and checks from
 * its output and folders how it starts and stops. Start must create the five working folders, and
 * settings can move OUTBOX and PROCESSING to paths of their own. After Stop, a file put in OUTBOX
 * must stay there. Each test waits for the download exception line as the sign that start-up has
 * finished.
 */
using System.IO;
using System.Threading;
using Xunit;

namespace GARDETO.Tests
{
    public class ServiceTests
    {
        // No web service listens on this port: the first download at start fails, as it does when
        // the remote service is out of reach.
        private const int NoWebService = 8699;

        [Fact]
        public void Start_creates_the_folders_and_logs_the_start()
        {
            using (var service = new ServiceRun(NoWebService).Start())
            {
                // Waiting for the exception line ensures the folders have been created before they
                // are checked.
                string log = service.WaitFor("DownloadTransactionReport Exception");
                Assert.Contains("TDEC Agent service starting up", log);
                foreach (string folder in new[] { "OUTBOX", "INBOX", "PROCESSING", "COMPLETED", "ERROR" })
                    Assert.True(Directory.Exists(Path.Combine(service.Home, folder)), folder);
            }
        }

        [Fact]
        public void Folders_named_in_the_settings_replace_those_under_TDEC_HOME()
        {
            // Relative paths start from the service's working folder.
            using (var service = new ServiceRun(NoWebService, "OUTBOX=out", "PROCESSING=work").Start())
            {
                service.WaitFor("DownloadTransactionReport Exception");
                Assert.True(Directory.Exists(Path.Combine(service.Folder, "out")));
                Assert.True(Directory.Exists(Path.Combine(service.Folder, "work")));
                // Outbox still points under TDEC_HOME, so its absence shows the setting replaced
                // it rather than adding a folder.
                Assert.False(Directory.Exists(service.Outbox));
                Assert.False(Directory.Exists(Path.Combine(service.Home, "PROCESSING")));
                Assert.True(Directory.Exists(service.Inbox));
            }
        }

        [Fact]
        public void Stop_logs_the_stop_and_takes_no_further_file()
        {
            using (var service = new ServiceRun(NoWebService).Start())
            {
                service.WaitFor("DownloadTransactionReport Exception");
                // Stop comes before Put, so the file still in OUTBOX after three seconds shows
                // that no upload ran.
                service.Stop();
                Assert.Contains("Shuting down the service", service.Output);
                string file = service.Put("late.csv", "a,b\n1,2\n");
                Thread.Sleep(3000);
                Assert.True(File.Exists(file));
            }
        }
    }
}

/*
 * Runs the service against a StandIn web service with the test plug-in, checking that the
 * plug-in's BeforeProcess answer can skip the report download and that AfterProcess is handed the
 * path of the downloaded report; it also runs installutil under mono in a ServiceRun's folder to
 * check where the service and display names come from. The first run only uploads a declaration so
 * that later runs have something to download. Each run is disposed before the next one starts
 * against the same StandIn, so their outputs don't mix.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace GARDETO.Tests
{
    public class PluginAndInstallerTests
    {
        [Fact]
        public void Download_plugin_can_skip_the_download_and_is_handed_the_report()
        {
            using (var standIn = new StandIn())
            {
                using (var upload = new ServiceRun(standIn.Port).Start())
                {
                    upload.WaitFor("No declaration found.");
                    // The upload must reach COMPLETED before the plug-in runs, or the web service
                    // has no declaration to export.
                    upload.Put("declarations.csv", "Id,Goods,Value\n1,Tea,100\n");
                    upload.WaitUntil(() => ServiceRun.Files(upload.Completed).Length == 1, 20, "file in COMPLETED");
                }

                // With this setting the plug-in's BeforeProcess logs False and the run must leave
                // INBOX empty and never reach AfterProcess.
                using (var skipped = new ServiceRun(standIn.Port, "PluginBeforeProcess=false").WithPlugin().Start())
                {
                    skipped.WaitFor("Plug-in BeforeProcess PARTY01: False");
                    Assert.Empty(ServiceRun.Files(skipped.Inbox));
                    Assert.DoesNotContain("AfterProcess", skipped.Output);
                }
                // The one export seen is the start-up download of the upload run, so the skipped
                // run made no request.
                Assert.Single(Regex.Matches(standIn.Output, "exportTxnboxCsv"));

                // DownloadInterval=0 asks for today only, which holds the declaration uploaded
                // above.
                using (var handed = new ServiceRun(standIn.Port, "DownloadInterval=0").WithPlugin().Start())
                {
                    string log = handed.WaitFor("Plug-in AfterProcess");
                    Assert.Contains("Plug-in BeforeProcess PARTY01: True", log);
                    string report = ServiceRun.Files(handed.Inbox).Single();
                    // The group takes the rest of the log line after the party, since '.' stops at
                    // the line break.
                    string handedPath = Regex.Match(log, "Plug-in AfterProcess PARTY01: (.*)").Groups[1].Value;
                    // Backslashes are turned into slashes so that a path logged in Windows form
                    // still matches the path built here.
                    Assert.Equal(Path.Combine(handed.Inbox, report), handedPath.Replace('\\', '/'));
                }
            }
        }

        [Fact]
        public void Installer_takes_the_names_of_the_install_config_beside_the_exe()
        {
            // Port 0 is unused: this copy is never started, only its folder serves installutil,
            // and each Install call overwrites the same config.
            using (var copy = new ServiceRun(0))
            {
                // The spaces around TDEC_AGENT_2 must be trimmed for the shown name to match.
                Assert.Contains("Install using servicename/displayname (TDEC_AGENT_2/Second TDEC agent)",
                    Install(copy, "<InstallConfig><ServiceName> TDEC_AGENT_2 </ServiceName><DisplayName>Second TDEC agent</DisplayName></InstallConfig>"));
                // Without a display name the service name is shown.
                Assert.Contains("Install using servicename/displayname (TDEC_AGENT_3/TDEC_AGENT_3)",
                    Install(copy, "<InstallConfig><ServiceName>TDEC_AGENT_3</ServiceName></InstallConfig>"));
            }
        }

        private static string Install(ServiceRun copy, string installConfig)
        {
            // The config name is the exe's file name plus ".InstallConfig.xml", placed beside it.
            File.WriteAllText(Path.Combine(copy.Folder, "GARDETO.exe.InstallConfig.xml"), installConfig);
            var start = new ProcessStartInfo("mono", "/usr/lib/mono/4.5/installutil.exe GARDETO.exe")
            {
                WorkingDirectory = copy.Folder,
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            using (Process installutil = Process.Start(start))
            {
                // Standard output is read to the end before WaitForExit, so a full pipe can't
                // leave both processes waiting on each other.
                string output = installutil.StandardOutput.ReadToEnd();
                installutil.WaitForExit();
                // A non-zero exit fails the test before any output is checked.
                Assert.Equal(0, installutil.ExitCode);
                return output;
            }
        }
    }
}

/*
 * Builds a separate copy of the service for one test. The build output is copied to a new
 * temporary folder. GARDETO.exe.config is rewritten so that appSettings hold TDEC_HOME and the
 * test's settings, and every applicationSettings value points at the given port. The copy is then
 * started under mono-service. Put drops files into OUTBOX, Files lists a folder, and Dispose stops
 * the process and deletes the copy.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;

namespace GARDETO.Tests
{
    /// <summary>
    /// A copy of the service's build folder in a new temporary folder, with its own config, run as
    /// a user runs it: mono-service --no-daemon GARDETO.exe.
    /// </summary>
    public sealed class ServiceRun : ConsoleProcess
    {
        /// <summary>
        /// The service build is expected in a "service" folder beside the test assembly.
        /// </summary>
        public static readonly string BuildFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "service");

        public readonly string Folder;
        public readonly string Home;

        /// <summary>Settings are key=value pairs of appSettings, over those of the shipped config.</summary>
        public ServiceRun(int webServicePort, params string[] settings)
        {
            // A GUID in "N" form, 32 hex digits without hyphens, gives each run its own folder.
            Folder = Path.Combine(Path.GetTempPath(), "gardeto-" + Guid.NewGuid().ToString("N"));
            Home = Path.Combine(Folder, "TDEC_HOME");
            Directory.CreateDirectory(Folder);
            // Only top-level files are copied; subfolders of the build are left out.
            foreach (string file in Directory.GetFiles(BuildFolder))
                File.Copy(file, Path.Combine(Folder, Path.GetFileName(file)));

            string config = Path.Combine(Folder, "GARDETO.exe.config");
            var doc = new XmlDocument();
            doc.Load(config);
            // TDEC_HOME is set first, so a TDEC_HOME among the settings, set later, overrides it.
            foreach (string setting in new[] { "TDEC_HOME=" + Home }.Concat(settings))
            {
                // The key is the text before the first '=' and the value all after it, so
                // "DownloadTime=00:00" gives DownloadTime and 00:00; a setting with no '=' makes
                // Substring throw.
                string key = setting.Substring(0, setting.IndexOf('='));
                var add = (XmlElement)doc.SelectSingleNode("/configuration/appSettings/add[@key='" + key + "']");
                // A key the shipped config lacks is appended as a new add element.
                if (add == null)
                {
                    add = doc.CreateElement("add");
                    add.SetAttribute("key", key);
                    doc.SelectSingleNode("/configuration/appSettings").AppendChild(add);
                }
                add.SetAttribute("value", setting.Substring(key.Length + 1));
            }
            foreach (XmlNode url in doc.SelectNodes("/configuration/applicationSettings//setting/value"))
                url.InnerText = new UriBuilder(url.InnerText) { Port = webServicePort }.ToString();
            doc.Save(config);
        }

        public string Outbox { get { return Path.Combine(Home, "OUTBOX"); } }
        public string Inbox { get { return Path.Combine(Home, "INBOX"); } }
        public string Processing { get { return Path.Combine(Home, "PROCESSING"); } }
        public string Completed { get { return Path.Combine(Home, "COMPLETED"); } }
        public string Error { get { return Path.Combine(Home, "ERROR"); } }

        /// <summary>Puts the download plug-in of the tests beside GARDETO.exe.</summary>
        public ServiceRun WithPlugin()
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "plugin", "GARDETO.Tests.Plugin.dll"), Path.Combine(Folder, "GARDETO.Tests.Plugin.dll"));
            return this;
        }

        public ServiceRun Start()
        {
            // The lock file sits in the copy's own folder, and --no-daemon keeps the process in
            // the foreground so its output can be read and it can be stopped.
            var start = new ProcessStartInfo("mono-service", "--no-daemon -l:" + Path.Combine(Folder, "service.lock") + " GARDETO.exe") { WorkingDirectory = Folder };
            // MONO_IOMAP=all lets mono match paths regardless of case and backslashes, and
            // MONO_MANAGED_WATCHER=1 selects mono's managed file watcher.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            start.EnvironmentVariables["MONO_MANAGED_WATCHER"] = "1";
            Start(start);
            return this;
        }

        /// <summary>Puts a file in the outbox through a temporary name, as a writer would.</summary>
        public string Put(string name, string content)
        {
            // The file is written in Folder, on the same volume as OUTBOX, so the Move is a rename
            // and OUTBOX never holds a half-written file.
            string temp = Path.Combine(Folder, name);
            File.WriteAllText(temp, content);
            string target = Path.Combine(Outbox, name);
            File.Move(temp, target);
            return target;
        }

        public static string[] Files(string folder)
        {
            // A missing folder gives an empty array rather than an exception; names are sorted so
            // that tests can compare them.
            return Directory.Exists(folder) ? Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n).ToArray() : new string[0];
        }

        public override void Dispose()
        {
            Stop();
            // An IOException while deleting is swallowed and the folder left behind.
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}

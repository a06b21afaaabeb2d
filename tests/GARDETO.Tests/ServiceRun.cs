using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml;

namespace GARDETO.Tests
{
    /// <summary>
    /// A copy of the service's build folder in a new temporary folder, with its own config, run as
    /// a user runs it: mono-service --no-daemon GARDETO.exe. Its console is collected line by line.
    /// </summary>
    public sealed class ServiceRun : IDisposable
    {
        public static readonly string BuildFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "service");

        public readonly string Folder;
        public readonly string Home;
        private readonly List<string> output = new List<string>();
        private Process process;

        public ServiceRun(int webServicePort, params string[] settings)
        {
            Folder = Path.Combine(Path.GetTempPath(), "gardeto-" + Guid.NewGuid().ToString("N"));
            Home = Path.Combine(Folder, "TDEC_HOME");
            Directory.CreateDirectory(Folder);
            foreach (string file in Directory.GetFiles(BuildFolder))
                File.Copy(file, Path.Combine(Folder, Path.GetFileName(file)));

            string config = Path.Combine(Folder, "GARDETO.exe.config");
            var doc = new XmlDocument();
            doc.Load(config);
            var values = new List<string> { "TDEC_HOME=" + Home, "DownloadTime=00:00" };
            values.AddRange(settings);
            foreach (string setting in values)
            {
                string key = setting.Substring(0, setting.IndexOf('='));
                var add = (XmlElement)doc.SelectSingleNode("/configuration/appSettings/add[@key='" + key + "']");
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
        public string Completed { get { return Path.Combine(Home, "COMPLETED"); } }
        public string Error { get { return Path.Combine(Home, "ERROR"); } }

        public string Output
        {
            get { lock (output) return string.Join("\n", output); }
        }

        public ServiceRun Start()
        {
            var start = new ProcessStartInfo("mono-service", "--no-daemon -l:" + Path.Combine(Folder, "service.lock") + " GARDETO.exe")
            {
                WorkingDirectory = Folder,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            start.EnvironmentVariables["MONO_MANAGED_WATCHER"] = "1";
            process = new Process { StartInfo = start };
            process.OutputDataReceived += Collect;
            process.ErrorDataReceived += Collect;
            process.Start();
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            return this;
        }

        private void Collect(object sender, DataReceivedEventArgs e)
        {
            if (e.Data != null)
                lock (output) output.Add(e.Data);
        }

        /// <summary>Waits until the console shows the text, and returns the console so far.</summary>
        public string WaitFor(string text, int seconds = 30)
        {
            return WaitUntil(() => Output.Contains(text), seconds, "'" + text + "' in the service's console");
        }

        public string WaitUntil(Func<bool> condition, int seconds, string what)
        {
            for (DateTime end = DateTime.Now.AddSeconds(seconds); !condition(); Thread.Sleep(100))
            {
                if (DateTime.Now > end)
                    throw new TimeoutException("No " + what + " after " + seconds + " s. Console:\n" + Output);
            }
            return Output;
        }

        /// <summary>Puts a file in the outbox through a temporary name, as a writer would.</summary>
        public string Put(string name, string content)
        {
            string temp = Path.Combine(Folder, name);
            File.WriteAllText(temp, content);
            string target = Path.Combine(Outbox, name);
            File.Move(temp, target);
            return target;
        }

        public static string[] Files(string folder)
        {
            return Directory.Exists(folder) ? Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n).ToArray() : new string[0];
        }

        /// <summary>Sends SIGTERM, as a user stopping the service does, and waits for the end.</summary>
        public void Stop()
        {
            if (process == null || process.HasExited)
                return;
            Process.Start("kill", "-TERM " + process.Id).WaitForExit();
            if (!process.WaitForExit(20000))
                process.Kill();
            process.WaitForExit();
        }

        public void Dispose()
        {
            Stop();
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}

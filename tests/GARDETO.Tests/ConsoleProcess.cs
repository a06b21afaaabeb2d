/*
 * Runs a program as a child process and collects each line it writes to stdout and stderr into one
 * list, so that tests can poll the console for a text and then stop the program. A subclass calls
 * Start with its own ProcessStartInfo. WaitFor and WaitUntil poll every 100 ms and throw a
 * TimeoutException that carries the console so far. Dispose stops the program.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace GARDETO.Tests
{
    /// <summary>A program run by a test, its console collected line by line.</summary>
    public class ConsoleProcess : IDisposable
    {
        /// <summary>
        /// Both reader handlers run on other threads, so they and Output lock this list.
        /// </summary>
        private readonly List<string> output = new List<string>();
        private Process process;

        public string Output
        {
            get { lock (output) return string.Join("\n", output); }
        }

        protected void Start(ProcessStartInfo start)
        {
            // Redirecting stdout and stderr requires UseShellExecute to be false.
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            process = new Process { StartInfo = start };
            process.OutputDataReceived += Collect;
            process.ErrorDataReceived += Collect;
            process.Start();
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
        }

        private void Collect(object sender, DataReceivedEventArgs e)
        {
            // A null Data marks the end of a stream, so it is skipped.
            if (e.Data != null)
                lock (output) output.Add(e.Data);
        }

        /// <summary>Waits until the console shows the text, and returns the console so far.</summary>
        public string WaitFor(string text, int seconds = 30)
        {
            return WaitUntil(() => Output.Contains(text), seconds, "'" + text + "' in the console");
        }

        public string WaitUntil(Func<bool> condition, int seconds, string what)
        {
            // The condition is checked before the deadline, so a condition that is already true
            // returns at once, even when seconds is 0.
            for (DateTime end = DateTime.Now.AddSeconds(seconds); !condition(); Thread.Sleep(100))
            {
                if (DateTime.Now > end)
                    throw new TimeoutException("No " + what + " after " + seconds + " s. Console:\n" + Output);
            }
            return Output;
        }

        /// <summary>Sends SIGTERM, as a user stopping the program does, and waits for the end.</summary>
        public void Stop()
        {
            // Returns at once when the program was never started or has already ended, so calling
            // Dispose twice does nothing more.
            if (process == null || process.HasExited)
                return;
            Process.Start("kill", "-TERM " + process.Id).WaitForExit();
            // Waits 20 s for the program to end on its own, then kills it.
            if (!process.WaitForExit(20000))
                process.Kill();
            process.WaitForExit();
        }

        public virtual void Dispose()
        {
            Stop();
        }
    }
}

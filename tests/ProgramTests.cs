/*
 * Tests the program end to end by starting its built DLL in a child dotnet process and checking
 * what it prints. Each test gets a fresh temporary HOME from NewHome, passes it to Run, and
 * deletes it afterwards, so saved per-user settings start at their defaults and never carry over
 * between tests.
 */
namespace CyclicAcquisitionHWTriggerGate.Tests {
    using System;
    using System.Diagnostics;
    using System.IO;
    using Xunit;
    
    public class ProgramTests {
        
        /// <summary>
        /// Runs the built program as a user does, with HOME set to the given folder.
        /// </summary>
        private static string Run(string home, params string[] args) {
            ProcessStartInfo start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "CyclicAcquisitionHWTriggerGate.dll"));
            foreach (string arg in args) {
                start.ArgumentList.Add(arg);
            }
            start.Environment["HOME"] = home;
            // Removing this makes the child find its per-user data folder through HOME, not
            // through the caller's environment.
            start.Environment.Remove("XDG_DATA_HOME");
            using (Process process = Process.Start(start)) {
                // Reading all output before WaitForExit keeps a full output pipe from blocking the
                // child forever.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                return output;
            }
        }
        
        private static string NewHome() {
            string home = Directory.CreateTempSubdirectory().FullName;
            // Makes sure the per-user data folder under the temporary HOME exists before the first
            // run.
            Directory.CreateDirectory(Path.Combine(home, ".local", "share"));
            return home;
        }
        
        [Fact]
        public void FirstRunPrintsConfiguredUrlsAndDefaultInputs() {
            string home = NewHome();
            try {
                Assert.Equal(
                    "MXCommon web service: http://localhost:80\n" +
                    "MSXE17xx web service: http://localhost:80\n" +
                    "Module IP address: 192.168.99.99\n" +
                    "Signal period: 2\n" +
                    "Resolution: 1\n" +
                    "Value format: 0\n",
                    Run(home));
            } finally {
                Directory.Delete(home, true);
            }
        }
        
        [Fact]
        public void SavedInputsAreRememberedByTheNextRun() {
            string home = NewHome();
            try {
                // Exactly four arguments make the program save them; the second run passes none,
                // so it only prints.
                Run(home, "10.0.0.5", "4", "2", "1");
                string output = Run(home);
                Assert.Contains("Module IP address: 10.0.0.5\n", output);
                Assert.Contains("Signal period: 4\n", output);
                Assert.Contains("Resolution: 2\n", output);
                Assert.Contains("Value format: 1\n", output);
            } finally {
                Directory.Delete(home, true);
            }
        }
    }
}

using FAST.Logging;
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;

namespace DallaNia.code
{
    /// <summary>
    /// Provides the upgrade functionality for the Legacy DallaNia
    /// </summary>
    public class upgradeSoftware : Iusage
    {

        /// <summary>
        /// The directory of the quamemex runtime
        /// </summary>
        public String quamemexRuntime { get; set; }

        public upgradeSoftware()
        {
        }

        /// <summary>
        /// Requires quamemexRuntime to be set, since Path.Combine throws ArgumentNullException on
        /// null.
        /// </summary>
        public void init()
        {
            /// ensure that the script is there
            String quamemexEXE = System.IO.Path.Combine(quamemexRuntime, "quamemex2.exe");
            // Missing files only log an error and return, so no exception reaches the caller and
            // the script is not run.
            if (!System.IO.File.Exists(quamemexEXE))
            {
                fastLogger.error(String.Format("Cannot locate quamemex into folder: {0}", quamemexRuntime));
                return;
            }
            String scriptFile = System.IO.Path.Combine(quamemexRuntime, "upgrade.cmd");
            if(!System.IO.File.Exists(scriptFile))
            {
                fastLogger.error(String.Format("Cannot locate upgrade script (upgrade.cmd) into folder: {0}", quamemexRuntime));
                return;
            }
            fastLogger.info("Invoiking upgrade command");
            runUpgrade();
        }
        /// <summary>
        /// Runs the upgrade script
        /// </summary>
        void runUpgrade()
        {
            //Definitelly not the best way to do it, but will execute the cmd file.
            string cmd = "\"" + System.IO.Path.Combine(quamemexRuntime, "upgrade.cmd") + "\"";

            ProcessStartInfo processInfo = new ProcessStartInfo("cmd.exe", "/c " + cmd) {
                CreateNoWindow = true,
                UseShellExecute = false,
                RedirectStandardError = true,
                RedirectStandardOutput=true
                };
            Process p = Process.Start(processInfo);

            // stderr is read asynchronously while stdout is read to the end, so a full buffer on
            // either stream cannot block the script and the wait.
            var errorReader = p.StandardError.ReadToEndAsync();
            string output = p.StandardOutput.ReadToEnd();
            string error = errorReader.Result;
            p.WaitForExit();
            // The exit code is only logged and never returned.
            int exitCode = p.ExitCode;

            fastLogger.info("output>>" + (String.IsNullOrEmpty(output) ? "(none)" : output));
            fastLogger.info("error>>" + (String.IsNullOrEmpty(error) ? "(none)" : error));
            fastLogger.info("ExitCode: " + exitCode.ToString(), "ExecuteCommand");
            p.Close();
        }

            /// <summary>
            /// Used for debug
            /// </summary>
            public void usageSyntax(commandLineUsage usage)
        {
            usage.usage.AppendLine("-upgrade [-?]\t::Try to upgrade the existing software version.");
        }
        /// <summary>
        /// Used for debug
        /// </summary>
        /// <param name="dummy"></param>
        public void dummy(String dummy)
        {

        }
    }
}

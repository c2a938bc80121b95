// Stand-in for quamemex2.exe, the Quamemex ERP client (a host program that needs Sybase): it
// records what it was started with, on its console and in quamemex2.started.txt in its working
// folder, and stays up until it is closed or killed.
namespace DallaNia.stubs {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Text;
    using System.Threading;

    public static class quamemex2 {
        public static void Main(string[] args) {
            StringBuilder record = new StringBuilder();
            record.AppendLine("PID=" + Process.GetCurrentProcess().Id);
            record.AppendLine("ARGS=" + string.Join(" ", args));
            foreach (string name in new[] { "SYBASE", "SYBASE_ASE", "SYBASE_OCS", "SQRDIR", "PATH" }) {
                record.AppendLine(name + "=" + Environment.GetEnvironmentVariable(name));
            }
            Console.Write(record);
            File.WriteAllText(Path.Combine(Environment.CurrentDirectory, "quamemex2.started.txt"), record.ToString());
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

// Stand-in for cmd.exe, the Windows command interpreter: "/c command" is handed to /bin/sh (a
// .cmd file is run as a shell script); without /c the shell itself is started.
namespace DallaNia.stubs {
    using System;
    using System.Diagnostics;
    using System.Linq;

    public static class cmd {
        public static int Main(string[] args) {
            ProcessStartInfo shell = new ProcessStartInfo("/bin/sh") { UseShellExecute = false };
            if (args.Length > 1 && string.Equals(args[0], "/c", StringComparison.OrdinalIgnoreCase)) {
                string[] command = args.Skip(1).ToArray();
                if (command[0].EndsWith(".cmd", StringComparison.OrdinalIgnoreCase)) {
                    shell.Arguments = string.Join(" ", command);
                } else {
                    shell.Arguments = "-c \"" + string.Join(" ", command).Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
                }
            }
            using (Process process = Process.Start(shell)) {
                process.WaitForExit();
                return process.ExitCode;
            }
        }
    }
}

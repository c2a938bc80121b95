// Stand-in for the FAST framework's Win32 window calls (fast.net48). This platform has no Win32
// window manager: dockingProcess only starts the process and ends it on Dispose, and no window is
// embedded into the control; removeTitleBar changes nothing.
namespace FAST.WinAPI {
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    public static class user32 {
        public static void removeTitleBar(IntPtr windowHandle) {
        }
    }

    public class dockingProcess : IDisposable {
        public Process process { get; private set; }

        private readonly string exe;
        private readonly string arguments;

        public dockingProcess(Control container, string exe, string arguments) {
            this.exe = exe;
            this.arguments = arguments;
        }

        public void dock() {
            process = Process.Start(new ProcessStartInfo(exe, arguments) { UseShellExecute = false });
        }

        public void Dispose() {
            if (process != null && !process.HasExited) {
                process.Kill();
                process.WaitForExit();
            }
        }
    }
}

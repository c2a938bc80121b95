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

namespace FAST.WinAPI {
    using System.IO;

    /// <summary>
    /// Stand-in for raw printing through the Windows spooler (a device): the bytes are written to
    /// the printer's device path, such as /dev/usb/lp0; a try may name any file.
    /// </summary>
    public static class rawPrinter {
        /// <summary>
        /// Sends the file's bytes as they are; false when they could not be sent.
        /// </summary>
        public static bool sendFileToPrinter(string printerName, string fileName) {
            try {
                File.WriteAllBytes(printerName, File.ReadAllBytes(fileName));
                return true;
            } catch (IOException) {
                return false;
            } catch (System.UnauthorizedAccessException) {
                return false;
            }
        }
    }
}

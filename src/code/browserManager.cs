/*
 * Embeds quamemex2.exe in a new shell form: the process is docked into the form's dockingControl,
 * loses its title bar, and then the form runs.
 */
namespace DallaNia.code {
    using System.Windows.Forms;
    using FAST.Core;
    using FAST.Strings;
    using FAST.Logging;
    using System.Globalization;
    using System.Threading;
    using FAST.WinAPI;

    public class browserManager {
        public void test() {
            NDde.Properties.Resources.Culture = new System.Globalization.CultureInfo("en-US");
            // or use
            NDde.Properties.Resources.Culture = System.Globalization.CultureInfo.InvariantCulture;
            // Only this last assignment stays in effect, overriding both earlier culture settings.
            NDde.Properties.Resources.Culture = System.Threading.Thread.CurrentThread.CurrentCulture;

            shell form = new shell();

            using (dockingProcess process = new dockingProcess(form.dockingControl, "quamemex2.exe", "/PROF:RTTEST /U:quamemex /P:<password> /NOLOGO /NOLOGIN")) {
                process.dock();

                user32.removeTitleBar(process.process.MainWindowHandle);
                
                // Blocks until the form closes, and only then is the docking process disposed.
                Application.Run(form);
            }
        }
    }
}

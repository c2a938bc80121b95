namespace DallaNia.code {
    using System;
    using System.Text;
    using System.Linq;
    using System.Diagnostics;
    using System.Windows.Forms;
    using FAST.Core;
    using FAST.Strings;
    using FAST.Logging; 
    using System.Drawing.Printing;
    using System.Security.Permissions;

    public static class functionHelper {
        public static void pause() {
            Console.Write("PAUSE - Press ENTER...");
            Console.ReadLine();
        }

        public static void parseListing(string listingItems) {
            foreach (string item in listingItems.Split(',')) {
                // Matching is exact and case-sensitive, and items other than "printers" are
                // ignored without a message.
                if (item == "printers") {
                    Console.WriteLine("Available printer(s):");
                    PrintingPermission permission = new PrintingPermission(PermissionState.Unrestricted);
                    permission.Level = PrintingPermissionLevel.AllPrinting;
                    PrinterSettings printerSettings = new PrinterSettings();
                    foreach (String printerInstalled in PrinterSettings.InstalledPrinters) {
                        Console.WriteLine(string.Format("[{0}]", printerInstalled));
                    }
                }
            }
        }

        /// <summary>
        /// Copyright Texts for the software assembly
        /// </summary>
        public static string copyright() {
            return commandLineUsageINSTANCE(null).copyrightText();
        }

        /// <summary>
        /// this is the software version of this executable
        /// </summary>
        public static string shellVersion() {
            return "22.01.25";
        }

        /// <summary>
        /// generates a commandLineUsage object with the usage options grouped, 
        /// this function will append all other implementation that reports
        /// implementation of iUsage producing a single object
        /// </summary>
        public static commandLineUsage commandLineUsageINSTANCE(commandLineArguments args = null) {
            commandLineUsage returnThis = new commandLineUsage() { args = args };

            // add general options first
            returnThis.add(new utilityLegacyUsage());           // general RT options & reference - general
            returnThis.add(new upgradeSoftware());              // upgrading software
            returnThis.add(new API.myDataAPI(returnThis.args));  // myData ODBC SQL statement connections

            return returnThis;
        }

        public static void executeCommand(String commandWithArguments) {
            // run cmd from runtime, so that you can run win32/linux console apps
            // see @https://stackoverflow.com/questions/5096995/c-sharp-run-cmd-commands-from-code-and-get-output
            using (Process p = Process.Start(new ProcessStartInfo("cmd.exe", "/c " + commandWithArguments) {
                CreateNoWindow = true,
                UseShellExecute = false,
                RedirectStandardError = true,
                RedirectStandardOutput = true
            })) {
                // stderr is read asynchronously while stdout is read to the end, so a full buffer
                // on either stream cannot block the child and deadlock the wait.
                var errorReader = p.StandardError.ReadToEndAsync();
                string result = p.StandardOutput.ReadToEnd();
                string error = errorReader.Result;
                p.WaitForExit();
                int exitCode = p.ExitCode;

                fastLogger.debug("output>>" + (String.IsNullOrEmpty(result) ? "(none)" : result));
                fastLogger.debug("error>>" + (String.IsNullOrEmpty(error) ? "(none)" : error));
                // Output is only logged at debug level; a non-zero exit code is not raised to the
                // caller.
                fastLogger.debug("ExitCode: " + exitCode, "ExecuteCommand");

                p.Close();
            }
        }

        public static void executeCommand(String command, String arguments) {
            // The arguments are joined with one space and passed unquoted, so cmd.exe applies its
            // own parsing to them.
            executeCommand(command + " " + arguments);
        }
    }

    public class commandLineUsage {

        /// <summary>
        /// contains the copyright text
        /// </summary>
        public StringBuilder copyright { get; set; }

        /// <summary>
        /// contains the usage head
        /// </summary>
        public StringBuilder head { get; set; }

        /// <summary>
        /// contains usage arguments
        /// </summary>
        public StringBuilder usage { get; set; }

        /// <summary>
        /// contains the usage foot
        /// </summary>
        public StringBuilder foot { get; set; }

        /// <summary>
        /// the full set of command line arguments
        /// </summary>
        public commandLineArguments args { get; set; }

        /// <summary>
        /// the full set from the command line arguments applicable to this tag
        /// </summary>
        public string tag { get; set; }

        /// <summary>
        /// default constructor
        /// </summary>
        public commandLineUsage() {
            copyright = new StringBuilder();            // copyright warranty 
            head = new StringBuilder();                 // OPTIONS
            usage = new StringBuilder();                // /usage to print
            foot = new StringBuilder();                 // footer - not fonted, examples ?
        }

        /// <summary>
        /// for using stream add statements to include more options to usage
        /// comand line
        /// </summary>
        public void add(Iusage provider) {
            // The provider writes its sections straight into this object's builders.
            provider.usageSyntax(this);
        }

        /// <summary>
        /// returns only the copyright notices prior to generating the usage test
        /// this to be presented as a pretext of what will be comming in the @usage()
        /// function
        /// </summary>
        public string copyrightText() {
            return this.copyright.ToString();
        }       
        
        /// <summary>
        /// returns the usage without the copyright portion
        /// </summary>
        public string usageSyntax() {
            return this.usage.ToString();
        }

        /// <summary>
        /// returns the full text containing copyright and usage syntax
        /// to be used with Console.Write(@usage())
        /// </summary>
        public string usageFullText() {
            return copyright.ToString() + head.ToString() + usage.ToString() + foot.ToString();
        }
    }
}

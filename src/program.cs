/*
 * Main turns the command line into a commandLineArguments object and sets up logging from -v, -log
 * and -r. It may change the working directory with -home, then runs exactly one action: switches
 * are tested in a fixed order and the first one present wins. processFile chains file utilities
 * built by newUtility, upgrade picks one of two upgrade classes, and callAPI runs each requested
 * API operation and combines their results. Any exception from the chosen action is logged and
 * becomes exit code 1; -pause then waits before Main returns.
 */
namespace DallaNia {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using DallaNia.API;
    using DallaNia.code;
    using DallaNia.environment;
    using FAST.Core;
    using FAST.Logging;

    /// <summary>
    /// The start of quamemex.exe: reads the command line and sets the invoker it names going.
    /// </summary>
    public static class program {
        [STAThread]
        public static int Main(string[] args) {
            commandLineArguments arguments = new commandLineArguments(args, true);
            int exitCode = 0;

            fastLogger.debugEnabled = arguments.values.isVariable("-v");
            // The file path is cleared first, so lines go to a file only when -log is given.
            fastLogger.logFilePath = null;
            if (arguments.values.isVariable("-log")) {
                string logFile = arguments.values.getString("-log");
                // A bare -log writes to quamemex.log. The path is made absolute here, before -home
                // changes the directory, so a relative name resolves against the starting
                // directory.
                fastLogger.logFilePath = Path.GetFullPath(string.IsNullOrEmpty(logFile) ? "quamemex.log" : logFile);
                if (arguments.values.isVariable("-r")) {
                    // With -r, the previous log is removed so the run starts a fresh file.
                    File.Delete(fastLogger.logFilePath);
                }
            }

            fastLogger.debug("Command line: " + string.Join(" ", args));
            try {
                if (arguments.values.isVariable("-home")) {
                    Directory.SetCurrentDirectory(arguments.values.getString("-home"));
                }

                // Only the first matching switch runs. For example, "-i:a.txt -upgrade" processes
                // the file and never upgrades.
                if (arguments.values.isVariable("/?")) {
                    Console.Write(functionHelper.commandLineUsageINSTANCE(arguments).usageFullText());
                } else if (arguments.values.isVariable("-help")) {
                    Console.Write(functionHelper.copyright());
                    Console.Write(functionHelper.commandLineUsageINSTANCE(arguments).usageSyntax());
                } else if (arguments.values.isVariable("-list")) {
                    functionHelper.parseListing(arguments.values.getString("-list"));
                } else if (arguments.values.isVariable("-i")) {
                    if (!processFile(arguments)) {
                        exitCode = 1;
                    }
                } else if (arguments.values.isVariable("-spoon")) {
                    new browserManager().test();
                } else if (arguments.values.isVariable("-upgrade")) {
                    upgrade(arguments);
                } else if (arguments.values.isVariable("-cmd")) {
                    // A bare -cmd starts cmd.exe, and the program's existence is not checked
                    // first.
                    string program = arguments.values.getString("-cmd");
                    new startupQuamemex() {
                        quamemexEXE = string.IsNullOrEmpty(program) ? "cmd.exe" : program,
                        checkForEXEExistence = false
                    }.startup();
                } else if (arguments.values.isVariable("-api")) {
                    if (!callAPI(arguments)) {
                        exitCode = 1;
                    }
                } else {
                    // Only arguments beginning with "/" are passed on. For example, "/x -ce"
                    // passes "/x" and also sets clearEnvironmentBeforeStartup. Passing -e turns
                    // off environmentHasPriority.
                    new startupQuamemex() {
                        clearEnvironmentBeforeStartup = arguments.values.isVariable("-ce"),
                        environmentHasPriority = !arguments.values.isVariable("-e"),
                        commandLineArguments = string.Join(" ", args.Where(a => a.StartsWith("/")))
                    }.startup();
                }
            } catch (Exception e) {
                fastLogger.error(e.Message, e);
                exitCode = 1;
            }

            // This is checked after the try, so the pause happens even when the action failed.
            if (arguments.values.isVariable("-pause")) {
                functionHelper.pause();
            }
            return exitCode;
        }

        /// <summary>
        /// Runs the -p flags one after the other, each on the file the step before produced.
        /// </summary>
        static bool processFile(commandLineArguments arguments) {
            // Intermediate files that one step produced and the next step consumed; they are
            // deleted in the finally block whether the chain succeeds or fails.
            List<string> cleanupFilePaths = new List<string>();
            string inputFileName = arguments.values.getString("-i");
            try {
                // Without -p, splitting the empty string gives one empty flag, which newUtility
                // turns into utilNothing. With -p:utf8, txt2pdf the trimmed flags utf8 and txt2pdf
                // run in that order.
                foreach (string flag in (arguments.values.getString("-p") ?? string.Empty).Split(',')) {
                    IventusUtility utility = newUtility(flag.Trim());
                    utility.args = arguments;
                    // Every step gets the same -o value; the chain moves forward through
                    // inputFileName instead.
                    utility.argumentOutputFileName = arguments.values.getString("-o");
                    utility.inputFileName = inputFileName;
                    // The first failing step ends the chain with false, and the finally block
                    // still runs.
                    if (!utility.run(cleanupFilePaths)) {
                        fastLogger.error(string.Format("Processing {0} failed on {1}", flag, inputFileName));
                        return false;
                    }
                    if (utility.outputFileProduced) {
                        // The original -i file is never queued for deletion, and neither is the
                        // last output, since only inputs that are replaced get queued. For
                        // -i:a.txt with utf8 producing b and txt2pdf producing c, b is deleted and
                        // a and c remain.
                        if (inputFileName != arguments.values.getString("-i")) {
                            cleanupFilePaths.Add(inputFileName);
                        }
                        // The next input is the utility's own outputFileName, or the -o value when
                        // that is null.
                        inputFileName = utility.outputFileName ?? utility.argumentOutputFileName;
                    }
                }
            } finally {
                foreach (string path in cleanupFilePaths) {
                    File.Delete(path);
                }
            }
            return true;
        }

        static IventusUtility newUtility(string flag) {
            // Flags must match exactly. An unknown or empty flag gives utilNothing, and "out" and
            // "run" build the same class with different methods.
            switch (flag) {
                case "utf8": return new utilUTF8();
                case "txt2pdf": return new utilTextToPDF();
                case "txt2txt": return new utilTextToText();
                case "dos2unix": return new utilDosToUnix();
                case "xls2tab": return new utilExcelToTab();
                case "fixlen": return new utilFixLength();
                case "cmap": return new utilMappling();
                case "directprint": return new utilDirectPrint();
                case "out": return new utilOutput() { method = utilOutput.methods.output };
                case "run": return new utilOutput() { method = utilOutput.methods.run };
                case "txt2ebcdic": return new utilTextToEBCDIC();
                case "txt2col": return new utilTextToCol();
                default: return new utilNothing();
            }
        }

        static void upgrade(commandLineArguments arguments) {
            // Either -package or -download selects upgradeSoftwareOLD; -download also sets
            // bypassDownload. Otherwise upgradeSoftware is used. Both take the current directory
            // as the runtime folder, which -home may have changed.
            if (arguments.values.isVariable("-package") || arguments.values.isVariable("-download")) {
                upgradeSoftwareOLD upgrade = new upgradeSoftwareOLD() {
                    quamemexRuntime = Directory.GetCurrentDirectory(),
                    bypassDownload = arguments.values.isVariable("-download")
                };
                // An empty -package value leaves the object's own package setting untouched.
                if (!string.IsNullOrEmpty(arguments.values.getString("-package"))) {
                    upgrade.package = arguments.values.getString("-package");
                }
                upgrade.init();
            } else {
                new upgradeSoftware() { quamemexRuntime = Directory.GetCurrentDirectory() }.init();
            }
        }

        static bool callAPI(commandLineArguments arguments) {
            myDataAPI api = new myDataAPI(arguments);
            // The operations run in a fixed order, each only if its switch is present. The
            // non-short-circuit &= keeps a false once any counted test fails, yet later operations
            // still run. The heartbeat and repair calls do not affect the result.
            bool done = true;
            if (arguments.values.isVariable("-heartbeat")) {
                api.heartbeatCycle();
            }
            if (arguments.values.isVariable("-repair")) {
                api.omService.repair(api.token);
            }
            if (arguments.values.isVariable("-mydatatest")) {
                done &= api.mydataTestConnection(api.mdEnvironment, api.cid);
            }
            if (arguments.values.isVariable("-mydataxmit")) {
                done &= api.mydataTransmit(arguments.values.getString("-mydataxmit"));
            }
            if (arguments.values.isVariable("-mydatapending")) {
                done &= api.mydataPendingInvoices();
            }
            return done;
        }
    }
}

namespace DallaNia.environment {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;
    using System.Linq;
    using FAST.Strings;
    using FAST.WinAPI;

    /// <summary>
    /// responsible for preparing the environment between quamemex a project
    /// and the framework of fast.net48, since the quamemex2,exe will come
    /// with the database and such connectivity tools.
    /// </summary>
    class startupQuamemex {
        public bool clearEnvironmentBeforeStartup = false;
        public bool setWorkingDirectory = false;
        public bool environmentHasPriority = true;
        public bool checkForEXEExistence = true;
        public string commandLineArguments = string.Empty;
        public string quamemexEXE = "quamemex2.exe";

        // internals

        ProcessStartInfo startInfo;
        private string startupFolder = "";

        /// <summary>
        /// initiates the command to start quamemex on the .EXE file
        /// </summary>
        public void startup() {
            String errorMessage = "";

            // The entry assembly is this shell's own executable, also under Mono, where the
            // main module is the runtime.
            startupFolder = Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location);

            // check for the existance .EXE
            if (checkForEXEExistence && !File.Exists(Path.Combine(startupFolder, quamemexEXE))) {
                errorMessage += string.Format("{0} is missing from folder: {1}", quamemexEXE, startupFolder);

                // The current directory is the fallback; buildEnvironment then probes relative to
                // this folder.
                startupFolder = Directory.GetCurrentDirectory();
                if (!File.Exists(Path.Combine(startupFolder, quamemexEXE))) {
                    errorMessage += string.Format("\n as well as is missing from folder: {0}", startupFolder);
                    // Both messages are joined so the exception names every folder that was
                    // searched.
                    throw new Exception(errorMessage);
                }
            }
            if (setWorkingDirectory)
                // current directory is the quamemex2.exe one?
                Directory.SetCurrentDirectory(startupFolder);

            startInfo = new ProcessStartInfo();

            // Clearing sets the Sybase variables to empty in the child's block only, so
            // buildEnvironment treats them as unset and derives fresh values.
            if (clearEnvironmentBeforeStartup) {
                // clean up all environment vars that may be causing confusion
                // *before* uping the new environment
                clearEnvironment();
            }

            // The launch happens only when buildEnvironment returns true; a missing SYBASE
            // directory shows a message box and nothing is started.
            if (buildEnvironment()) {
                // opens quamemex on another process with the environment variables changes
                startInfo.Arguments = commandLineArguments;
                startInfo.CreateNoWindow = false;
                startInfo.WorkingDirectory = startupFolder;
                startInfo.RedirectStandardOutput = false;
                startInfo.UseShellExecute = false;

                // The file name is bare; with UseShellExecute false it is resolved by the normal
                // process search, not by WorkingDirectory.
                startInfo.FileName = quamemexEXE;

                // Process.Start is not awaited or disposed; the launched application keeps running
                // on its own after startup returns.
                Process.Start(startInfo);
            }
        }

        /// <summary>
        /// after and before this function is ran, then environment is not 
        /// expected to change (before Process.Start)
        /// </summary>
        private void clearEnvironment() {
            // erasability ofthe program directory environment
            startInfo.EnvironmentVariables["SYBASE"] = "";
            startInfo.EnvironmentVariables["SYBASE_ASE"] = "";
            startInfo.EnvironmentVariables["SYBASE_FTS"] = "";
            startInfo.EnvironmentVariables["SYBASE_JRE"] = "";
            startInfo.EnvironmentVariables["SYBASE_JS"] = "";
            startInfo.EnvironmentVariables["SYBASE_OCS"] = "";
            startInfo.EnvironmentVariables["SYBASE_SYSAM"] = "";
            startInfo.EnvironmentVariables["SYBASE_WS"] = "";
            startInfo.EnvironmentVariables["SQRDIR"] = "";
        }

        /// <summary>
        /// populate the environment variables that quamemex uses ...
        /// </summary>
        /// <returns><bool.true> if everything went ok</returns>
        private bool buildEnvironment() {
            string directoryToAssert = "";
            bool hasIniFileLoaded = false;
            string[] SYBASEDirectories;
            string sybasePath = "";
            INIFile iniFile = null;
            // These substitutions let GLOBAL.INI values refer to the startup folder.
            FAST.Strings.stringReplacer variablesReplacer = new stringReplacer();

            variablesReplacer.set("home", startupFolder);
            variablesReplacer.set("currentDirectory", startupFolder);

            // 1) load GLOBAL.INI if it has not been loaded already so i can 
            //  assert the values contained on it
            directoryToAssert = Path.Combine(startupFolder, "GLOBAL.INI");

            // GLOBAL.INI next to the executable wins over one in the current directory.
            if (!File.Exists(directoryToAssert)) {
                directoryToAssert = Path.Combine(Directory.GetCurrentDirectory(), "GLOBAL.INI");
            }

            if (File.Exists(directoryToAssert)) {
                iniFile = new INIFile(directoryToAssert, variablesReplacer);
                iniFile.upgradeOldStyleVariables = true;
                hasIniFileLoaded = true;
            }

            // With environmentHasPriority the inherited SYBASE value is tried before every folder
            // probe; without it that value is only the last resort.
            if (environmentHasPriority) {
                sybasePath = startInfo.EnvironmentVariables["SYBASE"];
            }

            // [/development/quamemex_workspace]/[quamemex2.exe]
            // [/development/SYBASE.ASE12/INI]
            // [/development/quamemex_workspace/../SYBASE.ASE12/INI]
            if (!Directory.Exists(sybasePath)) {
                directoryToAssert = Path.Combine(startupFolder, "..", "SYBASE.ASE12", "INI");
                if (Directory.Exists(directoryToAssert)) {
                    // The probe checks for the INI subfolder but stores its parent, so SYBASE
                    // points at the folder that holds INI.
                    sybasePath = Path.GetDirectoryName(Path.GetFullPath(directoryToAssert));
                }
            }

            // [/DEvelopment/quamemex_workspace]/[quamemex2.exe]
            // [/Development/SYBASE/INI]
            // [/Development/quamemex_workspace/../SYBASE/INI]
            if (!Directory.Exists(sybasePath)) {
                directoryToAssert = Path.Combine(startupFolder, "..", "SYBASE", "INI");
                if (Directory.Exists(directoryToAssert)) {
                    sybasePath = Path.GetDirectoryName(Path.GetFullPath(directoryToAssert));
                }
            }

            // [/Development/quamemex_workspace]/[quamemex2.exe]
            // [/Development/quamemex_workspace/SYBASE/INI]
            if (!Directory.Exists(sybasePath)) {
                directoryToAssert = Path.Combine(startupFolder, "SYBASE", "INI");
                if (Directory.Exists(directoryToAssert)) {
                    sybasePath = Path.GetDirectoryName(Path.GetFullPath(directoryToAssert));
                }
            }

            // [/../GLOBAL.INI] gave a sybaseDirectory?
            if (!Directory.Exists(sybasePath)) {
                if (hasIniFileLoaded) {
                    // search on GLOBAL.INI [path]>[sybase],
                    // should be able to be addressable by the path provided at [path]/[sybase] key
                    directoryToAssert = iniFile.readValue("paths", "sybase");
                    if (Directory.Exists(directoryToAssert)) {
                        sybasePath = Path.GetFullPath(directoryToAssert);
                    }
                }
            }

            // [/../C:/SYBASE]
            if (!Directory.Exists(sybasePath)) {
                directoryToAssert = @"C:\SYBASE";
                if (Directory.Exists(directoryToAssert)) {
                    sybasePath = Path.GetFullPath(directoryToAssert);
                }
            }

            // if all else fails so use library highest on table defined by hardware administrator
            if (!Directory.Exists(sybasePath) && !environmentHasPriority) {
                sybasePath = startInfo.EnvironmentVariables["SYBASE"];
            }

            // everything below assumes you are using sybase, if not we should 
            // find a way of declaring it, since not using the SYBASE will just be like an EXE
            // not a quamemex application.
            if (!Directory.Exists(sybasePath)) {
                MessageBox.Show("SYBASE Environment variable cannot be found or pointing directory does not exists.");
                return false;
            }

            // Every later step depends on this value being an existing directory.
            startInfo.EnvironmentVariables["SYBASE"] = sybasePath;

            // C:\SYBASE\* directories
            SYBASEDirectories = Directory.GetDirectories(sybasePath);
            // C:\SYBASE\(ASE-xx_cc)\...
            if (string.IsNullOrEmpty(startInfo.EnvironmentVariables["SYBASE_ASE"])) {
                // The first subfolder whose name starts with "ASE-" in any letter case is used; if
                // none matches, FirstOrDefault yields null and the variable is set from
                // Path.GetFileName(null).
                startInfo.EnvironmentVariables["SYBASE_ASE"] = Path.GetFileName(SYBASEDirectories.FirstOrDefault(d => Path.GetFileName(d).ToUpper().StartsWith("ASE-")));
            }

            // C:\SYBASE\(EFTS-xx_cc)\...
            if (string.IsNullOrEmpty(startInfo.EnvironmentVariables["SYBASE_FTS"])) {
                startInfo.EnvironmentVariables["SYBASE_FTS"] = Path.GetFileName(SYBASEDirectories.FirstOrDefault(d => Path.GetFileName(d).ToUpper().StartsWith("EFTS-")));
            }

            // C:\SYBASE\(Shared\Sun\jre142)\...
            if (string.IsNullOrEmpty(startInfo.EnvironmentVariables["SYBASE_JRE"])) {
                // Unlike its siblings this one holds a full path built from sybasePath, whether or
                // not that folder exists.
                startInfo.EnvironmentVariables["SYBASE_JRE"] = Path.Combine(sybasePath, "Shared", "Sun", "jre142");
            }

            // C:\SYBASE\(JS-xx_cc)\...
            if (string.IsNullOrEmpty(startInfo.EnvironmentVariables["SYBASE_JS"])) {
                startInfo.EnvironmentVariables["SYBASE_JS"] = Path.GetFileName(SYBASEDirectories.FirstOrDefault(d => Path.GetFileName(d).ToUpper().StartsWith("JS-")));
            }

            // C:\SYBASE\(OCS-xx_cc)\...
            if (string.IsNullOrEmpty(startInfo.EnvironmentVariables["SYBASE_OCS"])) {
                startInfo.EnvironmentVariables["SYBASE_OCS"] = Path.GetFileName(SYBASEDirectories.FirstOrDefault(d => Path.GetFileName(d).ToUpper().StartsWith("OCS-")));
            }

            // C:\SYBASE\(SYSAM-xx_cc)\...
            if (string.IsNullOrEmpty(startInfo.EnvironmentVariables["SYBASE_SYSAM"])) {
                startInfo.EnvironmentVariables["SYBASE_SYSAM"] = Path.GetFileName(SYBASEDirectories.FirstOrDefault(d => Path.GetFileName(d).ToUpper().StartsWith("SYSAM-")));
            }

            // C:\SYBASE\(WS-xx_cc)\...
            // SYBASE_WS     = WS-15_0
            if (string.IsNullOrEmpty(startInfo.EnvironmentVariables["SYBASE_WS"])) {
                startInfo.EnvironmentVariables["SYBASE_WS"] = Path.GetFileName(SYBASEDirectories.FirstOrDefault(d => Path.GetFileName(d).ToUpper().StartsWith("WS-")));
            }

            // SYBASE_JRE    = SHARED/Sun/jre142
            // SYBASE_SYSAM  = SYSAM-2_0
            // SETS the path wit all the sybase libraries
            string PATH = startInfo.EnvironmentVariables["PATH"];
            // The Sybase library folders are put in front of the inherited PATH so their DLLs are
            // found before any other copies; for example C:\SYBASE gives
            // "C:\SYBASE\DataAccess\ADONET\dll;C:\SYBASE\OCS-12_5\dll;C:\SYBASE\OCS-12_5\lib3p;"
            // followed by the old PATH.
            PATH = @"%SYBASE%\DataAccess\ADONET\dll;%SYBASE%\OCS-12_5\dll;%SYBASE%\OCS-12_5\lib3p;".Replace("%SYBASE%", sybasePath) + PATH;
            startInfo.EnvironmentVariables["PATH"] = PATH;

            // 2) inteligent Populate the SQRDIR OCD
            // [/../../SQRW/SYB-CT/WORKBNCH/BINW]
            if (!Directory.Exists(startInfo.EnvironmentVariables["SQRDIR"])) {
                directoryToAssert = Path.Combine(startupFolder, "..", "SQRW", "SYB-CT", "WORKBNCH", "BINW");
                if (Directory.Exists(directoryToAssert)) {
                    startInfo.EnvironmentVariables["SQRDIR"] = Path.GetFullPath(directoryToAssert);
                }
            }

            // [/.    /SQRW/SYB-CT/WORKBNCH/BINW]
            if (!Directory.Exists(startInfo.EnvironmentVariables["SQRDIR"])) {
                directoryToAssert = Path.Combine(startupFolder, ".", "SQRW", "SYB-CT", "WORKBNCH", "BINW");
                if (Directory.Exists(directoryToAssert)) {
                    startInfo.EnvironmentVariables["SQRDIR"] = Path.GetFullPath(directoryToAssert);
                }
            }

            // [/../GLOBAL.INI] gave a sqr directory?
            if (!Directory.Exists(startInfo.EnvironmentVariables["SQRDIR"])) {
                if (hasIniFileLoaded) {
                    // search relative to the folder holding GLOBAL.INI,
                    // then by the path provided at [paths]/[sqr] key
                    directoryToAssert = Path.Combine(Path.GetDirectoryName(iniFile.path), "..", "SQRW", "SYB-CT", "WORKBNCH", "BINW");
                    if (!Directory.Exists(directoryToAssert)) {
                        directoryToAssert = Path.Combine(Path.GetDirectoryName(iniFile.path), "..", "..", "SQRW", "SYB-CT", "WORKBNCH", "BINW");
                    }

                    if (!Directory.Exists(directoryToAssert) && !string.IsNullOrEmpty(iniFile.readValue("paths", "sqr"))) {
                        // This takes the parent directory of the configured [paths] sqr value;
                        // without one SQRDIR is left as it is.
                        directoryToAssert = Path.GetDirectoryName(Path.GetFullPath(iniFile.readValue("paths", "sqr")));
                    }

                    if (Directory.Exists(directoryToAssert)) {
                        startInfo.EnvironmentVariables["SQRDIR"] = Path.GetFullPath(directoryToAssert);
                    }
                }
            }

            // Reaching this point needs only a valid SYBASE directory; the ASE, FTS, JS, OCS,
            // SYSAM and WS variables may still be empty.
            return true;
        }
    }
}

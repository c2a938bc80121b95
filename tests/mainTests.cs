[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DallaNia.tests {
    using System;
    using System.IO;
    using System.Linq;
    using Xunit;

    public class mainTests {
        [Fact]
        public void usageFullAndBrief() {
            using (runFolder folder = new runFolder()) {
                // /? gives the full usage with the invokers. -help -pos gives only the pos.exe
                // usage, without the shell lines.
                Assert.Equal(0, folder.main("/?"));
                Assert.Contains("(c)Copyright 2021", folder.output);
                Assert.Contains("Quamemex command line shell", folder.output);
                Assert.Contains("quamemex.exe [/U:user_name", folder.output);
                Assert.Contains("INVOKERS:", folder.output);

                Assert.Equal(0, folder.main("-help", "-pos"));
                Assert.Contains("(c)Copyright 2021", folder.output);
                Assert.Contains("pos.exe [/U:user_name", folder.output);
                Assert.DoesNotContain("Quamemex command line shell", folder.output);
                Assert.DoesNotContain("INVOKERS:", folder.output);
            }
        }

        [Fact]
        public void startBuildsTheEnvironmentAndPassesTheSlashArguments() {
            using (runFolder folder = new runFolder()) {
                string sybase = Path.Combine(folder.root, "db", "sybase");
                Directory.CreateDirectory(Path.Combine(sybase, "ASE-15_0"));
                Directory.CreateDirectory(Path.Combine(sybase, "OCS-15_0"));
                Directory.CreateDirectory(Path.Combine(folder.root, "sqr", "bin"));
                string inherited = Path.Combine(folder.root, "inherited");
                Directory.CreateDirectory(inherited);
                // The paths use both the {home} and %home% forms. The sqr entry names sqr.ini, and
                // the test expects SQRDIR to be its folder, sqr/bin.
                folder.write("GLOBAL.INI", "[paths]\nsybase={home}/../db/sybase\nsqr=%home%/../sqr/bin/sqr.ini\n");
                // This variable is inherited by the started client. The finally block clears it,
                // so later tests start without it.
                Environment.SetEnvironmentVariable("SYBASE", inherited);
                try {
                    // Without -e, the inherited SYBASE passes through unchanged. The slash
                    // arguments are passed on in order, and -v is not passed.
                    Assert.Equal(0, folder.mono("/U:user", "/P:secret", "/PROF:RT", "/NOLOGO", "-v"));
                    var started = folder.started();
                    Assert.Equal("/U:user /P:secret /PROF:RT /NOLOGO", started["ARGS"]);
                    Assert.Equal(inherited, started["SYBASE"]);

                    // -e builds the environment from GLOBAL.INI: SYBASE becomes db/sybase, and the
                    // ASE and OCS variables get the folder names found under it.
                    Assert.Equal(0, folder.mono("-e"));
                    started = folder.started();
                    Assert.Equal("", started["ARGS"]);
                    Assert.Equal(sybase, started["SYBASE"]);
                    Assert.Equal("ASE-15_0", started["SYBASE_ASE"]);
                    Assert.Equal("OCS-15_0", started["SYBASE_OCS"]);
                    Assert.Equal(Path.Combine(folder.root, "sqr", "bin"), started["SQRDIR"]);
                    // PATH is expected to start with a backslash path even on this OS.
                    Assert.StartsWith(sybase + @"\DataAccess\ADONET\dll;", started["PATH"]);

                    Assert.Equal(0, folder.mono("-ce", "-pos"));
                    Assert.Equal(sybase, folder.started()["SYBASE"]);

                    // Without an sqr entry, -e still sets SYBASE from the sybase entry.
                    folder.write("GLOBAL.INI", "[paths]\nsybase={home}/../db/sybase\n");
                    Assert.Equal(0, folder.mono("-e"));
                    Assert.Equal(sybase, folder.started()["SYBASE"]);
                } finally {
                    Environment.SetEnvironmentVariable("SYBASE", null);
                }
            }
        }

        [Fact]
        public void startWithoutTheClientNamesBothFolders() {
            using (runFolder folder = new runFolder(withQuamemex2: false)) {
                // Without quamemex2.exe, the start fails with exit 1, and the message names both
                // folders it looked in.
                Assert.Equal(1, folder.mono("/U:user"));
                Assert.Contains("quamemex2.exe is missing from folder:", folder.output);
                Assert.Contains("as well as is missing from folder: " + folder.run, folder.output);
            }
        }

        [Fact]
        public void cmdStartsTheProgramWithTheEnvironment() {
            using (runFolder folder = new runFolder()) {
                // A SYBASE folder holding INI under the root makes -cmd set SYBASE to that folder.
                // /U:user is not handed to the -cmd program, so ARGS stays empty.
                Directory.CreateDirectory(Path.Combine(folder.root, "SYBASE", "INI"));
                Assert.Equal(0, folder.mono("-cmd:quamemex2.exe", "/U:user"));
                var started = folder.started();
                Assert.Equal("", started["ARGS"]);
                Assert.Equal(Path.Combine(folder.root, "SYBASE"), started["SYBASE"]);
            }
        }

        [Fact]
        public void upgradeRunsTheScript() {
            using (runFolder folder = new runFolder()) {
                folder.write("upgrade.cmd", "echo upgraded > upgraded.txt\n");
                Assert.Equal(0, folder.main("-upgrade"));
                Assert.Contains("Invoiking upgrade command", folder.output);
                Assert.Contains("ExitCode: 0", folder.output);
                Assert.Equal("upgraded", File.ReadAllText(folder.path("upgraded.txt")).Trim());

                File.Delete(folder.path("upgrade.cmd"));
                // Each missing piece gets its own message, so it shows which check failed: first
                // the script is missing, then quamemex2.exe.
                folder.main("-upgrade");
                Assert.Contains("Cannot locate upgrade script (upgrade.cmd) into folder: " + folder.run, folder.output);

                File.Delete(folder.path("quamemex2.exe"));
                folder.main("-upgrade");
                Assert.Contains("Cannot locate quamemex into folder: " + folder.run, folder.output);
            }
        }

        [Fact]
        public void listsPrinters() {
            using (runFolder folder = new runFolder()) {
                // The header is printed even when no printer is found.
                Assert.Equal(0, folder.main("-list:printers"));
                Assert.StartsWith("Available printer(s):", folder.output);
            }
        }

        [Fact]
        public void logIsAppendedOrReplacedWithDebugLinesOnRequest() {
            using (runFolder folder = new runFolder()) {
                string log = Path.Combine(folder.root, "home", "quamemex.log");
                Directory.CreateDirectory(Path.GetDirectoryName(log));
                // Both runs append to one log. Only the -v run writes the DEBUG command line, and
                // the second run adds just its error, because -home points at a folder without
                // quamemex2.exe.
                folder.main("-log:" + log, "-v", "-list:printers");
                folder.main("-log:" + log, "-upgrade", "-home:" + Path.GetDirectoryName(log));
                string[] lines = File.ReadAllLines(log);
                Assert.Contains("DEBUG: Command line: -log:" + log + " -v -list:printers", lines[0]);
                Assert.Contains("ERROR: Cannot locate quamemex into folder: " + Path.GetDirectoryName(log), lines[1]);
                Assert.Equal(2, lines.Length);

                // -r replaces the log, so only this run's single line is left.
                folder.main("-log:" + log, "-r", "-upgrade");
                Assert.Single(File.ReadAllLines(log));
            }
        }
    }
}

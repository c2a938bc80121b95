namespace DallaNia.tests {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// The windows, opened for real (under xvfb-run where there is no display).
    /// </summary>
    public class windowTests {
        /// <summary>
        /// Runs Main on a thread of its own and hands the window it opens to the test.
        /// </summary>
        static int withWindow(runFolder folder, string[] args, Action<Form> test) {
            // Stays -1 if Main never returns.
            int exitCode = -1;
            // Main blocks in the window's message loop until the window closes, so it runs off the
            // test thread.
            Thread main = new Thread(() => exitCode = folder.main(args));
            main.Start();
            Form form = null;
            // Waits up to 30 seconds for the first visible form.
            for (int wait = 0; wait < 300 && form == null; wait++) {
                Thread.Sleep(100);
                form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible);
            }
            Assert.NotNull(form);
            try {
                test(form);
            } finally {
                // Close must run on the form's own thread, hence Invoke. The Join then proves that
                // Main returned.
                form.Invoke(new Action(form.Close));
                Assert.True(main.Join(60000), "the window did not close");
            }
            return exitCode;
        }

        [Fact]
        public void spoonOpensTheShellWithTheClientDocked() {
            using (runFolder folder = new runFolder()) {
                Process docked = null;
                int exitCode = withWindow(folder, new[] { "-spoon" }, form => {
                    Assert.Equal("Quamemex", form.Text);
                    TabControl tabs = form.Controls.Find("tab1", true).OfType<TabControl>().Single();
                    Assert.Equal(new[] { "tabWeb", "tp1" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Name));
                    string record = folder.path("quamemex2.started.txt");
                    // The record can exist before both of its lines are written, so the test waits
                    // up to ten seconds and then pauses another 300 ms.
                    for (int wait = 0; wait < 100 && !File.Exists(record); wait++) {
                        Thread.Sleep(100);
                    }
                    Thread.Sleep(300);
                    string[] lines = File.ReadAllLines(record);
                    Assert.Equal("ARGS=/PROF:RTTEST /U:quamemex /P:<password> /NOLOGO /NOLOGIN", lines[1]);
                    // The first line holds the process id after a four-character prefix.
                    docked = Process.GetProcessById(int.Parse(lines[0].Substring(4)));
                });
                Assert.Equal(0, exitCode);
                // Closing the shell window must also end the client docked in it.
                Assert.True(docked.WaitForExit(10000), "closing the window did not end the docked client");
            }
        }

        [Fact]
        public void upgradeDialogStopsTheClientAndInstallsTheDownloadedPackage() {
            using (runFolder folder = new runFolder()) {
                // A unique name keeps concurrent runs from sharing one package in the temp folder.
                string package = "upgrade-" + Guid.NewGuid().ToString("N") + ".zip";
                string zip = Path.Combine(Path.GetTempPath(), package);
                using (ZipArchive archive = ZipFile.Open(zip, ZipArchiveMode.Create)) {
                    using (StreamWriter entry = new StreamWriter(archive.CreateEntry("client.dat").Open())) entry.Write("version 2");
                    using (StreamWriter entry = new StreamWriter(archive.CreateEntry("lib/client.lib").Open())) entry.Write("library 2");
                    using (StreamWriter entry = new StreamWriter(archive.CreateEntry("upgpost.cmd").Open())) entry.Write("echo post > post.txt\n");
                }
                // The running client: Mono names managed processes mono-sgen, so a native program
                // named quamemex2 stands for it.
                File.Copy("/bin/sleep", Path.Combine(folder.root, "quamemex2"));
                // The argument 600 keeps the process alive long enough for the upgrade to have to
                // stop it.
                Process client = Process.Start(Path.Combine(folder.root, "quamemex2"), "600");
                try {
                    withWindow(folder, new[] { "-upgrade", "-download", "-package:" + package }, form => {
                        Button download = form.Controls.Find("download", true).OfType<Button>().Single();
                        form.Invoke(new Action(download.PerformClick));
                        // The post-upgrade script's output marks the end of the install; the test
                        // waits up to 15 seconds for it.
                        for (int wait = 0; wait < 150 && !File.Exists(folder.path("post.txt")); wait++) {
                            Thread.Sleep(100);
                        }
                    });
                    Assert.True(client.WaitForExit(10000), "the running client was not stopped");
                    Assert.Equal("version 2", File.ReadAllText(folder.path("client.dat")));
                    Assert.Equal("library 2", File.ReadAllText(folder.path("lib", "client.lib")));
                    Assert.Equal("post", File.ReadAllText(folder.path("post.txt")).Trim());
                    Assert.Contains("Running the post upgrade script....", folder.output);
                } finally {
                    if (!client.HasExited) client.Kill();
                    File.Delete(zip);
                    // The upgrade leaves a work folder in the temp path named like the run folder.
                    Directory.Delete(Path.Combine(Path.GetTempPath(), Path.GetFileName(folder.run)), true);
                }
            }
        }

        [Fact]
        public void upgradeDialogNeedsTheClient() {
            using (runFolder folder = new runFolder(withQuamemex2: false)) {
                Assert.Equal(0, folder.main("-upgrade", "-package:QuamemexRichClient.zip"));
                Assert.Contains("Cannot locate quamemex into folder: " + folder.run, folder.output);
                // Without the client the upgrade exits 0 and opens no window.
                Assert.Empty(Application.OpenForms);
            }
        }
    }
}

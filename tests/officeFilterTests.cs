namespace DallaNia.tests {
    using System.Diagnostics;
    using System.IO;
    using System.Threading;
    using Xunit;

    public class officeFilterTests {
        static readonly string nl = System.Environment.NewLine;

        [Fact]
        public void xls2tabWritesEverySheet() {
            using (runFolder folder = new runFolder()) {
                workbook.write(folder.path("book.xlsx"),
                    ("Orders", new[] { new[] { "id", "item", "qty" }, new[] { "1", "pen", "3" }, new[] { "2", null, "5" } }),
                    ("Clients", new[] { new[] { "code", "name" }, new[] { "C1", "Nia" } }));
                // With -?, xls2tab is expected to pass the workbook on unchanged, so out copies it
                // byte for byte.
                Assert.Equal(0, folder.main("-i:book.xlsx", "-p:xls2tab,out", "-?", "-o:help.xlsx"));
                Assert.Equal(File.ReadAllBytes(folder.path("book.xlsx")), File.ReadAllBytes(folder.path("help.xlsx")));

                Assert.Equal(0, folder.main("-i:book.xlsx", "-p:xls2tab"));
                // Sheets follow each other in order, header rows included. The null cell leaves
                // two tabs side by side.
                Assert.Equal("id\titem\tqty" + nl + "1\tpen\t3" + nl + "2\t\t5" + nl + "code\tname" + nl + "C1\tNia" + nl,
                    File.ReadAllText(folder.path("book.xlsx.tmp")));

                // -col:2 keeps the first two columns, -nohead drops each sheet's first row, and
                // -fdel sets the separator.
                Assert.Equal(0, folder.main("-i:book.xlsx", "-p:xls2tab", "-col:2", "-nohead", "-fdel:;"));
                Assert.Equal("1;pen" + nl + "2;" + nl + "C1;Nia" + nl, File.ReadAllText(folder.path("book.xlsx.tmp")));
            }
        }

        [Fact]
        public void directprintSendsTheBytesToThePrinter() {
            using (runFolder folder = new runFolder()) {
                File.WriteAllBytes(folder.path("job.prn"), new byte[] { 0x1B, 0x40, 0x41, 0x0C });
                // A plain file path serves as the printer, so the bytes can be read back and
                // compared.
                Assert.Equal(0, folder.main("-i:job.prn", "-p:directprint", "-o:" + folder.path("lp0")));
                Assert.Contains("Sending text file to: [" + folder.path("lp0") + "]", folder.output);
                Assert.Equal(new byte[] { 0x1B, 0x40, 0x41, 0x0C }, File.ReadAllBytes(folder.path("lp0")));

                // A path under a folder that does not exist is expected to make the job return 1.
                Assert.Equal(1, folder.main("-i:job.prn", "-p:directprint", "-o:" + folder.path("no", "such", "lp0")));
                Assert.Equal(1, folder.main("-i:job.prn", "-p:directprint"));
                Assert.Contains("no output printer name (-o)", folder.output);
            }
        }

        [Fact]
        public void txt2colOpensTheOutputWorkbook() {
            using (runFolder folder = new runFolder()) {
                folder.write("in.txt", "a b");
                // The workbook must exist; its content does not matter to this check.
                workbook.write(folder.path("cols.xlsm"), ("Sheet1", new[] { new[] { "x" } }));
                Assert.Equal(0, folder.main("-i:in.txt", "-p:txt2col", "-o:cols.xlsm"));

                Assert.Equal(1, folder.main("-i:in.txt", "-p:txt2col", "-o:missing.xlsm"));
                Assert.Contains("The workbook missing.xlsm does not exist.", folder.output);
            }
        }

        [Fact]
        public void runStartsTheFile() {
            using (runFolder folder = new runFolder()) {
                folder.write("job.sh", "#!/bin/sh\necho ran > \"" + folder.path("mark.txt") + "\"\n");
                // The script needs the execute bit before it can be started.
                Process.Start("chmod", "+x " + folder.path("job.sh")).WaitForExit();
                Assert.Equal(0, folder.main("-i:job.sh", "-p:run"));
                // run returns without waiting for the script, so the test polls for up to ten
                // seconds.
                for (int wait = 0; wait < 100 && !File.Exists(folder.path("mark.txt")); wait++) {
                    Thread.Sleep(100);
                }
                Assert.Equal("ran", File.ReadAllText(folder.path("mark.txt")).Trim());
            }
        }
    }
}

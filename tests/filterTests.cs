/*
 * Runs the -p filters on files in a runFolder and compares the bytes they write. Without -o a
 * filter writes next to its input under the same name plus ".tmp". With -o the out filter copies
 * to that file. A comma list chains filters, each reading the previous result. Inputs are written
 * with "\n" line ends, but expected outputs use nl wherever a filter writes whole lines.
 */
namespace DallaNia.tests {
    using System.IO;
    using System.Linq;
    using System.Text;
    using UglyToad.PdfPig;
    using Xunit;

    public class filterTests {
        /// <summary>
        /// Greek text is compared as windows-1253 bytes, the encoding fixlen is expected to write
        /// when no -oenc is given.
        /// </summary>
        static readonly Encoding greek = Encoding.GetEncoding("windows-1253");
        // WriteLine ends lines with the platform's new line
        static readonly string nl = System.Environment.NewLine;

        [Fact]
        public void utf8RewritesLinesWithAByteOrderMark() {
            using (runFolder folder = new runFolder()) {
                // The input has no final line feed, yet the expected output ends both lines with
                // nl and starts with the UTF-8 byte order mark.
                File.WriteAllBytes(folder.path("in.txt"), Encoding.ASCII.GetBytes("one\ntwo"));
                Assert.Equal(0, folder.main("-i:in.txt", "-p:utf8"));
                Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF }.Concat(Encoding.ASCII.GetBytes("one" + nl + "two" + nl)), File.ReadAllBytes(folder.path("in.txt.tmp")));
            }
        }

        [Fact]
        public void txt2pdfWritesThePagesTheLinesNeed() {
            using (runFolder folder = new runFolder()) {
                folder.write("report.txt", string.Join("\n", Enumerable.Range(1, 60).Select(n => "line " + n)));
                Assert.Equal(0, folder.main("-i:report.txt", "-p:txt2pdf", "-o:report.pdf"));
                using (PdfDocument pdf = PdfDocument.Open(folder.path("report.pdf"))) {
                    Assert.Equal(2, pdf.NumberOfPages);
                    Assert.Contains("line 1", pdf.GetPage(1).Text);
                    Assert.Contains("line 60", pdf.GetPage(2).Text);
                }
            }
        }

        [Fact]
        public void txt2txtConvertsEncodingsAndLineFeeds() {
            using (runFolder folder = new runFolder()) {
                // The input is UTF-8 without a byte order mark. -lf2spc turns the single "\n" into
                // a space, and no line end is added at the end.
                File.WriteAllText(folder.path("in.txt"), "αβγ\nδ", new UTF8Encoding(false));
                Assert.Equal(0, folder.main("-i:in.txt", "-p:txt2txt", "-ienc:utf-8", "-oenc:windows-1253", "-lf2spc"));
                Assert.Equal(greek.GetBytes("αβγ δ"), File.ReadAllBytes(folder.path("in.txt.tmp")));
            }
        }

        [Fact]
        public void dos2unixDropsTheCarriageReturnOfEachPair() {
            using (runFolder folder = new runFolder()) {
                // Only "\r\n" pairs lose their "\r": "a\r\nb\rc\r\n" becomes "a\nb\rc\n", keeping
                // the lone "\r" after b.
                folder.write("in.txt", "a\r\nb\rc\r\n");
                Assert.Equal(0, folder.main("-i:in.txt", "-p:dos2unix"));
                Assert.Equal("a\nb\rc\n", File.ReadAllText(folder.path("in.txt.tmp")));
            }
        }

        [Fact]
        public void fixlenReadsTheInputEncodingAndPadsOrCuts() {
            using (runFolder folder = new runFolder()) {
                // -len:5 cuts "αβγδεζ" to "αβγδε" and pads "ab" with three spaces. Only -ienc is
                // given, yet the output is expected in windows-1253.
                File.WriteAllText(folder.path("in.txt"), "αβγδεζ\nab\n", new UTF8Encoding(false));
                Assert.Equal(0, folder.main("-i:in.txt", "-p:fixlen", "-len:5", "-ienc:utf-8"));
                Assert.Equal(greek.GetBytes("αβγδε" + nl + "ab   " + nl), File.ReadAllBytes(folder.path("in.txt.tmp")));

                File.WriteAllBytes(folder.path("in.txt"), greek.GetBytes("αβγδεζ\n"));
                // With -len:0 and no -ienc, the input is read as windows-1253, and lines are
                // padded to 133 characters.
                Assert.Equal(0, folder.main("-i:in.txt", "-p:fixlen", "-len:0"));
                Assert.Equal(greek.GetBytes("αβγδεζ".PadRight(133) + nl), File.ReadAllBytes(folder.path("in.txt.tmp")));
            }
        }

        [Fact]
        public void cmapMapsAndRemovesCharacters() {
            using (runFolder folder = new runFolder()) {
                folder.write("in.txt", "abc\r\ncab\r\n");
                // imap and omap pair by position: a→x, b→tab (%09). -crem:%0D drops every "\r", so
                // "abc\r\n" becomes "x\tc\n".
                Assert.Equal(0, folder.main("-i:in.txt", "-p:cmap", "-imap:ab", "-omap:x%09", "-crem:%0D"));
                Assert.Equal("x\tc\ncx\t\n", File.ReadAllText(folder.path("in.txt.tmp")));

                File.Delete(folder.path("in.txt.tmp"));
                // Maps of unequal length ("abc" against "x") make cmap fail with exit 1 and leave
                // no .tmp file behind.
                Assert.Equal(1, folder.main("-i:in.txt", "-p:cmap", "-imap:abc", "-omap:x"));
                Assert.Contains("Processing cmap failed", folder.output);
                Assert.False(File.Exists(folder.path("in.txt.tmp")));
            }
        }

        [Fact]
        public void outCopiesToTheOutputAndReplacesItOnlyWithR() {
            using (runFolder folder = new runFolder()) {
                folder.write("in.txt", "new");
                folder.write("out.txt", "old");
                // An existing output is kept and the run fails unless -r is given. The out filter
                // also fails when no -o is given.
                Assert.Equal(1, folder.main("-i:in.txt", "-p:out", "-o:out.txt"));
                Assert.Equal("old", File.ReadAllText(folder.path("out.txt")));
                Assert.Equal(0, folder.main("-i:in.txt", "-p:out", "-o:out.txt", "-r"));
                Assert.Equal("new", File.ReadAllText(folder.path("out.txt")));
                Assert.Equal(1, folder.main("-i:in.txt", "-p:out"));
                Assert.Contains("no output file", folder.output);
            }
        }

        [Fact]
        public void txt2ebcdicWritesEbcdicAndRefusesUnknownNames() {
            using (runFolder folder = new runFolder()) {
                folder.write("in.txt", "AZ 09");
                // Each of the five characters is expected to become one EBCDIC byte.
                Assert.Equal(0, folder.main("-i:in.txt", "-p:txt2ebcdic"));
                Assert.Equal(new byte[] { 0xC1, 0xE9, 0x40, 0xF0, 0xF9 }, File.ReadAllBytes(folder.path("in.txt.tmp")));
                Assert.Equal(1, folder.main("-i:in.txt", "-p:txt2ebcdic", "-oenc:EBCDIC-XX"));
                Assert.Contains("Known encodings: EBCDIC-US", folder.output);
            }
        }

        [Fact]
        public void chainHandsEachResultOnAndCleansUpIntermediates() {
            using (runFolder folder = new runFolder()) {
                folder.write("in.txt", "a\r\nb\r\n");
                // The unknown filter does not stop the chain (exit 0). dos2unix gives "a\nb\n",
                // fixlen with -len:2 pads each line to "a " and "b ", and out copies the result to
                // final.txt.
                Assert.Equal(0, folder.main("-i:in.txt", "-p:dos2unix,unknown,fixlen,out", "-len:2", "-o:final.txt"));
                Assert.Equal("a " + nl + "b " + nl, File.ReadAllText(folder.path("final.txt")));
                // Only the input and final.txt may remain, so the intermediate .tmp files must be
                // deleted.
                Assert.Equal(new[] { "final.txt", "in.txt" }, Directory.GetFiles(folder.run, "*.txt*").Select(Path.GetFileName).OrderBy(n => n));
            }
        }
    }
}

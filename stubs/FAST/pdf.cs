// Stand-in for the FAST framework (fast.net48): text to PDF, handed on to PdfPig with its
// standard-14 Courier font, so no installed font is needed.
namespace FAST.pdf {
    using System.IO;
    using System.Linq;
    using UglyToad.PdfPig.Content;
    using UglyToad.PdfPig.Core;
    using UglyToad.PdfPig.Fonts.Standard14Fonts;
    using UglyToad.PdfPig.Writer;

    public static class easyTextToPDF {
        const double fontSize = 8;
        const double lineHeight = 9.6;
        const double margin = 36;

        /// <summary>
        /// Writes the text file's lines on as many landscape A4 pages as they need; returns the
        /// number of pages written, 0 when the output exists and may not be replaced.
        /// </summary>
        public static int textFileToPDF(string inputFileName, string outputFileName, bool replaceOutput) {
            if (!replaceOutput && File.Exists(outputFileName)) {
                return 0;
            }
            string[] lines = File.ReadAllLines(inputFileName, FAST.Files.fileHelpers.getEncoding(inputFileName));
            PdfDocumentBuilder builder = new PdfDocumentBuilder();
            PdfDocumentBuilder.AddedFont font = builder.AddStandard14Font(Standard14Font.Courier);
            int pages = 0;
            PdfPageBuilder page = null;
            double y = 0;
            foreach (string line in lines.DefaultIfEmpty(string.Empty)) {
                if (page == null || y < margin) {
                    page = builder.AddPage(PageSize.A4, false);
                    pages++;
                    y = page.PageSize.Height - margin - fontSize;
                }
                string text = new string(line.Replace("\t", "        ").Select(c => c < ' ' || c > '~' ? '?' : c).ToArray());
                if (text.Length > 0) {
                    page.AddText(text, fontSize, new PdfPoint(margin, y), font);
                }
                y -= lineHeight;
            }
            File.WriteAllBytes(outputFileName, builder.Build());
            return pages;
        }
    }
}

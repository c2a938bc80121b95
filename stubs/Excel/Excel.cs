// Stand-in for Microsoft Excel through Office interop (a host program; the interop package is not
// served): Application, Workbooks.Open, Workbook.Close and Quit as the project calls them.
namespace Microsoft.Office.Interop.Excel {
    using System.IO;
    using System.Runtime.InteropServices;

    public class Application {
        public Workbooks Workbooks { get; } = new Workbooks();

        public void Quit() {
        }
    }

    public class Workbooks {
        /// <summary>
        /// Fails on a missing file as Excel does.
        /// </summary>
        public Workbook Open(string Filename) {
            if (!File.Exists(Filename)) {
                throw new COMException(string.Format("The workbook {0} does not exist.", Filename));
            }
            return new Workbook();
        }
    }

    public class Workbook {
        public void Close(bool SaveChanges) {
        }
    }
}

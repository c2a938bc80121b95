// Stand-in for the FAST framework (fast.net48): file helpers and the transportable file contract.
namespace FAST.Files {
    using System.IO;
    using System.Runtime.Serialization;
    using System.Text;

    public static class fileHelpers {
        /// <summary>
        /// The encoding told by the file's byte-order mark, else the default encoding.
        /// </summary>
        public static Encoding getEncoding(string path) {
            byte[] bom = new byte[4];
            int read;
            using (FileStream file = File.OpenRead(path)) {
                read = file.Read(bom, 0, 4);
            }
            if (read >= 4 && bom[0] == 0xFF && bom[1] == 0xFE && bom[2] == 0 && bom[3] == 0) return Encoding.UTF32;
            if (read >= 3 && bom[0] == 0xEF && bom[1] == 0xBB && bom[2] == 0xBF) return Encoding.UTF8;
            if (read >= 2 && bom[0] == 0xFF && bom[1] == 0xFE) return Encoding.Unicode;
            if (read >= 2 && bom[0] == 0xFE && bom[1] == 0xFF) return Encoding.BigEndianUnicode;
            return Encoding.Default;
        }
    }

    [DataContract(Name = "transportableFileContent", Namespace = "http://schemas.datacontract.org/2004/07/FAST.Files")]
    public class transportableFileContent {
    }
}

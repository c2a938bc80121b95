// Stand-in for the FAST framework (fast.net48): the EBCDIC names mapped onto the runtime's EBCDIC code pages.
namespace FAST.Tools.EBCDIC {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    public static class EbcdicEncoding {
        private static readonly Dictionary<string, int> codePages = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase) {
            { "EBCDIC-US", 37 },
            { "EBCDIC-International", 500 },
            { "EBCDIC-Latin1", 1047 },
            { "EBCDIC-DE", 20273 },
            { "EBCDIC-DK-NO", 20277 },
            { "EBCDIC-FI-SE", 20278 },
            { "EBCDIC-IT", 20280 },
            { "EBCDIC-ES", 20284 },
            { "EBCDIC-UK", 20285 },
            { "EBCDIC-FR", 20297 },
            { "EBCDIC-IS", 20871 },
            { "EBCDIC-Greek", 875 },
            { "EBCDIC-TR", 1026 },
        };

        public static IEnumerable<string> AllNames {
            get { return codePages.Keys; }
        }

        public static Encoding GetEncoding(string name) {
            int codePage;
            if (!codePages.TryGetValue(name, out codePage)) {
                throw new ArgumentException(string.Format("Unknown EBCDIC encoding: {0}. Known encodings: {1}", name, string.Join(", ", AllNames)));
            }
            return Encoding.GetEncoding(codePage);
        }
    }
}

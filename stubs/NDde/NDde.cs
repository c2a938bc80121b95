// Stand-in for NDde, the DDE library (not served): the types the project's files name.
namespace NDde.Advanced {
    /// <summary>
    /// A transaction posted to the DdeClient transaction queue.
    /// </summary>
    public class DdeTransaction {
    }
}

namespace NDde.Foundation.Advanced {
    /// <summary>
    /// A transaction posted to the DdemlClient transaction queue.
    /// </summary>
    internal class DdemlTransaction {
    }
}

namespace NDde.Properties {
    using System.Globalization;

    /// <summary>
    /// The culture the library's messages are given in.
    /// </summary>
    internal class Resources {
        internal static CultureInfo Culture { get; set; }
    }
}

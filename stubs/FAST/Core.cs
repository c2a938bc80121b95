// Stand-in for the FAST framework (fast.net48), the maker's library that is not served:
// only the members this project calls, each doing its real work.
namespace FAST.Core {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// The command line as name or name:value pairs; the value is everything after the first colon
    /// and the name keeps its leading - or /.
    /// </summary>
    public class commandLineArguments {
        public commandLineValues values { get; }

        public commandLineArguments(string[] args, bool ignoreCase) {
            values = new commandLineValues(ignoreCase ? StringComparer.OrdinalIgnoreCase : StringComparer.Ordinal);
            foreach (string arg in args ?? new string[0]) {
                int colon = arg.IndexOf(':');
                if (colon < 0) {
                    values.set(arg, string.Empty);
                } else {
                    values.set(arg.Substring(0, colon), arg.Substring(colon + 1));
                }
            }
        }
    }

    public class commandLineValues {
        private readonly Dictionary<string, string> variables;

        public commandLineValues(IEqualityComparer<string> comparer) {
            variables = new Dictionary<string, string>(comparer);
        }

        internal void set(string name, string value) {
            variables[name] = value;
        }

        public bool isVariable(string name) {
            return variables.ContainsKey(name);
        }

        /// <summary>
        /// null when the argument is absent, empty when it has no value.
        /// </summary>
        public string getString(string name) {
            string value;
            return variables.TryGetValue(name, out value) ? value : null;
        }

        public int getInt(string name) {
            return int.Parse(getString(name));
        }
    }

    [DataContract(Name = "serviceResponse", Namespace = "http://schemas.datacontract.org/2004/07/FAST.Core")]
    public class serviceResponse {
        [DataMember]
        public bool hasError { get; set; }
        [DataMember]
        public string errorText { get; set; }
        [DataMember]
        public string extendedErrorText { get; set; }
    }

    [DataContract(Name = "rowResponseOf{0}", Namespace = "http://schemas.datacontract.org/2004/07/FAST.Core")]
    public class rowResponse<T> : serviceResponse {
    }

    [DataContract(Name = "rowsResponseOf{0}", Namespace = "http://schemas.datacontract.org/2004/07/FAST.Core")]
    public class rowsResponse<T> : serviceResponse {
    }
}

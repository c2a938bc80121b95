// Stand-in for the FAST framework (fast.net48): string pairs, variable replacement and INI files.
namespace FAST.Strings {
    using System;
    using System.Collections.Generic;
    using System.IO;

    public class stringsPair {
        public string left { get; set; }
        public string right { get; set; }

        public stringsPair(string left, string right) {
            this.left = left;
            this.right = right;
        }
    }

    /// <summary>
    /// Puts variable values in place of {name}; with old style variables %name% as well.
    /// </summary>
    public class stringReplacer {
        private readonly Dictionary<string, string> variables = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public void set(string name, string value) {
            variables[name] = value;
        }

        internal string replace(string text, bool oldStyleVariables) {
            foreach (KeyValuePair<string, string> variable in variables) {
                text = text.Replace("{" + variable.Key + "}", variable.Value);
                if (oldStyleVariables) {
                    text = text.Replace("%" + variable.Key + "%", variable.Value);
                }
            }
            return text;
        }
    }

    public class INIFile {
        public string path { get; }
        /// <summary>
        /// Accept the old %name% form of the variables beside {name}.
        /// </summary>
        public bool upgradeOldStyleVariables { get; set; }

        private readonly stringReplacer replacer;

        public INIFile(string path, stringReplacer replacer) {
            this.path = path;
            this.replacer = replacer;
        }

        /// <summary>
        /// The value of key in [section], its variables put in; null when it is not there.
        /// </summary>
        public string readValue(string section, string key) {
            string current = null;
            foreach (string rawLine in File.ReadAllLines(path)) {
                string line = rawLine.Trim();
                if (line.StartsWith("[") && line.EndsWith("]")) {
                    current = line.Substring(1, line.Length - 2).Trim();
                } else if (string.Equals(current, section, StringComparison.OrdinalIgnoreCase) && !line.StartsWith(";")) {
                    int equals = line.IndexOf('=');
                    if (equals > 0 && string.Equals(line.Substring(0, equals).Trim(), key, StringComparison.OrdinalIgnoreCase)) {
                        string value = line.Substring(equals + 1).Trim();
                        return replacer == null ? value : replacer.replace(value, upgradeOldStyleVariables);
                    }
                }
            }
            return null;
        }
    }
}

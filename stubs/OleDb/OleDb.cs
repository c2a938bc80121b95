// Stand-in for the Microsoft ACE OLE DB provider (a driver; Mono's System.Data.OleDb is not
// implemented), compiled in where the OS is not Windows: the workbook named by the connection's
// Data Source is read through ExcelDataReader. Sheets are listed as TABLE_NAME "Sheet$"; with
// HDR=YES the first row gives the column names, with IMEX=1 the cells come as text; empty cells
// are DBNull.
namespace System.Data.OleDb {
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Globalization;
    using System.IO;
    using System.Text.RegularExpressions;
    using ExcelDataReader;

    public static class OleDbSchemaGuid {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
    }

    public sealed class OleDbConnection : IDisposable {
        private readonly DbConnectionStringBuilder settings = new DbConnectionStringBuilder();
        private Dictionary<string, DataTable> sheets;
        private List<string> sheetNames;

        public OleDbConnection(string connectionString) {
            settings.ConnectionString = connectionString;
        }

        private string property(string name) {
            Match match = Regex.Match(settings.ContainsKey("Extended Properties") ? (string)settings["Extended Properties"] : "", name + @"\s*=\s*([^;]*)", RegexOptions.IgnoreCase);
            return match.Success ? match.Groups[1].Value.Trim().ToUpperInvariant() : null;
        }

        public void Open() {
            bool header = property("HDR") != "NO";
            bool text = property("IMEX") == "1";
            sheets = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);
            sheetNames = new List<string>();
            using (FileStream stream = File.OpenRead((string)settings["Data Source"]))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream)) {
                do {
                    DataTable table = new DataTable(reader.Name);
                    bool first = true;
                    while (reader.Read()) {
                        while (table.Columns.Count < reader.FieldCount) {
                            table.Columns.Add("F" + (table.Columns.Count + 1), typeof(object));
                        }
                        object[] values = new object[table.Columns.Count];
                        for (int i = 0; i < values.Length; i++) {
                            object value = i < reader.FieldCount ? reader.GetValue(i) : null;
                            values[i] = value == null ? DBNull.Value : text ? Convert.ToString(value, CultureInfo.InvariantCulture) : value;
                        }
                        if (first && header) {
                            for (int i = 0; i < values.Length; i++) {
                                string name = values[i] is DBNull ? null : values[i].ToString();
                                if (!string.IsNullOrEmpty(name) && !table.Columns.Contains(name)) {
                                    table.Columns[i].ColumnName = name;
                                }
                            }
                        } else {
                            table.Rows.Add(values);
                        }
                        first = false;
                    }
                    sheets[reader.Name] = table;
                    sheetNames.Add(reader.Name);
                } while (reader.NextResult());
            }
        }

        /// <summary>
        /// Here the schema and restrictions are ignored, and the table has only TABLE_NAME, one row
        /// per sheet. The ACE provider's Tables schema also has columns such as TABLE_CATALOG,
        /// TABLE_SCHEMA and TABLE_TYPE.
        /// </summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions) {
            DataTable tables = new DataTable("Tables");
            tables.Columns.Add("TABLE_NAME", typeof(string));
            foreach (string name in sheetNames) {
                tables.Rows.Add(name + "$");
            }
            return tables;
        }

        internal DataTable select(string command) {
            Match match = Regex.Match(command, @"from\s*\[(.+)\$\]", RegexOptions.IgnoreCase);
            DataTable table;
            if (!match.Success || !sheets.TryGetValue(match.Groups[1].Value, out table)) {
                throw new InvalidOperationException("No such sheet in the workbook: " + command);
            }
            return table;
        }

        public void Dispose() {
            sheets = null;
        }
    }

    public sealed class OleDbDataAdapter {
        private readonly string selectCommand;
        private readonly OleDbConnection connection;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection) {
            selectCommand = selectCommandText;
            connection = selectConnection;
        }

        /// <summary>
        /// The command is not run as SQL here: the whole sheet named in "from [name$]" is merged
        /// in, and any column list or condition is ignored. The count returned is every row in
        /// dataTable, not only the rows added as with OleDbDataAdapter.Fill.
        /// </summary>
        public int Fill(DataTable dataTable) {
            dataTable.Merge(connection.select(selectCommand));
            return dataTable.Rows.Count;
        }
    }
}

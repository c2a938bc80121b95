/*
 * Implements a set of file-processing steps, each a class implementing IventusUtility. A caller
 * sets args, inputFileName and, where used, argumentOutputFileName, then calls
 * run(cleanupFilePaths). Most steps read inputFileName and write a transformed copy to
 * "<input>.tmp", publishing that path through outputFileName and setting outputFileProduced true.
 * The other steps print the file, open it, copy it, turn it into a PDF or pass it through
 * untouched. Options are read from args.values by flag name. "-?" prints a syntax summary, but
 * only the Excel export stops after it; the other steps print it and go on processing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using FAST.Core;

namespace DallaNia
{
    //###########################################################################
    class utilExcelToTab : IventusUtility
    {
        //###########################################################################
        private bool hasOutputFile;
        /// <summary>
        /// Holds the parsed option flags; run reads args.values right after fixing the output name,
        /// so it must be set before run is called.
        /// </summary>
        public commandLineArguments args { get; set; }
        /// <summary>
        /// Path of the workbook; it becomes the OLE DB Data Source, and with ".tmp" appended it
        /// names the output file.
        /// </summary>
        public string inputFileName { get; set; }
        public string outputFileName { get; set; }
        public string argumentOutputFileName { get; set; }
        /// <summary>
        /// Reports hasOutputFile. run sets it true before reading options and clears it only when
        /// help is requested.
        /// </summary>
        public bool outputFileProduced { get { return hasOutputFile; } }
        //###########################################################################
        public bool run(List<string> cleanupFilePaths)
        {
            // Defaults: no debug logging, every column, a header record, and tab between fields.
            // The row delimiter is replaced by the writer's NewLine unless -rdel is given.
            bool debug = false;
            // -1 means no column limit; any value that is not positive leaves all columns in
            // place.
            int requested_columns = -1;
            bool add_header_rec = true;
            string Delimiter = "\t";
            string RowDelimiter = "\n";
            // While this stays true, each sheet's writer overwrites RowDelimiter with its own
            // NewLine, so the "\n" above is never written unless -rdel is given.
            bool set_excel_newline = true;
            // The result always goes to "<input>.tmp", every sheet in the order they are listed.
            outputFileName = inputFileName + ".tmp";
            hasOutputFile = true;
            // Help prints the options and returns before any file is opened, so no output is
            // written or reported.
            if (args.values.isVariable("-?"))
            {
                hasOutputFile = false;
                System.Console.WriteLine("-col:nn\t\tKeep only the first nn columns");
                System.Console.WriteLine("-nohead\t\tDo not add header record");
                System.Console.WriteLine("-fdel:xx\t\tset field delimiter to xx, default is [tab]");
                System.Console.WriteLine("-rdel:xx\t\tset row delimiter to xx, default is [newline]");
                System.Console.WriteLine("-format:format\t\tspecify formating for specific columns");
                System.Console.WriteLine("\t\t\tFormat syntax: @column#,filter1,filter2,filter3...filterN,@column#,filters...,@column....");
                System.Console.WriteLine("-debug\t\tEnable debug mode");
                return true;
            }
            if (args.values.isVariable("-col"))
            {
                // Zero or negative values keep every column, since the limit is applied only when
                // it is positive and smaller than the sheet's column count.
                requested_columns = args.values.getInt("-col");
            }
            if (args.values.isVariable("-nohead"))
            {
                add_header_rec = false;
            }
            if (args.values.isVariable("-debug"))
            {
                debug = true;
            }
            if (args.values.isVariable("-fdel"))
            {
                // The -fdel text becomes the separator written between the fields of a row, never
                // after a row's last field.
                Delimiter = string.Format(args.values.getString("-fdel"));
            }
            if (args.values.isVariable("-rdel"))
            {
                RowDelimiter = string.Format(args.values.getString("-rdel"));
                // Clearing set_excel_newline keeps each sheet's writer from replacing the -rdel
                // value with its own NewLine.
                set_excel_newline = false;
            }
            args.values.isVariable("-format");
            string connection_string;
            // HDR=YES makes the provider read each sheet's first row as column names. That row
            // therefore appears only in the header record, and not at all with -nohead.
            string hdr = "YES";
            // The ACE OLE DB provider opens the workbook. IMEX=1 asks it to read mixed-type
            // columns as text, and MAXSCANROWS sets how many rows it scans to choose a column's
            // type.
            connection_string = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" +
           inputFileName + ";Extended Properties=\"Excel 12.0 Xml;HDR=" + hdr + ";IMEX=1;MAXSCANROWS=150;READONLY=FALSE\"";
            // The full connection string is logged only with -debug.
            if(debug) FAST.Logging.fastLogger.debug(connection_string);

            using (System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(connection_string))
            {
                cn.Open();
                // The Tables schema lists every table the provider exposes. Worksheet names carry
                // a "$", and the loop exports only rows whose TABLE_NAME contains one.
                System.Data.DataTable dtSheetName = cn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);
                string table = "";
                bool append = false;
                foreach (System.Data.DataRow drSheetName in dtSheetName.Rows)
                {
                    // Tables whose name has no "$" are skipped and leave append unchanged, so the
                    // first exported sheet still starts a new file.
                    if (drSheetName["TABLE_NAME"].ToString().Contains("$"))
                    {
                        table = drSheetName["TABLE_NAME"].ToString();
                        // select * returns every column and every data row of the sheet; Fill
                        // loads all of it into memory before anything is written.
                        System.Data.OleDb.OleDbDataAdapter oda = new System.Data.OleDb.OleDbDataAdapter("select * from [" + table + "]", cn);
                        System.Data.DataTable dt = new System.Data.DataTable();
                        oda.Fill(dt);
                        table = table.Replace("$", "");
                        // The first sheet starts the file anew; the sheets after it are appended.
                        using (System.IO.StreamWriter sw = new System.IO.StreamWriter(outputFileName, append))
                        {
                            if (set_excel_newline)
                            {
                                // Without -rdel, rows end with the writer's NewLine, which is the
                                // platform line ending ("\r\n" on Windows).
                                RowDelimiter = sw.NewLine;
                            }
                            // Example: a sheet with 5 columns and -col:3 writes 3 columns; -col:10
                            // or -col:0 writes all 5.
                            int output_num_of_cols = dt.Columns.Count;
                            if (requested_columns > 0 && requested_columns < output_num_of_cols)
                            {
                                output_num_of_cols = requested_columns;
                            }
                            if (add_header_rec)
                            {
                                // Writing a DataColumn writes its ToString text, which gives the
                                // column names from the sheet's first row.
                                for (int i = 0; i < output_num_of_cols; i++)
                                {
                                    sw.Write(dt.Columns[i]);
                                    // The delimiter goes only between fields, so a 3-column row
                                    // reads "a<tab>b<tab>c" followed by the row delimiter.
                                    if (i < output_num_of_cols - 1)
                                    {
                                        sw.Write(Delimiter);
                                    }
                                }
                                sw.Write(RowDelimiter);
                            }

                            foreach (System.Data.DataRow dr in dt.Rows)
                            {
                                for (int j = 0; j < output_num_of_cols; j++)
                                {

                                    // A DBNull cell becomes an empty field but still gets its
                                    // delimiter, so every row keeps output_num_of_cols fields.
                                    if (!System.Convert.IsDBNull(dr[j]))
                                    {
                                        sw.Write(dr[j].ToString());
                                    }
                                    if (j < output_num_of_cols - 1)
                                    {
                                        sw.Write(Delimiter);
                                    }
                                }
                                // Every row ends with the row delimiter, the last row included.
                                sw.Write(RowDelimiter);
                            }
                            sw.Close();
                        }
                        append = true;
                    }
                }
            }

            // Returns true whenever no exception escapes. Errors from opening the workbook,
            // reading a sheet or writing the file propagate from the library calls.
            return true;
        }

        //###########################################################################
    }
    //###########################################################################
    public class utilMappling : IventusUtility
    {
        //###########################################################################
        private bool hasOutputFile;
        public commandLineArguments args { get; set; }
        public string inputFileName { get; set; }
        public string outputFileName { get; set; }
        public string argumentOutputFileName { get; set; }
        public bool outputFileProduced { get { return hasOutputFile; } }
        //###########################################################################
        public bool run(List<string> cleanupFilePaths)
        {
            // The output is always "<input>.tmp" and is reported as produced.
            outputFileName = inputFileName + ".tmp";
            hasOutputFile = true;
            // Each option defaults to empty. When present, its value is URI-unescaped, so control
            // characters can be passed in encoded form; for example -imap:%09 -omap:%20 maps tab
            // to space.
            string imap = string.Empty;
            string omap = string.Empty;
            string remove = string.Empty;
            // The help text is printed, but run then carries on with whatever options are present.
            if (args.values.isVariable("-?"))
            {
                System.Console.WriteLine("Syntax for replace (in,out sequences can be URI encoded):");
                System.Console.WriteLine("  -imap:chars     : Input character(s), mapping source.");
                System.Console.WriteLine("  -omap:chars     : Output character(s), mapping destination. ");
                System.Console.WriteLine("  -crem:chars     : Remove character(s) from the input stream.");
            }
            if (args.values.isVariable("-imap"))
            {
                imap = System.Uri.UnescapeDataString(args.values.getString("-imap"));
            }
            if (args.values.isVariable("-omap"))
            {
                omap = System.Uri.UnescapeDataString(args.values.getString("-omap"));
            }
            if (args.values.isVariable("-crem"))
            {
                remove = System.Uri.UnescapeDataString(args.values.getString("-crem"));
            }
            // A missing or mismatched mapping prints an error. An imap longer than omap then fails
            // the step before any file is written; otherwise processing continues, and with an
            // empty imap no character is remapped.
            if (imap.Length < 1 || imap.Length != omap.Length)
            {
                System.Console.WriteLine("Error: specify (using -imap, -omap) input and output mappings. Both must have the same size.");
                if (imap.Length > omap.Length) return false;
            }
            System.Console.WriteLine(string.Format("Input  mapping: \"{0}\"", imap));
            System.Console.WriteLine(string.Format("Output mapping: \"{0}\"", omap));
            System.Console.WriteLine(string.Format("Remove char(s): \"{0}\"", remove));
            Encoding encSource = FAST.Files.fileHelpers.getEncoding(inputFileName);

            // windows-1253 is a single-byte encoding, so each input byte decodes to exactly one
            // char and each char is written back as one byte. The input is decoded with it and the
            // output is written with it.
            Encoding encTarget = Encoding.GetEncoding("windows-1253");
            {
                using (System.IO.FileStream fi = new System.IO.FileStream(inputFileName, System.IO.FileMode.Open))
                {
                    using (System.IO.StreamWriter sw = new System.IO.StreamWriter(outputFileName, false, encTarget))
                    {



                        // Input is handled in 256-byte chunks. Removal and mapping work per
                        // character, so the chunk boundaries do not change the result.
                        byte[] buffer = new byte[256];
                        int cb = fi.Read(buffer, 0, buffer.Length);

                        while (cb > 0)
                        {
                            // GetString decodes the whole buffer, including bytes left past cb
                            // from an earlier, longer read. Substring(0, cb) keeps only this
                            // read's chars, which works because one byte yields one char.
                            string cs = encTarget.GetString(buffer).Substring(0, cb);
                            // Every occurrence of each -crem character is deleted before mapping,
                            // so a character listed in both -crem and -imap is removed, not
                            // mapped.
                            for (int i = 0; i < remove.Length; i++)
                            {
                                int pos = cs.IndexOf(remove[i]);
                                while (pos >= 0)
                                {
                                    cs = cs.Remove(pos, 1);
                                    cb = cs.Length;
                                    pos = cs.IndexOf(remove[i]);
                                }
                            }

                            char[] cas = cs.ToCharArray();
                            for (int i = 0; i < cs.Length; i++)
                            {
                                // The first match in imap picks the replacement at the same
                                // position in omap. For example, with imap "ab" and omap "xy",
                                // "cab" becomes "cxy". If a character appears twice in imap, its
                                // first position wins.
                                int mapPos = imap.IndexOf(cas[i]);
                                if (mapPos >= 0)
                                {
                                    cas[i] = omap[mapPos];
                                }
                            }
                            // A chunk made only of removed characters leaves an empty array, and
                            // nothing is written for it.
                            if (cas.Length > 0)
                            {
                                sw.Write(cas, 0, cas.Length);
                            }
                            cb = fi.Read(buffer, 0, buffer.Length);
                        }
                        fi.Close();
                        sw.Flush();
                        sw.Close();
                        return true;
                    }
                }
            }

        }
        //###########################################################################
    }

    //###########################################################################
    public class utilFixLength : IventusUtility
    {
        //###########################################################################
        private bool hasOutputFile;
        public commandLineArguments args { get; set; }
        public string inputFileName { get; set; }
        public string outputFileName { get; set; }
        public string argumentOutputFileName { get; set; }
        public bool outputFileProduced { get { return hasOutputFile; } }
        //###########################################################################
        public bool run(List<string> cleanupFilePaths)
        {
            // Output goes to "<input>.tmp" and is reported as produced, the same as in the other
            // text conversions.
            outputFileName = inputFileName + ".tmp";
            hasOutputFile = true;
            // The help text is printed, but the step still processes the file.
            if (args.values.isVariable("-?"))
            {
                System.Console.WriteLine("Syntax for encoding to encoding converting:");
                System.Console.WriteLine("  -len:length    : cut or fill with spaces.Make the line to have fix length of [length] characters");
                System.Console.WriteLine("  -ienc:list     : used to list all input file encodings");
                System.Console.WriteLine("  -ienc          : to specify the input file encoding");

            }
            // 133 is the default width; it is also used when -len is below 1.
            int fix_length = 133;
            if (args.values.isVariable("-len"))
            {
                fix_length = args.values.getInt("-len");
                if (fix_length < 1)
                {
                    System.Console.WriteLine("Invalid value to -len argument. Expecting valid file length.");
                    fix_length = 133;
                }
            }
            string inputLine;
            // The input is read with the -ienc encoding, windows-1253 when none is given.
            string inputEnc = "windows-1253";
            if (args.values.isVariable("-ienc"))
            {
                // "list" prints every encoding name .NET knows and keeps windows-1253. Any other
                // value must be a name Encoding.GetEncoding accepts, or opening the reader throws.
                if (args.values.getString("-ienc") == "list")
                {
                    System.Console.WriteLine("Available input file encodings:");
                    foreach (string name in System.Text.Encoding.GetEncodings().Select(c => c.Name))
                        System.Console.WriteLine(name);
                    System.Console.WriteLine(string.Format("Input file is {0}.", inputEnc));
                }
                else
                    inputEnc = args.values.getString("-ienc");
            }
            // The output is always written in windows-1253, whatever the input encoding.
            Encoding encTarget = Encoding.GetEncoding("windows-1253");
            System.Console.WriteLine(string.Format("Fix length to:{0} characters per line.", fix_length));
            {
                using (System.IO.StreamReader sr = new System.IO.StreamReader(inputFileName, Encoding.GetEncoding(inputEnc)))
                {
                    using (System.IO.StreamWriter sw = new System.IO.StreamWriter(outputFileName, false, encTarget))
                    {
                        while ((inputLine = sr.ReadLine()) != null)
                        {
                            // Example with length 5: "abc" becomes "abc  ", "abcdefg" becomes
                            // "abcde", and an empty line becomes five spaces.
                            inputLine = inputLine.PadRight(fix_length, ' ').Substring(0, fix_length); // Pad with spaces then get the first n char
                            // ReadLine has already dropped the original line terminator, and
                            // WriteLine ends each line with the writer's NewLine. Every output
                            // line, the last included, therefore gets the same ending.
                            sw.WriteLine(inputLine);
                        }
                        sr.Close();
                        sw.Flush();
                        sw.Close();

                        return true;
                    }
                }
            }

        }
        //###########################################################################
    }

    //###########################################################################
    public class utilDosToUnix : IventusUtility
    {
        //###########################################################################
        private bool hasOutputFile;
        public commandLineArguments args { get; set; }
        public string inputFileName { get; set; }
        public string outputFileName { get; set; }
        public string argumentOutputFileName { get; set; }
        public bool outputFileProduced { get { return hasOutputFile; } }
        //###########################################################################
        public bool run(List<string> cleanupFilePaths)
        {
            outputFileName = inputFileName + ".tmp";
            hasOutputFile = true;
            if (args.values.isVariable("-?"))
            {
                System.Console.WriteLine("No special syntax for DOS To Unix Conversion:");
            }
            // The whole input is read into memory, so the scan below works on one byte array.
            Byte[] bytes = System.IO.File.ReadAllBytes(inputFileName);
            // OpenWrite does not truncate an existing file; the SetLength call at the end cuts off
            // any bytes left over from a longer earlier file.
            using (System.IO.FileStream fs = System.IO.File.OpenWrite(outputFileName))
            {
                System.IO.BinaryWriter writer = new System.IO.BinaryWriter(fs);
                // start is the first byte not yet copied; search is where the next lookup for a
                // carriage return begins.
                Int32 start = 0;
                Int32 index = 0;
                Int32 search = 0;
                do
                {
                    index = Array.IndexOf(bytes, (Byte)13, search);
                    // Only a CR directly followed by LF is dropped; a lone CR, or one that is the
                    // last byte, is kept. Example "a\r\nb": the CR at 1 is found, "a" is written
                    // and start moves to 2. The tail "\nb" is written after the loop, giving
                    // "a\nb".
                    if (index >= 0 && index + 1 < bytes.Length && bytes[index + 1] == 10) // Carriage return; line feed
                    {
                        writer.Write(bytes, start, index - start);
                        start = index + 1;
                    }
                    // When no CR remains, index is -1 and the loop ends; the search position set
                    // here is then not used.
                    search = index + 1;
                }
                while (index >= 0);
                // Copies everything after the last dropped CR, or the whole file when none was
                // found.
                writer.Write(bytes, start, bytes.Length - start);
                // Truncates the file at the current write position.
                fs.SetLength(fs.Position);
            }
            return true;
        }
        //###########################################################################
    }
    //###########################################################################
    public class utilTextToText : IventusUtility
    {
        //###########################################################################
        private bool hasOutputFile;
        public commandLineArguments args { get; set; }
        public string inputFileName { get; set; }
        public string outputFileName { get; set; }
        public string argumentOutputFileName { get; set; }
        public bool outputFileProduced { get { return hasOutputFile; } }
        //###########################################################################
        public bool run(List<string> cleanupFilePaths)
        {
            outputFileName = inputFileName + ".tmp";
            hasOutputFile = true;
            // -lf2spc is read before help, so it applies whether or not -? is given.
            bool lf2space = args.values.isVariable("-lf2spc");
            if (args.values.isVariable("-?"))
            {
                System.Console.WriteLine("Syntax for encoding to encoding converting:");
                System.Console.WriteLine("  -ienc:list     : used to list all input file encodings");
                System.Console.WriteLine("  -ienc          : to specify the input file encoding");
                System.Console.WriteLine("  -oenc:list     : used to list all output file encodings");
                System.Console.WriteLine("  -oenc          : to specify the output file encoding");
                System.Console.WriteLine("  -lf2spc        : map LF to SPACE");

            }
            // By default the step converts ASCII text to EBCDIC-US. Both names are resolved by
            // Encoding.GetEncoding, so an unknown name throws before any file is opened.
            string inputEnc = "ASCII";
            string outputEnc = "EBCDIC-US";
            if (args.values.isVariable("-ienc"))
            {
                // "list" prints the available encoding names and keeps the default; any other
                // value replaces it.
                if (args.values.getString("-ienc") == "list")
                {
                    System.Console.WriteLine("Available input file encodings:");
                    foreach (string name in System.Text.Encoding.GetEncodings().Select(c => c.Name))
                        System.Console.WriteLine(name);
                    System.Console.WriteLine(string.Format("Input file is {0}.", inputEnc));
                }
                else
                    inputEnc = args.values.getString("-ienc");
            }
            if (args.values.isVariable("-oenc"))
            {
                if (args.values.getString("-oenc") == "list")
                {
                    System.Console.WriteLine("Available output file encodings:");
                    foreach (string name in System.Text.Encoding.GetEncodings().Select(c => c.Name))
                        System.Console.WriteLine(name);
                    System.Console.WriteLine(string.Format("Outfile will be {0}.", outputEnc));

                }
                else
                    outputEnc = args.values.getString("-oenc");
            }

            var inEncoding = System.Text.Encoding.GetEncoding(inputEnc);
            var outEncoding = System.Text.Encoding.GetEncoding(outputEnc);
            System.Console.WriteLine(string.Format("Input encoding:{0}. Output encoding:{1}.", inputEnc, outputEnc));
            {
                using (System.IO.StreamReader sr = new System.IO.StreamReader(inputFileName, inEncoding))
                {
                    using (System.IO.StreamWriter sw = new System.IO.StreamWriter(outputFileName, false, outEncoding))
                    {
                        // Text is copied in blocks of up to 8192 chars. The conversion happens in
                        // the reader's decoding and the writer's encoding, not in this loop.
                        char[] buffer = new char[8192];
                        int rlen = 0;
                        while ((rlen = sr.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            if (lf2space)
                            {
                                for (int a = 0; a < rlen; a++)
                                {
                                    // Only LF is replaced, so a CR before it stays; "a\r\nb"
                                    // becomes "a\r b".
                                    if (buffer[a] == '\n')
                                        buffer[a] = ' ';
                                }
                            }

                            sw.Write(buffer, 0, rlen);
                        }
                        sr.Close();
                        sw.Flush();
                        sw.Close();

                        return true;
                    }
                }
            }

        }
        //###########################################################################
    }

    //###########################################################################
    public class utilTextToEBCDIC : IventusUtility
    {
        //###########################################################################
        private bool hasOutputFile;
        public commandLineArguments args { get; set; }
        public string inputFileName { get; set; }
        public string outputFileName { get; set; }
        public string argumentOutputFileName { get; set; }
        public bool outputFileProduced { get { return hasOutputFile; } }
        //###########################################################################
        public bool run(List<string> cleanupFilePaths)
        {
            // Output goes to "<input>.tmp". The output encoding comes from EbcdicEncoding rather
            // than from .NET's encoding list.
            outputFileName = inputFileName + ".tmp";
            hasOutputFile = true;
            if (args.values.isVariable("-?"))
            {
                System.Console.WriteLine("Syntax for text to EBCDIC converting:");
                System.Console.WriteLine("  -ienc:list     : used to list all input file encodings");
                System.Console.WriteLine("  -ienc          : to specify the input file encoding");
                System.Console.WriteLine("  -oenc:list     : used to list all output file encodings");
                System.Console.WriteLine("  -oenc          : to specify the output file encoding");

            }
            string inputEnc = "ASCII";
            string outputEnc = "EBCDIC-US";
            if (args.values.isVariable("-ienc"))
            {
                if (args.values.getString("-ienc") == "list")
                {
                    System.Console.WriteLine("Available input file encodings:");
                    foreach (string name in System.Text.Encoding.GetEncodings().Select(c => c.Name))
                        System.Console.WriteLine(name);
                    System.Console.WriteLine(string.Format("Input file is {0}.", inputEnc));
                }
                else
                    inputEnc = args.values.getString("-ienc");
            }
            if (args.values.isVariable("-oenc"))
            {
                // For -oenc, "list" prints EbcdicEncoding.AllNames instead of the .NET list; any
                // other value must be a name EbcdicEncoding.GetEncoding accepts.
                if (args.values.getString("-oenc") == "list")
                {
                    System.Console.WriteLine("Available EBCDIC encodings:");
                    foreach (var name in FAST.Tools.EBCDIC.EbcdicEncoding.AllNames)
                        System.Console.WriteLine(name);
                    System.Console.WriteLine(string.Format("Outfile will be {0}.", outputEnc));

                }
                else
                    outputEnc = args.values.getString("-oenc");
            }

            var inEncoding = System.Text.Encoding.GetEncoding(inputEnc);
            // The output encoding is resolved here, before any file is opened.
            var outEncoding = FAST.Tools.EBCDIC.EbcdicEncoding.GetEncoding(outputEnc);
            System.Console.WriteLine(string.Format("Input encoding:{0}. Output encoding:{1}.", inputEnc, outputEnc));
            {
                using (System.IO.StreamReader sr = new System.IO.StreamReader(inputFileName, inEncoding))
                {
                    using (System.IO.StreamWriter sw = new System.IO.StreamWriter(outputFileName, false, outEncoding))
                    {
                        char[] buffer = new char[8192];
                        int rlen = 0;
                        // Chars pass through unchanged; the ASCII-to-EBCDIC change happens when
                        // the reader decodes the input and the writer encodes the output.
                        while ((rlen = sr.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            sw.Write(buffer, 0, rlen);
                        }
                        sr.Close();
                        sw.Flush();
                        sw.Close();

                        return true;
                    }
                }
            }

        }
        //###########################################################################
    }



    //###########################################################################
    public class utilDirectPrint : IventusUtility
    {
        //###########################################################################
        private bool hasOutputFile;
        public commandLineArguments args { get; set; }
        public string inputFileName { get; set; }
        public string outputFileName { get; set; }
        public string argumentOutputFileName { get; set; }
        public bool outputFileProduced { get { return hasOutputFile; } }
        //###########################################################################

        public bool run(List<string> cleanupFilePaths)
        {
            // The printer name must be passed with -o; an empty value throws below before anything
            // is sent.
            var printerName = argumentOutputFileName; //no -o specified, -o:print-name instead
            if (string.IsNullOrEmpty(printerName))
                throw new Exception("no output printer name (-o) has been declared.");
            System.Console.WriteLine(string.Format("Sending text file to: [{0}]", printerName));
            // The input file is sent to the named printer, and the boolean result becomes the
            // step's result. hasOutputFile is never set, so outputFileProduced stays false.
            var b = FAST.WinAPI.rawPrinter.sendFileToPrinter(printerName, inputFileName);
            System.Console.WriteLine("Printing done.");
            return b;
        }
        //###########################################################################
    }
    //###########################################################################
    public class utilTextToCol : IventusUtility
    {
        //###########################################################################
        private bool hasOutputFile;
        public commandLineArguments args { get; set; }
        public string inputFileName { get; set; }
        public string outputFileName { get; set; }
        public string argumentOutputFileName { get; set; }
        public bool outputFileProduced { get { return hasOutputFile; } }
        //###########################################################################
        public bool run(List<string> cleanupFilePaths)
        {
            // -o is required. It names an existing workbook, which becomes outputFileName; without
            // it the step throws before Excel is started.
            if (args.values.isVariable("-o"))
            {
                outputFileName = args.values.getString("-o");
            }
            else
            {
                throw new Exception("no output file -o has been defined");
            }
            // Starts an Excel instance through COM interop; each path below quits it and releases
            // it.
            Microsoft.Office.Interop.Excel.Application xceApplicationObject = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel.Workbook xceWorkbook;
            // A workbook that cannot be opened still quits and releases Excel before the error
            // goes on.
            try { xceWorkbook = xceApplicationObject.Workbooks.Open(outputFileName); }
            catch { xceApplicationObject.Quit(); releaseObject(xceApplicationObject); throw; }
            // The workbook is closed without saving, so the file on disk is left as it was. After
            // that the step reports it as the produced output.
            xceWorkbook.Close(false);
            xceApplicationObject.Quit();
            releaseObject(xceApplicationObject);
            releaseObject(xceWorkbook);

            hasOutputFile = true;
            return true;
        }
        /// <summary>
        /// ReleaseComObject drops the wrapper's hold on the COM object. Any exception from it is
        /// swallowed, and GC.Collect in the finally block runs either way.
        /// </summary>
        private void releaseObject(object obj)
        {
            try
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch
            {
                obj = null;
            }
            finally
            {
                GC.Collect();
            }
        }

    }
    //###########################################################################
    class utilNothing : IventusUtility
    {
        //###########################################################################
        public commandLineArguments args { get; set; }
        public string inputFileName { get; set; }
        public string outputFileName { get; set; }
        public string argumentOutputFileName { get; set; }
        /// <summary>
        /// Always false; this step never publishes an output file.
        /// </summary>
        public bool outputFileProduced
        {
            get
            {
                return false;
            }
        }
        //###########################################################################
        public bool run(List<string> cleanupFilePaths)
        {
            // Succeeds without reading or writing any file.
            return true;
        }
    }



    //###########################################################################
    public class utilOutput : IventusUtility
    {
        //###########################################################################
        public enum methods { run, output };
        /// <summary>
        /// Picks what run does: run opens a file and output copies the input. run is the default.
        /// </summary>
        public methods method = methods.run;
        private bool hasOutputFile;
        public commandLineArguments args { get; set; }
        public string inputFileName { get; set; }
        public string outputFileName { get; set; }
        public string argumentOutputFileName { get; set; }
        public bool outputFileProduced { get { return hasOutputFile; } }
        //###########################################################################
        public bool run(List<string> cleanupFilePaths)
        {
            // The target is outputFileName unless -o gives another path.
            var outputFile = outputFileName;

            if (args.values.isVariable("-o"))
            {
                outputFile = args.values.getString("-o");
            }
            switch (method)
            {
                case methods.run:
                    {
                        // Process.Start is given the target path, or the input path when no target
                        // name is known.
                        if (string.IsNullOrEmpty(outputFile))
                            System.Diagnostics.Process.Start(inputFileName);
                        else
                            System.Diagnostics.Process.Start(outputFile);
                        return true;
                    }

                case methods.output:
                    {
                        // Throws if there is no target, before anything is copied.
                        if (string.IsNullOrEmpty(outputFile))
                            throw new Exception("no output file processing does not produce output or -o has not been defined");
                        hasOutputFile = true;
                        // File.Copy is called without overwrite, so an existing target makes the
                        // copy throw unless -r deletes it first.
                        if (args.values.isVariable("-r"))
                        {
                            System.IO.File.Delete(outputFile);
                        }
                        System.IO.File.Copy(inputFileName, outputFile);
                        return true;
                    }
            }
            // Reached only for a method value outside the two named members; such a value returns
            // false.
            return false;
        }
    }
    //###########################################################################
    public class utilTextToPDF : IventusUtility
    {
        //###########################################################################
        private bool hasOutputFile;
        public commandLineArguments args { get; set; }
        public string inputFileName { get; set; }
        public string outputFileName { get; set; }
        public string argumentOutputFileName { get; set; }
        public bool outputFileProduced { get { return hasOutputFile; } }
        //###########################################################################
        public bool run(List<string> cleanupFilePaths)
        {
            string outputFile = "";
            // Example: input "C:\in\rep.txt" with no -o gives "rep.pdf".
            // GetFileNameWithoutExtension drops the folder, so the PDF path is relative to the
            // current directory.
            if (!string.IsNullOrEmpty(argumentOutputFileName))
            {
                outputFile = argumentOutputFileName;
            }
            else
            {
                outputFile = System.IO.Path.GetFileNameWithoutExtension(inputFileName) + ".pdf";
            }
            // The step counts as successful only when textFileToPDF returns a positive value.
            var b = FAST.pdf.easyTextToPDF.textFileToPDF(inputFileName, outputFile, true) > 0;
            // outputFileName is set even when conversion fails, but outputFileProduced follows the
            // result.
            outputFileName = outputFile;
            hasOutputFile = b;
            return b;

        }
    }



    //###########################################################################
    public class utilUTF8 : IventusUtility
    {
        //###########################################################################
        private bool hasOutputFile;
        public commandLineArguments args { get; set; }
        public string inputFileName { get; set; }
        public string outputFileName { get; set; }
        public string argumentOutputFileName { get; set; }
        public bool outputFileProduced { get { return hasOutputFile; } }
        //###########################################################################
        public bool run(List<string> cleanupFilePaths)
        {
            outputFileName = inputFileName + ".tmp";
            hasOutputFile = true;
            string inputLine;

            {
                // Reads with Encoding.Default and writes UTF-8; StreamWriter with Encoding.UTF8
                // starts the new file with a byte-order mark.
                using (System.IO.StreamReader sr = new System.IO.StreamReader(inputFileName, System.Text.Encoding.Default))
                {
                    using (System.IO.StreamWriter sw = new System.IO.StreamWriter(outputFileName, false, System.Text.Encoding.UTF8))
                    {
                        // The line-by-line copy turns every line ending into the writer's NewLine
                        // and adds one after the last line.
                        while ((inputLine = sr.ReadLine()) != null)
                        {
                            sw.WriteLine(inputLine);
                        }
                        sr.Close();
                        sw.Flush();
                        sw.Close();

                        return true;
                    }
                }
            }
        }
    }
}

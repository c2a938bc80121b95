/*
 * Declares the contract for a utility that is given parsed command-line arguments and input and
 * output file names, and is then run with a list of cleanup file paths.
 */
using System.Collections.Generic;
using Microsoft.Office.Interop.Excel;
using DallaNia;
using FAST.Core;
using FAST.Logging;

namespace DallaNia {
    public interface IventusUtility {
        //argument list
        commandLineArguments args { get; set; }

        //input parameters
        string inputFileName { get; set; }

        //output paramaeters
        string outputFileName { get; set; }
        /// <summary>
        /// Kept apart from outputFileName; outputFileProduced reports whether run actually wrote an
        /// output file.
        /// </summary>
        string argumentOutputFileName { get; set; }
        bool outputFileProduced { get; }

        //process
        bool run(List<string> cleanupFilePaths);
    }
}

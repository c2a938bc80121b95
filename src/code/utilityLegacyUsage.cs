using FAST.Core;
using System;

namespace DallaNia.code
{
    /// <summary>
    /// Provides the command line usage text for the Legacy DallaNia
    /// </summary>
    public class utilityLegacyUsage : Iusage
    {

        public void usageSyntax(commandLineUsage usage) {

            // A null args is replaced by an empty argument set so the -pos check below can run;
            // the change stays on the passed usage object for later readers.
            if (usage.args== null) { String[] empty = new String[0]; usage.args = new commandLineArguments(empty, true); }

            
            usage.copyright.AppendLine();
            usage.copyright.AppendLine("-----------------------------------------------");
            usage.copyright.AppendLine("(c)Copyright 2021 by Northwind Software Ltd");
            usage.copyright.AppendLine("(c)Copyright 2021 by Contoso Partners");
            usage.copyright.AppendLine("-----------------------------------------------");

            usage.head.AppendLine("Quamemex command line shell");
            // The version text comes from functionHelper.shellVersion at the moment the help is
            // built.
            usage.head.AppendLine("Version: "+functionHelper.shellVersion());
            usage.head.AppendLine("-----------------------------------------------");

            usage.usage.AppendLine("Usage: ");

            // With -pos present the usage line starts with pos.exe, otherwise with quamemex.exe;
            // the options that follow are the same either way.
            if (usage.args.values.isVariable("-pos")){
                usage.usage.Append("pos.exe ");
            }
            else
            {
                usage.usage.Append("quamemex.exe ");
            }
            // Slash options and dash options are listed on separate lines, with the invoker given
            // last.
            usage.usage.AppendLine("[/U:user_name /P:password /D:debug_level /DWC:method /PROF:db_profile /NOLOGO /NOLOGIN /DB] ");
            usage.usage.AppendLine( "[/?] [-help] [-home:home_folder] [-ce] [-e] [-i:input_file_name] [-r] [-o:output_file_name] [-p:processing_flag1,pf2,pf3,..]");
            usage.usage.AppendLine("[-log[:log_file_path] -r] ");
            usage.usage.AppendLine("[INVOKER] [-v] [-pause]");
            usage.usage.AppendLine();



            usage.foot.AppendLine("INVOKERS: -spoon | -pos | -upgrade | -cmd | -api");
            usage.foot.AppendLine("        : if no invoker is specified, Quamemex ERP will run");
            usage.foot.AppendLine("        : otherwise will start in POS Mode, or spoon mode or upgrade mode");
            usage.foot.AppendLine("        : -cmd will invoke the default shell or the specifed program eg -cmd[:program.exe]");
            usage.foot.AppendLine();
            usage.foot.AppendLine("Further help on options:");
            usage.foot.AppendLine("  -help\t::Brief help about command line arguments");
            usage.foot.AppendLine("  -home\t::defines the home folder");
            usage.foot.AppendLine("  -ce\t::clear environment variables");
            usage.foot.AppendLine("  -e\t::environment variables does not have priority");
            usage.foot.AppendLine("  -i\t::specify the input file");
            usage.foot.AppendLine("  -o\t::specify the output file");
            // -r is described as applying both to the output file and to the log file.
            usage.foot.AppendLine("  -r\t::replace the output file if exists or/and replace the log file if exists (-log)");
            usage.foot.AppendLine("  -v\t::enable debug messages");
            // The processing flags go in one comma-separated list after -p:, and -? after a flag
            // asks that filter for more help.
            usage.foot.AppendLine("  -p\t::the processing flags for input file to output files");
            usage.foot.AppendLine("    \t   example: -p:processing_flag1,pf2,pf3,...");
            usage.foot.AppendLine("    \t   Available flags are:");
            usage.foot.AppendLine("    \t     utf8\t::Convert to utf8 file format.");
            usage.foot.AppendLine("    \t     txt2pdf\t::Convert text to pdf");
            usage.foot.AppendLine("    \t     txt2txt\t::Convert text from encoding to encoding");
            usage.foot.AppendLine("    \t     dos2unix\t::Convert text from DOS line ending to Unix line ending");
            usage.foot.AppendLine("    \t     xls2tab\t::Convert excel file to tab seperated text file");
            usage.foot.AppendLine("    \t     fixlen\t::Fix line length to the size specified by -len:nnn argument");
            usage.foot.AppendLine("    \t     cmap\t::Mapping multiple characters");
            usage.foot.AppendLine("    \t     directprint\t::Send input file to output printer name, direct bypassing the driver");
            usage.foot.AppendLine("    \t     out|run\t::Produce output file or run it.");
            usage.foot.AppendLine("    \t       -?\t::get help from a processing filter or more help about the selected options.");
            // The upgrade options are documented in this general text; the upgrade classes
            // themselves add only the -upgrade line.
            usage.foot.AppendLine("Upgrade invoker is used to try to upgrade the existing software version.:");
            usage.foot.AppendLine("  -package:package_name\t::defines the package name if it is not the default");
            usage.foot.AppendLine("  -download\t::bypassing the package download");
        }
    }
}

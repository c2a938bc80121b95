/*
 * Reads myDATA options from the command line into public fields and uses them to call the quamemex
 * help and SY services. The constructor parses the arguments first, so the transmit and
 * pending-invoice calls see the cid, environment, date range, phases and interval settings set
 * here, or their defaults. Each service method sends the inherited token, logs any error the
 * response reports and returns false in that case, true otherwise. usageSyntax appends the
 * matching help text to a shared usage object.
 */
using FAST.Core;
using FAST.Logging;
using System;
using System.Collections.Generic;
using System.Globalization;
using DallaNia.code;
using DallaNia.Quamemex.API.v1000.helper;
using DallaNia.Quamemex.API.v1000.moduleSY;

namespace DallaNia.API
{
    public class myDataAPI : quamemexAPI, Iusage
    {
        /// <summary>
        /// Default when -cid is absent; a value from -cid is stored as given, with no format check.
        /// </summary>
        public String cid = "10";
        public String mdEnvironment = "PROD";

        /// <summary>
        /// Stay null until -when is parsed; mydataTransmit then sends DateTime.MinValue for a null
        /// bound.
        /// </summary>
        public DateTime? dateFrom;
        public DateTime? dateTo;

        public String phases = "B";

        /// <summary>
        /// Zero unless -int or -isleep parse as integers; mydataPendingInvoices raises them to its
        /// minimums before use.
        /// </summary>
        public int intervals;
        public int sleepBetweenIntervals;

        public myDataAPI(commandLineArguments args) 
        {
            // Parsing runs first so the userName check below sees whatever the arguments set; only
            // when it is still empty is the built-in account used.
            parseCommandLineArguments(args);
            if (String.IsNullOrEmpty(userName))
            {

                changeUser("quamemex", "<password>");
            }

        }

        public override void parseCommandLineArguments(commandLineArguments args)
        {
            // The base class handles the shared options; the blocks below read only myDATA options
            // and throw on invalid values, which ends the parse at that point.
            base.parseCommandLineArguments(args);
            if (args.values.isVariable("-cid"))
            {
                cid = args.values.getString("-cid");
            }
            if (args.values.isVariable("-env"))
            {
                // Uppercased before the check, so -env:test is accepted and stored as TEST; any
                // other name throws.
                mdEnvironment = args.values.getString("-env").ToUpper();
                if(!(mdEnvironment == "PROD" || mdEnvironment =="TEST"))
                {
                    throw new Exception(string.Format("Invalid environment name:{0}. Only PROD or TEST are accepted.", mdEnvironment));
                }
            }
            if (args.values.isVariable("-phases"))
            {
                // Rebuilds phases from scratch: letters are uppercased, repeats skipped and
                // first-seen order kept, so -phases:bab gives BA, while -phases:bx throws on X. An
                // empty value leaves phases empty.
                phases = "";
                var phaseList = args.values.getString("-phases");
                for(int p = 0; p < phaseList.Length; p++)
                {
                    char c = phaseList[p];

                    String letter = c.ToString().ToUpper();
                    if (!phases.Contains(letter))
                    {
                        if (!"ABCD".Contains(letter))
                        {
                            throw new Exception(string.Format("Invalid letter ({0}) for myDATA phases found.", letter));
                        }
                        else
                        {
                            phases += letter;
                        }
                    }
                }
                
            };
            if (args.values.isVariable("-when"))
            {
                // Both bounds are reset first, so a value that sets no date cannot keep earlier
                // dates and is caught by the null check below.
                dateFrom = null;
                dateTo = null;

                String dtArg = args.values.getString("-when");
                if (dtArg == "today")
                {
                    // today gives a one-day range starting at midnight of the current local date.
                    dateFrom = DateTime.Today;
                    dateTo = dateFrom;
                }
                else
                {
                    string fmt = "yyyy-MM-dd";

                    // One part gives a one-day range and two colon-separated parts give from:to,
                    // as in yyyy-MM-dd:yyyy-MM-dd; a badly formed date makes ParseExact throw a
                    // FormatException.
                    var dtPair = dtArg.Split(':');
                    switch (dtPair.Length)
                    {
                        case 0: /// do nothing
                            break;
                        case 1:
                            dateFrom = DateTime.ParseExact(dtPair[0], fmt, CultureInfo.InvariantCulture);
                            dateTo = dateFrom;
                            break;
                        case 2:
                            dateFrom = DateTime.ParseExact(dtPair[0], fmt, CultureInfo.InvariantCulture);
                            dateTo = DateTime.ParseExact(dtPair[1], fmt, CultureInfo.InvariantCulture);
                            break;
                        default:
                            throw new Exception("Too many date in a date range (-when)");
                    }
                    
                }
                if(dateFrom == null) { throw new Exception("Invalid value for -when argument. Check the syntax."); }
            }
            if (args.values.isVariable("-int"))
            {
                // A value that does not parse is ignored silently, keeping the earlier value (zero
                // by default).
                if (int.TryParse(args.values.getString("-int"), out int xint))
                {
                    intervals = xint;
                }
            }

            if (args.values.isVariable("-isleep"))
            {
                if (int.TryParse(args.values.getString("-isleep"), out int xint))
                {
                    sleepBetweenIntervals = xint;
                }
            }

        }

        public bool mydataTestConnection(string environment, string cid)
        {
            // Uppercasing lets callers pass the environment in any case; the cid is passed through
            // unchanged.
            environment = environment.ToUpper();
            // Both an error response and an exception are logged and reported as false, so callers
            // need only the return value.
            try
            {
                var response = helpService.myDataTestConnection(token, environment, cid);
                if (response.hasError) { fastLogger.error(response.errorText, "API", response.extendedErrorText); return false; }
            }
            catch (Exception ex)
            {
                fastLogger.error("Error testing myData connection.", ex);
                return false;
            }
            return true;

        }
        /// <summary>
        /// Update myData about the list of invoices.
        /// If no VAT number is given, transmit for the cid
        /// Use the commandline arguments to find the date range and the phases.
        /// </summary>
        /// <param name="onlyForVAT"></param>
        /// <returns></returns>
        public bool mydataTransmit( string onlyForVAT =null)
        {
            // Without -when both bounds become DateTime.MinValue, which is what the log lines and
            // the service receive.
            DateTime _dtFrom = dateFrom.GetValueOrDefault(DateTime.MinValue);
            DateTime _dtTo = dateTo.GetValueOrDefault(DateTime.MinValue);


            fastLogger.info(String.Format("CID:{0}, Environment:{1}, VAT:{2} ", cid, mdEnvironment, onlyForVAT));
            fastLogger.info(String.Format("Phases:{0}, Date range:{1:yyyy-MM-dd} to {2:yyyy-MM-dd}", phases, _dtFrom, _dtTo));
            // With no VAT number the whole cid is processed; with one, the VAT-specific call runs
            // instead and cid is not sent. Exceptions from either call are not caught here.
            if (String.IsNullOrEmpty(onlyForVAT))
            {
                fastLogger.debug("Calling the myDataSendReceive() method.");
                
                var response = helpService.myDataSendReceive(token, mdEnvironment, cid, _dtFrom, _dtTo, phases);
                if (response.hasError) { fastLogger.error(response.errorText, "API", response.extendedErrorText); return false; }
            }
            else
            {
                fastLogger.debug(String.Format("Calling the myDataSendReceiveForVAT({0}) method.", onlyForVAT));
                var response = helpService.myDataTransmitionForVAT(token, mdEnvironment, onlyForVAT, _dtFrom, _dtTo, phases);
                if (response.hasError) { fastLogger.error(response.errorText, "API", response.extendedErrorText); return false; }
            }

            return true;
        }

        public bool mydataPendingInvoices()
        {
            // Clamps before the call: intervals below 2, including zero and negatives, become 1
            // and sleep below 10 becomes 10, so -int:0 -isleep:5 sends 1 and 10.
            if(intervals<2) { intervals = 1; }
            if(sleepBetweenIntervals < 10) { sleepBetweenIntervals = 10; }

            fastLogger.info(String.Format("Pending invoices: intervals:{0}, sleep:{1}, ", intervals, sleepBetweenIntervals));

            // Only the error flag of the response is checked; nothing else from it is used.
            var response = syService.issueInvoicePending(token, intervals, sleepBetweenIntervals);
            if (response.hasError) { fastLogger.error(response.errorText, "API", response.extendedErrorText); return false; }

            return true;
        }


        public void usageSyntax(commandLineUsage usage)
        {
            // The syntax line goes to the usage section and the per-option explanations to the
            // foot section of the shared usage object.
            usage.usage.AppendLine("-api [-endpoint:uri] [-heartbeat] [-mydatatest | -mydataxmit[:vat#] [-mydatapending [-int:<intervals>] [-isleep:<ms bettwen internal>]] [-env:eee] -cid:nn -when:date [-phases:ABCD] ]");
            usage.usage.AppendLine();
            usage.foot.AppendLine("-api invoker is used to access functions of the quamemex API");
            usage.foot.AppendLine("  -endpoint:uri\t::secify the endpoint. Note that /U /P used for the credentials ");
            usage.foot.AppendLine("  -heartbeat\t::Invoke the heartbeat pipeline.");
            usage.foot.AppendLine("  -repair\t::Invoke the repair method of the server.");
            usage.foot.AppendLine("  -mydatatest\t::Test connection to MyDATA.");
            usage.foot.AppendLine("  -mydataxmit[:vat#]\t::Used to transmit (or receive) data to myDATA for the given CID or a specific VAT#");
            usage.foot.AppendLine("  -mydatapending\t::Use to spool to mydata pending invoices, option -int, -isleep");
            usage.foot.AppendLine("  -\t\t::-int:nnn -isleep:ms  where nnn is the number of intervals before exit and ms are the milliseconds of sleep between each interval.");
            usage.foot.AppendLine("  -cid:nn\t::the CID code, default value is 10");
            usage.foot.AppendLine("  -when:date_range\t::Defines a signle date or the date range");
            usage.foot.AppendLine("                  \tdates::today | yyyy-mm-dd | yyyy-mm-dd:yyyy-mm-dd ");
            usage.foot.AppendLine("  -env:eee\t::define the myDATA environment values are TEST or PROD. The default is PROD");
            usage.foot.AppendLine("  -phases:ABCD\t::The myData phases to perform. The default value is B");

        }

    }



}

/*
 * Turns the command line into one call on BrinoRo and writes the answer to standard output. The
 * first four arguments are always base URL, API key, page size and command word; positions from 4
 * on depend on the command. The List helper turns each optional comma-separated position into a
 * list, or into null when the position is absent. Exit code 0 means a result was printed, and 1
 * means the arguments did not fit the usage.
 */
using Newtonsoft.Json;
using PellaNor.Service;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace ProductQuery
{
    /// <summary>
    /// Runs one job of BrinoRo against the product-data service and prints its result as indented
    /// JSON; WIRE_COLOR_CRITERIA may list the wire color criteria numbers, comma-separated.
    /// </summary>
    public static class Program
    {
        private const string Usage = "usage: ProductQuery <baseUrl> <apiKey> <pageSize> ping | languages | articles <langNo> <artNo,...> [field,...] | brands <langNo> <brandNo,...> [<changedSince yyyy-MM-dd> | -] [field,...]";

        public static async Task<int> Main(string[] args)
        {
            // Every command needs the three session values plus the command word, so fewer than
            // four arguments stops here before any session is built.
            if (args.Length < 4)
            {
                Console.Error.WriteLine(Usage);
                return 1;
            }

            // int.Parse throws on a page size that is not a number. An unset WIRE_COLOR_CRITERIA
            // gives an empty list, and "4,,2" gives ["4","2"] because empty entries are dropped.
            var service = new BrinoRo(new ServiceSession
            {
                BaseURL = args[0], ApiKey = args[1], PageSize = int.Parse(args[2]),
                WireColorCriteriaNumbers = (Environment.GetEnvironmentVariable("WIRE_COLOR_CRITERIA") ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries).ToList()
            });
            object result;
            switch (args[3])
            {
                case "ping":
                    result = await service.Ping();
                    break;
                case "languages":
                    result = await service.Languages();
                    break;
                case "articles":
                    result = await service.GetProductsByArticleNumbers(args[4], List(args, 5), List(args, 6));
                    break;
                case "brands":
                    // Position 6 is either a date or "-", so the field list moves to position 7.
                    // For example, "brands 4 B1 - ArtNo" gives a null changedSince and the fields
                    // [ArtNo].
                    var changedSince = args.Length > 6 && args[6] != "-" ? DateTime.ParseExact(args[6], "yyyy-MM-dd", CultureInfo.InvariantCulture) : (DateTime?)null;
                    result = await service.GetProductsByBrandNumbers(args[4], List(args, 5), List(args, 7), changedSince);
                    break;
                default:
                    Console.Error.WriteLine(Usage);
                    return 1;
            }

            Console.WriteLine(JsonConvert.SerializeObject(result, Formatting.Indented));
            return 0;
        }

        /// <summary>
        /// A missing position gives null rather than an empty list. Empty entries are kept here, so
        /// "a,,b" yields three items, the middle one "".
        /// </summary>
        private static List<string> List(string[] args, int index)
        {
            return args.Length > index ? args[index].Split(',').ToList() : null;
        }
    }
}

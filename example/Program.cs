/*
 * Drives the settings, module-name and job APIs from the command line in three passes. Arguments
 * containing '=' are applied as setting updates to an SCValue loaded by RetrieveAll, and the whole
 * setting map is then printed. The remaining arguments are parsed as module names and their
 * display names printed. Finally a new job is named while its change event prints.
 */
using System;
using System.Linq;
using Torrozo.Core.RT.SCCore;
using Torrozo.Sorter.Common;

namespace Example
{
    /// <summary>
    /// Applies Key=Value settings, shows the display name of each module named, and edits a job.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var sc = new SCValue();
            sc.RetrieveAll();
            foreach (var arg in args.Where(a => a.Contains('=')))
            {
                // The limit of 2 keeps any later '=' in the value, so A=b=c sets A to b=c.
                var parts = arg.Split('=', 2);
                try
                {
                    sc.Update(parts[0], parts[1]);
                }
                catch (Exception ex) when (ex is FormatException || ex is OverflowException)
                {
                    Console.WriteLine("{0}: {1}", arg, ex.Message);
                }
            }
            // Ordinal order keeps the listing the same under every culture.
            foreach (var pair in sc.GetValue().OrderBy(p => p.Key, StringComparer.Ordinal))
            {
                Console.WriteLine("{0} = {1}", pair.Key, pair.Value);
            }

            foreach (var arg in args.Where(a => !a.Contains('=')))
            {
                try
                {
                    Console.WriteLine("{0}: {1}", arg, ChamberSetString.ToCstring(ChamberSetString.ToEnum(arg)));
                }
                catch (ArgumentException)
                {
                    Console.WriteLine("{0}: no such module", arg);
                }
            }

            var job = new JobDataItem();
            job.PropertyChanged += (sender, e) => Console.WriteLine("changed: {0}", e.PropertyName);
            job.Name = "Job1";
            Console.WriteLine("job {0}: {1} from {2} to {3}", job.Name, job.RecipeType, job.Source, job.Destination);
        }
    }
}

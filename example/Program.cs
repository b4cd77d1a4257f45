using System;
using System.Reflection;

namespace BRITETO.Printer.Example
{
    /// <summary>
    /// Prints the name of every GlobalConst list that holds the model given on the command line as
    /// an exact entry, one name a line.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0 || string.IsNullOrWhiteSpace(args[0]))
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- MODEL");
                return 1;
            }

            string model = args[0];
            int found = 0;
            foreach (FieldInfo field in typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                string list = field.GetValue(null) as string;
                if (list != null && ("," + list).Contains("," + model + ","))
                {
                    Console.WriteLine(field.Name);
                    found++;
                }
            }

            if (found == 0)
            {
                Console.WriteLine("No list holds " + model + ".");
            }
            return 0;
        }
    }
}

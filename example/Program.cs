using System;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Reflection;
using TorneVan.COM;

namespace Example
{
    /// <summary>
    /// The host's part, as the legacy program plays it: creates CentralniInformacijskiSustavCOM, sets
    /// DBDAT_* from App.config and calls the method named by the first argument, the rest converted to
    /// its parameter types; a string[] parameter takes them as slot=value pairs. Prints the answer.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            CentralniInformacijskiSustavCOM com = new CentralniInformacijskiSustavCOM();
            foreach (string key in ConfigurationManager.AppSettings.AllKeys)
                typeof(CentralniInformacijskiSustavCOM).GetProperty(key).SetValue(com, ConfigurationManager.AppSettings[key]);

            MethodInfo method = typeof(CentralniInformacijskiSustavCOM).GetMethod(args[0]);
            ParameterInfo[] parameters = method.GetParameters();
            object[] values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].ParameterType == typeof(string[]))
                {
                    // The 179-slot layout of InsertPLOCOM and DohvatiPLOCOM: a slot not given is "0".
                    string[] slots = Enumerable.Repeat("0", 179).ToArray();
                    foreach (string pair in args.Skip(i + 1))
                    {
                        int separator = pair.IndexOf('=');
                        slots[int.Parse(pair.Substring(0, separator))] = pair.Substring(separator + 1);
                    }
                    values[i] = slots;
                }
                else
                    values[i] = Convert.ChangeType(args[i + 1], parameters[i].ParameterType, CultureInfo.InvariantCulture);
            }

            object answer = method.Invoke(com, values);
            string[] list = answer as string[];
            if (list == null)
                Console.WriteLine(answer);
            else
                for (int i = 0; i < list.Length; i++)
                    Console.WriteLine(i + ": " + list[i]);
        }
    }
}

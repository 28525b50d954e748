using System;
using System.Collections.Generic;
using System.Reflection;
using Rendario.Licensing.TEM;

namespace Rendario.Licensing.Example
{
    // Prints every feature of FeatureListTEM: its id, its name and its
    // number under each protection system, one feature a line.
    public static class Program
    {
        public static void Main()
        {
            // Only public static fields are read, and GetFields does not promise declaration
            // order, so the output order may vary.
            foreach (FieldInfo field in typeof(FeatureListTEM).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                // Every public static field must hold a FeatureIDNet, or this cast throws.
                FeatureIDNet feature = (FeatureIDNet)field.GetValue(null);
                string line = feature.Id + ": " + feature.Name;
                foreach (KeyValuePair<string, string> number in feature.Numbers)
                {
                    line += ", " + number.Key + " " + number.Value;
                }
                Console.WriteLine(line);
            }
        }
    }
}

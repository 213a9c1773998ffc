/*
 * Reads a type word, a setting name and an optional value from the command line, writes the value
 * through the settings coupler when one is given, then reads it back and prints it. LoadUiBase_c
 * is created before the coupler, and the setting is reached only through ISettingsCoupler.
 */
using System;
using CmdInterface;
using UiBase;

namespace Example
{
    /// <summary>
    /// Does the host's part: creates LoadUiBase_c, then sets and reads one setting through the
    /// coupler.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            new LoadUiBase_c();
            ISettingsCoupler settings = new SettingsInterface();
            if (args.Length < 2)
            {
                return Usage();
            }
            string name = args[1];
            // A third argument turns the run into a write, and arguments past it are ignored; for
            // example, int Width 42 sets Width, saves, and prints Width = 42.
            bool set = args.Length > 2;
            object value;
            switch (args[0])
            {
                case "bool":
                    if (set)
                    {
                        // bool.Parse accepts only true or false in any letter case and throws on
                        // other text; the numeric parses below follow the current culture.
                        settings.SetBool(name, bool.Parse(args[2]));
                    }
                    value = settings.GetBool(name);
                    break;
                case "int":
                    if (set)
                    {
                        settings.SetInt(name, int.Parse(args[2]));
                    }
                    value = settings.GetInt(name);
                    break;
                case "double":
                    if (set)
                    {
                        settings.SetDouble(name, double.Parse(args[2]));
                    }
                    value = settings.GetDouble(name);
                    break;
                case "string":
                    if (set)
                    {
                        settings.SetString(name, args[2]);
                    }
                    value = settings.GetString(name);
                    break;
                default:
                    return Usage();
            }
            if (set)
            {
                settings.Save();
            }
            Console.WriteLine(name + " = " + value);
            return 0;
        }

        private static int Usage()
        {
            Console.WriteLine("usage: example bool|int|double|string NAME [VALUE]");
            return 1;
        }
    }
}

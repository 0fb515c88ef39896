/*
 * Exit code 0 means a dialog was shown, whatever button closed it; exit code 2 means the command
 * word or argument count matched no dialog, and the usage text goes to standard error.
 */
using System;
using System.Windows.Forms;

namespace VASTGOED_NET.Example
{
    /// <summary>
    /// Does the host program's part: creates the dialog named by the first argument with the
    /// host's arguments, shows it and prints how it was closed.
    /// </summary>
    internal static class Program
    {
        private const string Gebruik =
            "wws <talen.xml> <taal> <puntentabel> <connectionstring> <connectiontype> <woningid>\n" +
            "  of: afmeld <talen.xml> <taal> <connectionstring> <connectiontype> <woningids>\n" +
            "  of: koppel <talen.xml> <taal> <connectionstring> <connectiontype> <projectid> <rechten>";

        [STAThread]
        private static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            Form dialoog;
            // Each count includes the command word, so "wws" needs six values after it and
            // "afmeld" five; any other count falls through to the usage text.
            if (args.Length == 7 && args[0] == "wws")
            {
                dialoog = new WwsInputForm(args[1], args[2], args[3], args[4], args[5], args[6]);
            }
            else if (args.Length == 6 && args[0] == "afmeld")
            {
                dialoog = new AfmeldgegevensForm(args[1], args[2], args[3], args[4], args[5]);
            }
            else if (args.Length == 7 && args[0] == "koppel")
            {
                // "koppel" always passes DataKlasse.DK_WWS; the six arguments after the command
                // word fill the other parameters in order.
                dialoog = new WoonlastenProfielComplexForm(args[1], args[2], DataKlasse.DK_WWS, args[3], args[4], args[5], args[6]);
            }
            else
            {
                Console.Error.WriteLine("Gebruik: " + Gebruik);
                return 2;
            }
            // ShowDialog returns a DialogResult, printed by name, such as "OK" or "Cancel".
            Console.WriteLine(dialoog.ShowDialog());
            return 0;
        }
    }
}

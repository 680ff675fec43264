using System;
using System.Globalization;
using SnagitCommonDotNetRes;

namespace StringsExample
{
    internal static class Program
    {
        private static void Main()
        {
            Print();

            // A culture with no strings of its own: the English strings come back.
            Resources.Culture = new CultureInfo("fr-FR");
            OneClick.Culture = Resources.Culture;
            Console.WriteLine();
            Console.WriteLine("Culture: " + Resources.Culture.Name);
            Print();
        }

        private static void Print()
        {
            Console.WriteLine(Resources.OptionsTabExperimentsAgreementEnableButton);
            Console.WriteLine(Resources.DiscardButtonText);
            Console.WriteLine(string.Format(Resources.StampFolderCreateFailure, "Arrows"));
            Console.WriteLine(string.Format(OneClick.AddHotkeyHint, "Shift", "F1", OneClick.CaptureTypeImage));
        }
    }
}

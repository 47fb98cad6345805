using System;

namespace MVTVV06.Example {
    // Creates the dataset, adds one package to its VVPACK table and prints the dataset as XML.
    internal static class Program {
        private static void Main() {
            SETVV set = new SETVV();
            SETVV.VVPACKDataTable packages = (SETVV.VVPACKDataTable)set.Tables["VVPACK"];
            packages.AddVVPACKRow(
                "01", "00012345", "0001",            // client, delivery note, package number
                0m, "", 0m,                          // change counter, user, date
                "", "", "", "KRT",                   // transfer note, inner package, pad number, package type
                12.5m, 11.2m, 1.3m, 250m,            // gross, net, tare, value
                "", 0m, 0m, 0m, "EUR",               // freight, surcharge, freight net, extra costs, currency
                "", "", "", 0m,                      // supplier, invoice number, invoice position, invoice date
                "", "", 0m,                          // transport means, number, postage
                "", "", "", "",                      // order key and part number
                0.06m, 60m, 40m, 25m,                // volume, length, width, height
                "N", 0m, 0m, 0m,                     // manual flag, tube weight, hanger weight, spools
                "", "", "", "", "", "", "", "");     // customer package number ... filler
            Console.WriteLine(set.GetXml());
        }
    }
}

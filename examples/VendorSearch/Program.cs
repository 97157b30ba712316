/*
 * Reads a vendor record from the JSON file named by the first argument and copies its four names
 * into a SearchParams. When at least one name holds text, it prints the eleven name variants as
 * numbered JSON lines and returns 0. Otherwise it writes an error and returns 1.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using QBCls.Models;

namespace VendorSearch
{
    /// <summary>
    /// Reads one vendor record from a JSON file and prints the name variants to look it up by.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var vendor = JsonConvert.DeserializeObject<Vendor>(File.ReadAllText(args[0]));
            var search = new SearchParams
            {
                DisplayName = vendor.DisplayName,
                GivenName = vendor.GivenName,
                FamilyName = vendor.FamilyName,
                CompanyName = vendor.CompanyName
            };
            if (!search.HasData)
            {
                Console.Error.WriteLine("The vendor record has no name to search by.");
                return 1;
            }

            var variants = new[]
            {
                search.SubParams1(), search.SubParams2(), search.SubParams3(), search.SubParams4(),
                search.SubParams5(), search.SubParams6(), search.SubParams7(), search.SubParams8(),
                search.SubParams9(), search.SubParams10(), search.SubParams11()
            };
            // Numbering starts at 1 so each printed number matches its SubParams method; the line
            // numbered 9 comes from SubParams9.
            for (var i = 0; i < variants.Length; i++)
                Console.WriteLine((i + 1) + " " + JsonConvert.SerializeObject(variants[i]));
            return 0;
        }
    }
}

/*
 * Checks each of the eleven name variants built from one SearchParams, and the HasData check,
 * which looks only at the display, given, family and company names.
 */
using QBCls.Models;
using Xunit;

namespace QBCls.Tests
{
    /// <summary>
    /// Name variants and the name check.
    /// </summary>
    public class SearchParamsTests
    {
        /// <summary>
        /// Display, given, family, company and other name, in that order.
        /// </summary>
        private static string Fields(SearchParams p) =>
            string.Join("|", p.DisplayName, p.GivenName, p.FamilyName, p.CompanyName, p.Other);

        [Fact]
        public void EachVariantHoldsOnlyTheFieldsItSets()
        {
            var p = new SearchParams { DisplayName = "D", GivenName = "G", FamilyName = "F", CompanyName = "C", Other = "O" };

            // Variants 4 to 7 put the company name in the display slot, and variants 9 and 10
            // build it as "G F" and "F, G". No variant carries Other, so each expected string ends
            // in an empty field.
            Assert.Equal("D|||C|", Fields(p.SubParams1()));
            Assert.Equal("D|G|F||", Fields(p.SubParams2()));
            Assert.Equal("D||||", Fields(p.SubParams3()));
            Assert.Equal("C|G|F|C|", Fields(p.SubParams4()));
            Assert.Equal("C|||C|", Fields(p.SubParams5()));
            Assert.Equal("C|G|F||", Fields(p.SubParams6()));
            Assert.Equal("C||||", Fields(p.SubParams7()));
            Assert.Equal("|||C|", Fields(p.SubParams8()));
            Assert.Equal("G F||||", Fields(p.SubParams9()));
            Assert.Equal("F, G||||", Fields(p.SubParams10()));
            Assert.Equal("|G|F||", Fields(p.SubParams11()));
        }

        [Fact]
        public void HasDataWhenAnyOfTheFourNamesHasText()
        {
            Assert.True(new SearchParams { DisplayName = "D" }.HasData);
            Assert.True(new SearchParams { CompanyName = "C" }.HasData);
            Assert.True(new SearchParams { GivenName = "G" }.HasData);
            Assert.True(new SearchParams { FamilyName = "F" }.HasData);
            // Whitespace-only names count as empty, and Other alone does not make HasData true.
            Assert.False(new SearchParams { DisplayName = " ", CompanyName = "\t", GivenName = null, Other = "O" }.HasData);
        }
    }
}

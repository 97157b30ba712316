/*
 * Checks that JSON in the service's shape maps onto Vendor and Payment, including the nested
 * email, address, phone, currency and metadata objects. It also checks that serializing an Account
 * writes a flag only when its matching Specified property is set.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using QBCls.Models;
using Xunit;

namespace QBCls.Tests
{
    /// <summary>
    /// Records read from and written to the service's JSON.
    /// </summary>
    public class RecordJsonTests
    {
        [Fact]
        public void VendorAndPaymentReadWithEachPartInPlace()
        {
            var vendor = JsonConvert.DeserializeObject<Vendor>(@"{
                ""Id"": ""56"", ""DisplayName"": ""Books by Bessie"", ""GivenName"": ""Bessie"",
                ""FamilyName"": ""Williams"", ""CompanyName"": ""Books by Bessie Ltd"", ""Active"": false,
                ""PrimaryEmailAddr"": { ""Address"": ""bessie@example.com"" },
                ""BillAddr"": { ""Line1"": ""15 Main St."", ""City"": ""Palo Alto"", ""CountrySubDivisionCode"": ""CA"",
                    ""PostalCode"": ""94303"", ""Country"": ""USA"" },
                ""PrimaryPhone"": { ""FreeFormNumber"": ""(650) 555-7745"" },
                ""CurrencyRef"": { ""value"": ""USD"", ""name"": ""United States Dollar"" },
                ""MetaData"": { ""CreateTime"": ""2015-07-24T10:33:39-07:00"" } }");

            Assert.Equal("Books by Bessie", vendor.DisplayName);
            Assert.Equal("Bessie", vendor.GivenName);
            Assert.Equal("Williams", vendor.FamilyName);
            Assert.Equal("Books by Bessie Ltd", vendor.CompanyName);
            Assert.False(vendor.Active);
            Assert.Equal("bessie@example.com", vendor.PrimaryEmailAddr.Address);
            // Joining the five address fields with | checks them all, in order, in one assertion.
            Assert.Equal("15 Main St.|Palo Alto|CA|94303|USA", string.Join("|", vendor.BillAddr.Line1, vendor.BillAddr.City,
                vendor.BillAddr.CountrySubDivisionCode, vendor.BillAddr.PostalCode, vendor.BillAddr.Country));
            Assert.Equal("(650) 555-7745", vendor.PrimaryPhone.FreeFormNumber);
            Assert.Equal("USD", vendor.CurrencyRef.value);
            Assert.Equal("United States Dollar", vendor.CurrencyRef.name);
            // The input time carries a -07:00 offset, so 10:33:39 there is 17:33:39 UTC; comparing
            // after ToUniversalTime keeps the result the same in any machine time zone.
            Assert.Equal(new DateTime(2015, 7, 24, 17, 33, 39, DateTimeKind.Utc), vendor.MetaData.CreateTime.ToUniversalTime());
            // LastUpdatedTime is absent from the input and must come back null, not as a default
            // time.
            Assert.Null(vendor.MetaData.LastUpdatedTime);

            // The reference uses lowercase value and name keys, the same as CurrencyRef above.
            var payment = JsonConvert.DeserializeObject<Payment>(@"{ ""CustomerRef"": { ""value"": ""20"", ""name"": ""Red Rock Diner"" } }");

            Assert.Equal("20", payment.CustomerRef.value);
            Assert.Equal("Red Rock Diner", payment.CustomerRef.name);
        }

        [Fact]
        public void AccountSendsAFlagOnlyWhenItsSpecifiedIsSet()
        {
            // SubAccount is true but SubAccountSpecified is left unset, so the serializer must
            // leave it out; Active has ActiveSpecified set and must be written.
            var json = JObject.Parse(JsonConvert.SerializeObject(new Account { SubAccount = true, Active = true, ActiveSpecified = true }));

            // JObject.Property returns null when the property is missing from the output.
            Assert.Null(json.Property("SubAccount"));
            Assert.True((bool)json["Active"]);
        }
    }
}

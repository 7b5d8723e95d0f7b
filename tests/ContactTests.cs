/*
 * Checks how Contact and its four subclasses serialize: IsActive reads back true when JSON or XML
 * omits it, a plain Contact writes Type as a number while the subclasses leave it out, and
 * addresses, custom lists and layout choices survive both Wire round trips.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Xunit;

    public class ContactTests
    {
        [Theory]
        [InlineData("{}", true)]
        [InlineData("{\"IsActive\": false}", false)]
        public void IsActiveDefaultsToTrueWhenOmittedFromJson(string json, bool expected)
        {
            // With "{}" there is no IsActive member to read, so an expected true cannot come from
            // bool's default of false.
            Assert.Equal(expected, JsonConvert.DeserializeObject<Contact>(json).IsActive);
        }

        [Fact]
        public void IsActiveDefaultsToTrueWhenOmittedFromXml()
        {
            // An empty root element carries no members, so the XML read is likewise expected to
            // leave IsActive true.
            Assert.True(Wire.FromXml<Contact>("<Contact/>").IsActive);
        }

        [Fact]
        public void PlainContactWritesTypeAndKeepsAddressesAndCustomLists()
        {
            var contact = new Contact
            {
                Type = ContactType.Supplier,
                Addresses = new List<Address> { new Address { Street = "1 Main St", City = "Perth" } },
                CustomLists = new[] { new CustomList { Id = "c1", CustomListName = "Region", CustomListText = "West" } },
            };

            // Json.NET writes the enum as a number, so Supplier must appear as 1 and not as its
            // name.
            Assert.Equal((int)ContactType.Supplier, (int)JObject.Parse(JsonConvert.SerializeObject(contact))["Type"]);
            foreach (var copy in new[] { Wire.Json(contact), Wire.Xml(contact) })
            {
                Assert.Equal(ContactType.Supplier, copy.Type);
                Assert.Equal("Perth", copy.Addresses.Single().City);
                var list = copy.CustomLists.Single();
                Assert.Equal("c1", list.Id);
                Assert.Equal("West", list.CustomListText);
            }
        }

        [Theory]
        [InlineData(typeof(Customer))]
        [InlineData(typeof(Supplier))]
        [InlineData(typeof(Employee))]
        [InlineData(typeof(PersonalCard))]
        public void SubtypesLeaveTypeOutOfJson(Type type)
        {
            // Activator needs a public parameterless constructor on each subtype; the cast lets
            // Type be set through the base class.
            var contact = (Contact)Activator.CreateInstance(type);
            contact.Type = ContactType.Customer;

            var json = JObject.Parse(JsonConvert.SerializeObject(contact));

            // IsActive serves as a control, so an empty JSON object cannot pass the Type check.
            Assert.True(json.ContainsKey("IsActive"));
            Assert.False(json.ContainsKey("Type"));
        }

        [Fact]
        public void LayoutsOfCustomerAndSupplierComeBack()
        {
            // TimeBilling is 4 and Professional is 3, so a dropped value reading back as 0 would
            // fail.
            var customer = new Customer { SaleLayoutId = InvoiceLayoutType.TimeBilling };
            var supplier = new Supplier { PurchaseLayoutId = PurchaseLayoutType.Professional };

            Assert.Equal(InvoiceLayoutType.TimeBilling, Wire.Json(customer).SaleLayoutId);
            Assert.Equal(InvoiceLayoutType.TimeBilling, Wire.Xml(customer).SaleLayoutId);
            Assert.Equal(PurchaseLayoutType.Professional, Wire.Json(supplier).PurchaseLayoutId);
            Assert.Equal(PurchaseLayoutType.Professional, Wire.Xml(supplier).PurchaseLayoutId);
        }
    }
}

/*
 * Runs five entities through one theory that sets Id and Uri through their shared base, writes
 * XML, checks the root and both elements, and requires reading and rewriting to give identical
 * text.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using AccountRight.API.Adapter.Common;
    using Xunit;

    public class EntityTests
    {
        /// <summary>
        /// xUnit passes each row's single argument as BaseUriEntity&lt;string&gt;, so every entity
        /// listed must derive from it with a string Id.
        /// </summary>
        public static IEnumerable<object[]> Entities()
        {
            yield return new object[] { new Category { Name = "Retail", Description = "Shop", IsActive = true } };
            yield return new object[] { new LinkedAccount { LinkedAccountId = "1-1100", Description = "Bank" } };
            yield return new object[] { new Job() };
            yield return new object[] { new SaleInvoice() };
            yield return new object[] { new AccountingProperties { ConversionDate = new DateTime(2025, 7, 1), CurrentFinancialYear = 2026, LastMonthFinancialYear = 6 } };
        }

        [Theory]
        [MemberData(nameof(Entities))]
        public void EntityComesBackThroughXmlUnderItsOwnRoot(BaseUriEntity<string> entity)
        {
            entity.Id = "e1";
            entity.Uri = new Uri("https://example.test/e1");
            var xml = Wire.ToXml(entity);

            var root = XElement.Parse(xml);
            Assert.Equal(entity.GetType().Name, root.Name.LocalName);
            Assert.Equal("e1", (string)root.Element("Id"));
            Assert.Equal("https://example.test/e1", (string)root.Element("Uri"));

            // Comparing XML text rather than objects catches any member lost on read without
            // needing per-type equality.
            Assert.Equal(xml, Wire.ToXml(Wire.FromXml(entity.GetType(), xml)));
        }
    }
}

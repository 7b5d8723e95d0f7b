/*
 * Round-trips a tax code through JSON and XML, checking its type, a fractional rate and its three
 * linked account identifiers.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts.Tests
{
    using Xunit;

    public class TaxCodeTests
    {
        [Fact]
        public void TaxCodeSurvivesJsonAndXml()
        {
            // ImportDuty is 2, not GST's 0, so a dropped enum value cannot pass as the zero value.
            var code = new TaxCode
            {
                Id = "GST",
                TaxCodeType = TaxCodeType.ImportDuty,
                Rate = 12.5m,
                TaxCollectedAccountId = "2-1310",
                TaxPaidAccountId = "2-1330",
                ImportDutyPayableAccountId = "2-1400",
            };

            foreach (var copy in new[] { Wire.Json(code), Wire.Xml(code) })
            {
                Assert.Equal(TaxCodeType.ImportDuty, copy.TaxCodeType);
                Assert.Equal(12.5m, copy.Rate);
                Assert.Equal("2-1310", copy.TaxCollectedAccountId);
                Assert.Equal("2-1330", copy.TaxPaidAccountId);
                Assert.Equal("2-1400", copy.ImportDutyPayableAccountId);
            }
        }
    }
}

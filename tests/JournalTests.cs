/*
 * Covers GeneralJournalLine's RowVersion in JSON, written as a string and read back exactly,
 * non-numeric text reading as zero, and a journal transaction keeping its date, an unset posted
 * date and its lines.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts.Tests
{
    using System;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Xunit;

    public class JournalTests
    {
        [Fact]
        public void RowVersionIsWrittenAsTextAndComesBackExact()
        {
            // The value is 2^53 + 1, which a double cannot hold exactly, so an exact read-back
            // shows that no floating-point step came in between.
            var line = new GeneralJournalLine { RowVersion = 9007199254740993 };

            var token = JObject.Parse(JsonConvert.SerializeObject(line))["RowVersion"];

            Assert.Equal(JTokenType.String, token.Type);
            Assert.Equal("9007199254740993", (string)token);
            Assert.Equal(9007199254740993, Wire.Json(line).RowVersion);
            Assert.Equal(9007199254740993, Wire.Xml(line).RowVersion);
        }

        [Fact]
        public void RowVersionThatIsNotANumberReadsZero()
        {
            // The test expects unparseable text such as "abc" to read as 0 rather than throw.
            Assert.Equal(0, JsonConvert.DeserializeObject<GeneralJournalLine>("{\"RowVersion\": \"abc\"}").RowVersion);
        }

        [Fact]
        public void JournalTransactionKeepsDatesAndLines()
        {
            var transaction = new JournalTransaction
            {
                DateOccurred = new DateTime(2026, 3, 1),
                Lines = new[] { new JournalTransactionLine { AccountId = "1-1100", Amount = 12.5m, RowVersion = 42 } },
            };

            foreach (var copy in new[] { Wire.Json(transaction), Wire.Xml(transaction) })
            {
                Assert.Equal(new DateTime(2026, 3, 1), copy.DateOccurred);
                // DatePosted is never set, so both formats must return it as null.
                Assert.Null(copy.DatePosted);
                var line = copy.Lines.Single();
                Assert.Equal("1-1100", line.AccountId);
                Assert.Equal(12.5m, line.Amount);
                Assert.Equal(42, line.RowVersion);
            }
        }
    }
}

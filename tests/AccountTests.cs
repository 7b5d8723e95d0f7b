/*
 * Round-trips a fully populated account through Json.NET and DataContractSerializer and checks
 * that each asserted value comes back, including a negative balance and a nested banking object.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts.Tests
{
    using System;
    using Xunit;

    public class AccountTests
    {
        [Fact]
        public void AccountSurvivesJsonAndXml()
        {
            // Both enums are set to non-zero members, Expense and CreditCard being 5 each, so a
            // dropped value, which would read back as 0, fails the test.
            var account = new Account
            {
                Id = "a1",
                AccountName = "Cheque",
                AccountType = AccountType.Expense,
                SubType = SubAccountType.CreditCard,
                ParentAccountId = "p1",
                ParentAccountUri = new Uri("https://example.test/Account/p1"),
                BankingDetails = new BankingDetails { BSBNumber = "062-000", BankAccountNumber = "1234", BankAccountName = "Ops" },
                OpeningAccountBalance = 10.5m,
                CurrentAccountBalance = -3.25m,
            };

            // Both copies go through the same assertions, so a member lost by either serializer
            // fails the test.
            foreach (var copy in new[] { Wire.Json(account), Wire.Xml(account) })
            {
                Assert.Equal("a1", copy.Id);
                Assert.Equal(AccountType.Expense, copy.AccountType);
                Assert.Equal(SubAccountType.CreditCard, copy.SubType);
                Assert.Equal("p1", copy.ParentAccountId);
                // Uri equality compares the parsed addresses, not object identity, so a freshly
                // parsed copy matches.
                Assert.Equal(account.ParentAccountUri, copy.ParentAccountUri);
                Assert.Equal("1234", copy.BankingDetails.BankAccountNumber);
                Assert.Equal("062-000", copy.BankingDetails.BSBNumber);
                Assert.Equal(10.5m, copy.OpeningAccountBalance);
                Assert.Equal(-3.25m, copy.CurrentAccountBalance);
            }
        }
    }
}

/*
 * Eight top-level account classifications; with default numbering Asset is 0 and OtherExpense is
 * 7.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    public enum AccountType
    {
        Asset,
        Liability,
        Equity,
        Income,
        CostOfSales,
        Expense,
        OtherIncome,
        OtherExpense
    }
}

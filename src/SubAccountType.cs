/*
 * Sixteen detailed account classifications, numbered from Bank as 0 to OtherExpense as 15; the
 * last five names repeat AccountType members but carry different numbers, so Equity is 10 here and
 * 2 there.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    public enum SubAccountType
    {
        Bank,
        AccountsReceivable,
        OtherCurrentAsset,
        FixedAsset,
        OtherAsset,
        CreditCard,
        AccountsPayable,
        OtherCurrentLiability,
        LongTermLiability,
        OtherLiability,
        Equity,
        Income,
        CostOfSales,
        Expense,
        OtherIncome,
        OtherExpense
    }
}

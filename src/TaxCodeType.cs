/*
 * Seven tax code kinds, numbered 0 to 6 with GST as 0.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    public enum TaxCodeType
    {
        GST,
        SalesTax,
        ImportDuty,
        LuxuryCarTax,
        WithholdingsTax,
        InputTaxed,
        Consolidated
    }
}

/*
 * Six sale layout choices; NoDefault is 0, so it is the zero value.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    public enum InvoiceLayoutType
    {
        NoDefault,
        Service,
        Item,
        Professional,
        TimeBilling,
        Miscellaneous
    }
}

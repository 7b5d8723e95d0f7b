/*
 * Five purchase layout choices, numbered 0 to 4, with no TimeBilling member.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    public enum PurchaseLayoutType
    {
        NoDefault,
        Service,
        Item,
        Professional,
        Miscellaneous
    }
}

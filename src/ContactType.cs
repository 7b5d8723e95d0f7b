/*
 * Four contact kinds; Json.NET writes them as integers, Customer as 0.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    public enum ContactType
    {
        Customer,
        Supplier,
        Employee,
        PersonalCard
    }
}

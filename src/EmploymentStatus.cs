/*
 * Four employment status values, numbered 0 through 3 in declaration order.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    public enum EmploymentStatus
    {
        FullTime,
        PartTime,
        Casual,
        Other
    }
}

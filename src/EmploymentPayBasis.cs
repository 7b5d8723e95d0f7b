/*
 * Pay basis choice, where Salary is 0 and Hourly is 1.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    public enum EmploymentPayBasis
    {
        Salary,
        Hourly
    }
}

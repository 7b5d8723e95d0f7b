/*
 * Two employment categories, numbered 0 for Permanent and 1 for Temporary.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    public enum EmploymentCategory
    {
        Permanent,
        Temporary
    }
}

/*
 * Gender values; NotSet, numbered 0, is what an unassigned field holds.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    public enum Gender
    {
        NotSet,
        Male,
        Female
    }
}

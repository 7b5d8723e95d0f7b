/*
 * Four pay frequencies, numbered from Weekly as 0 to Monthly as 3.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    public enum PayFrequency
    {
        Weekly,
        Fortnightly,
        TwiceAMonth,
        Monthly
    }
}

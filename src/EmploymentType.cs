/*
 * Three employment types: Individual 0, LabourHire 1 and Other 2.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    public enum EmploymentType
    {
        Individual,
        LabourHire,
        Other
    }
}

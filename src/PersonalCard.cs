/*
 * Adds nothing to Contact except a SerializeContactType override that returns false, which keeps
 * Type out of output.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    public class PersonalCard : Contact
    {
        protected override bool SerializeContactType()
        {
            return false;
        }
    }
}

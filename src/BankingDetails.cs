/*
 * Bank account contract of three string members; the account tests round-trip it nested inside an
 * account through JSON and XML.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    public class BankingDetails
    {
        [DataMember]
        public string BSBNumber { get; set; }

        [DataMember]
        public string BankAccountNumber { get; set; }

        [DataMember]
        public string BankAccountName { get; set; }
    }
}

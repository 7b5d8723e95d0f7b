namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using System.Runtime.Serialization;
    using AccountRight.API.Adapter.Common;

    /// <summary>
    /// LinkedAccount entity represents the special accounts in a company file.
    /// </summary>
    [DataContract(Namespace = "")]
    public class LinkedAccount : BaseUriEntity<string>
    {
        /// <summary>
        /// The identifier of the linked account.
        /// </summary>
        [DataMember]
        public string LinkedAccountId { get; set; }

        /// <summary>
        /// The name of the special status of the account.
        /// </summary>
        [DataMember]
        public string Description { get; set; }
    }
}

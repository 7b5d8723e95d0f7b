/*
 * A named, described category with an active flag, exchanged as an unqualified data contract on
 * top of BaseUriEntity<string>.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using System.Runtime.Serialization;
    using AccountRight.API.Adapter.Common;

    [DataContract(Namespace = "")]
    public class Category : BaseUriEntity<string>
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public bool IsActive { get; set; }
    }
}

/*
 * Postal address contract of five string members, serialized with an empty XML namespace so its
 * elements belong to no namespace.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    public class Address
    {
        [DataMember]
        public string Street { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string PostCode { get; set; }

        [DataMember]
        public string Country { get; set; }
    }
}

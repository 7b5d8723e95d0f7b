/*
 * Serves as the base data contract for Customer, Employee, PersonalCard and Supplier.
 * ShouldSerializeType decides whether the nullable Type is emitted, and it defers to the virtual
 * SerializeContactType so that a subclass can switch Type off. The OnDeserializing hook runs
 * before incoming members are applied.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using AccountRight.API.Adapter.Common;

    [DataContract(Namespace = "")]
    public class Contact : BaseUriEntity<string>
    {
        [DataMember]
        public string CoLastName { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public bool IsIndividual { get; set; }

        [DataMember]
        public string EnteredId { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public List<Address> Addresses { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Tags { get; set; }

        [DataMember]
        public IEnumerable<CustomList> CustomLists { get; set; }

        [DataMember]
        public IEnumerable<string> CustomFields { get; set; }

        [DataMember]
        public decimal CurrentBalance { get; set; }

        [DataMember]
        public ContactType? Type { get; set; }

        /// <summary>
        /// The name follows the ShouldSerialize pattern, so a serializer that honours that pattern
        /// omits Type whenever this returns false.
        /// </summary>
        public bool ShouldSerializeType()
        {
            return this.SerializeContactType();
        }

        /// <summary>
        /// Do not use! Only required by 2013.1 and 2013.2
        /// </summary>
        [IgnoreDataMember]
        [Obsolete("Only required by 2013.1 and 2013.2")]
        public bool ShowContactType { get; set; }

        protected virtual bool SerializeContactType()
        {
            return true;
        }

        /// <summary>
        /// Makes sure that the entity <see cref="Contact"/> is Active if it is not explicitly specified from client application.
        /// </summary>
        [OnDeserializing]
        public void OnDeserializing(StreamingContext ctx)
        {
            // The data contract serializer does not run constructors or field initialisers. This
            // preset is what makes IsActive true when the payload leaves it out, and a value
            // present in the payload still overwrites it.
            IsActive = true;
        }
    }
}

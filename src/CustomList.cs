/*
 * One custom list entry: its text, number, name and an integer type code. It is serialized
 * unqualified and derives from BaseEntity<string> rather than BaseUriEntity<string>.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using System.Runtime.Serialization;
    using AccountRight.API.Adapter.Common;

    [DataContract(Namespace = "")]
    public class CustomList : BaseEntity<string>
    {
        [DataMember]
        public string CustomListText { get; set; }

        [DataMember]
        public int CustomListNumber { get; set; }

        [DataMember]
        public string CustomListName { get; set; }

        [DataMember]
        public int CustomListType { get; set; }
    }
}

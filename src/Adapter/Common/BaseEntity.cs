/*
 * Abstract base carrying an Id of type T, serialized under the empty XML namespace.
 */
namespace VALNEVIK.AccountRight.API.Adapter.Common
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    public abstract class BaseEntity<T>
    {
        [DataMember]
        public T Id { get; set; }
    }
}

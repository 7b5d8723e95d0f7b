/*
 * Extends the Id base with a Uri member, so derived contracts serialize both an Id and a Uri
 * element.
 */
namespace VALNEVIK.AccountRight.API.Adapter.Common
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    public abstract class BaseUriEntity<T> : BaseEntity<T>
    {
        [DataMember]
        public Uri Uri { get; set; }
    }
}

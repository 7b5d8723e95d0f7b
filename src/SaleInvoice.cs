/*
 * An empty, unqualified data contract over BaseUriEntity<string>, declaring no members of its own.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using AccountRight.API.Adapter.Common;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    public class SaleInvoice : BaseUriEntity<string>
    {
    }
}

/*
 * Declares Job as an empty, unqualified data contract over BaseUriEntity<string>, with no members
 * of its own.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using System.Runtime.Serialization;
    using AccountRight.API.Adapter.Common;

    [DataContract(Namespace = "")]
    public class Job : BaseUriEntity<string>
    {
    }
}

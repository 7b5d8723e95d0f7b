/*
 * Journal transaction line that adds no members to GeneralJournalLine, only its own contract name.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    public class JournalTransactionLine : GeneralJournalLine
    {
    }
}

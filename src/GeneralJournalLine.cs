/*
 * Describes one line of a general journal: the account, job, memo and tax code it posts against,
 * an amount with an IsCredit flag, and its tax amount. The row version is held as a long, but it
 * travels on the wire only as a string named RowVersion.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using System.Globalization;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    public class GeneralJournalLine
    {
        [DataMember]
        public int RowId { get; set; }

        /// <summary>
        /// RowVersion and RowVersionStr share this single backing field, so setting either one
        /// changes the other.
        /// </summary>
        long _rowVersion;
        [IgnoreDataMember]
        public long RowVersion
        {
            get
            {
                return _rowVersion;
            }
            set
            {
                _rowVersion = value;
            }
        }
        
        /// <summary>
        /// Round-trips the long as text. For example, 42 is written as "42" using the invariant
        /// culture. On input, a null, non-numeric or out-of-range string such as "abc" makes
        /// TryParse store 0.
        /// </summary>
        [DataMember(Name = "RowVersion")]
        public string RowVersionStr
        {
            get
            {
                return _rowVersion.ToString(CultureInfo.InvariantCulture);
            }
            set
            {
                long.TryParse(value, out _rowVersion);
            }
        }

        [DataMember]
        public string AccountId { get; set; }

        [DataMember]
        public string AccountName { get; set; }

        [DataMember]
        public string JobId { get; set; }

        [DataMember]
        public string Memo { get; set; }

        [DataMember]
        public string TaxCodeId { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public bool IsCredit { get; set; }

        [DataMember]
        public decimal TaxAmount { get; set; }

        [DataMember]
        public bool IsOverridenTaxAmount { get; set; }
    }
}

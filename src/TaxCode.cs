/*
 * Describes a tax code: its type, its decimal rate and threshold, and the ids of the accounts for
 * tax collected, tax paid, withholding and import duty, plus a linked card id.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using System.Runtime.Serialization;
    using AccountRight.API.Adapter.Common;

    [DataContract(Namespace = "")]
    public class TaxCode : BaseUriEntity<string>
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public TaxCodeType TaxCodeType { get; set; }

        /// <summary>
        /// Rate and Threshold are decimal, and this class enforces no range on them, so it accepts
        /// whatever value the payload holds.
        /// </summary>
        [DataMember]
        public decimal Rate { get; set; }

        [DataMember]
        public string TaxCollectedAccountId { get; set; }

        [DataMember]
        public string TaxPaidAccountId { get; set; }

        [DataMember]
        public string WithholdingCreditAccountId { get; set; }

        [DataMember]
        public string WithholdingPayableAccountId { get; set; }

        [DataMember]
        public string ImportDutyPayableAccountId { get; set; }

        [DataMember]
        public string LinkedCardId { get; set; }

        [DataMember]
        public decimal Threshold { get; set; }
    }
}

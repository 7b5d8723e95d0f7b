/*
 * Extends Contact with supplier terms: ABN, credit limit, volume discount, default expense
 * account, purchase layout, tax codes, and cost and reporting fields. Its SerializeContactType
 * override returns false, so under the ShouldSerialize pattern the inherited Type is not written.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    public class Supplier : Contact
    {
        protected override bool SerializeContactType()
        {
            return false;
        }

        [DataMember]
        public string ABN { get; set; }

        [DataMember]
        public string ABNBranch { get; set; }

        [DataMember]
        public decimal CreditLimit { get; set; }

        /// <summary>
        /// VolumeDiscount is a double, while CreditLimit, HourlyBillingRate and CostPerHour are
        /// decimal.
        /// </summary>
        [DataMember]
        public double VolumeDiscount { get; set; }

        [DataMember]
        public string ExpenseAccountId { get; set; }

        [DataMember]
        public bool UseSupplierTaxCode { get; set; }

        [DataMember]
        public string Memo { get; set; }

        /// <summary>
        /// PurchaseLayoutId holds a PurchaseLayoutType enum value rather than a string id, unlike
        /// TermsId and the tax code ids.
        /// </summary>
        [DataMember]
        public PurchaseLayoutType PurchaseLayoutId { get; set; }

        [DataMember]
        public decimal HourlyBillingRate { get; set; }

        [DataMember]
        public string PrintedForm { get; set; }

        [DataMember]
        public string PurchaseComment { get; set; }

        [DataMember]
        public string ShippingMethod { get; set; }

        [DataMember]
        public string TaxIdNumber { get; set; }

        [DataMember]
        public string TermsId { get; set; }

        [DataMember]
        public string TaxCodeId { get; set; }

        [DataMember]
        public string FreightTaxCodeId { get; set; }

        [DataMember]
        public decimal CostPerHour { get; set; }

        [DataMember]
        public bool IsReportable { get; set; }
    }
}

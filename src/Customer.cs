/*
 * Extends Contact with customer terms, such as ABN, credit limit, discount, layout, salesperson
 * and tax settings. It overrides SerializeContactType to return false, so under the
 * ShouldSerialize pattern the inherited Type is left out of output.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    public class Customer : Contact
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
        public string PriceLevelId { get; set; }

        [DataMember]
        public decimal CreditLimit { get; set; }

        [DataMember]
        public bool OnHold { get; set; }

        /// <summary>
        /// VolumeDiscount is a double, while CreditLimit and HourlyBillingRate are decimal.
        /// </summary>
        [DataMember]
        public double VolumeDiscount { get; set; }

        [DataMember]
        public string IncomeAccountId { get; set; }

        [DataMember]
        public bool UseCustomerTaxCode { get; set; }

        [DataMember]
        public string Memo { get; set; }

        /// <summary>
        /// SaleLayoutId holds an InvoiceLayoutType enum value, not a string id like the other
        /// members ending in Id.
        /// </summary>
        [DataMember]
        public InvoiceLayoutType SaleLayoutId { get; set; }

        [DataMember]
        public decimal HourlyBillingRate { get; set; }

        [DataMember]
        public string PrintedForm { get; set; }

        [DataMember]
        public string SaleComment { get; set; }

        [DataMember]
        public string ShippingMethod { get; set; }

        [DataMember]
        public string TaxIdNumber { get; set; }

        [DataMember]
        public string TermsId { get; set; }

        [DataMember]
        public string SalesPersonId { get; set; }

        /// <summary>
        /// TaxCodeId and FreightTaxCodeId are separate ids, so freight can carry a different tax
        /// code from the rest of the sale.
        /// </summary>
        [DataMember]
        public string TaxCodeId { get; set; }

        [DataMember]
        public string FreightTaxCodeId { get; set; }
    }
}

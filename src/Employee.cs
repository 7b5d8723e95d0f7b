/*
 * Extends Contact with payroll data: dates, employment classification, pay basis and rates,
 * superannuation and tax withholding. Like the other card subclasses, it turns off Type. It also
 * pairs four members with ShouldSerialize methods that always return false. As a result, a
 * serializer that follows that pattern never writes DateOfBirth, AnnualSalary, HourlyRate or
 * TaxFileNumber, although all four remain data members.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    public class Employee : Contact
    {
        protected override bool SerializeContactType()
        {
            return false;
        }
		
		/// <summary>
		/// Always returns false, so DateOfBirth can still be read on input but is never emitted
		/// under the ShouldSerialize pattern.
		/// </summary>
		public bool ShouldSerializeDateOfBirth () { return false; }
        [DataMember]
        public DateTime? DateOfBirth { get; set; }

        [DataMember]
        public Gender Gender { get; set; }

        [DataMember]
        public string WagesExpenseAccountId { get; set; }

        /// <summary>
        /// StartDate is nullable, so an employee with no recorded start date can be left empty
        /// instead of defaulting to DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public EmploymentType EmploymentBasis { get; set; }

        [DataMember]
        public EmploymentCategory EmploymentCategory { get; set; }

        [DataMember]
        public EmploymentStatus EmploymentStatus { get; set; }

        [DataMember]
        public string EmploymentClassification { get; set; }

        [DataMember]
        public PaySlipDeliveryOptions PaySlipDelivery { get; set; }

        [DataMember]
        public string PaySlipEmail { get; set; }

        [DataMember]
        public EmploymentPayBasis EmploymentPayBasis { get; set; }
		/// <summary>
		/// AnnualSalary and the HourlyRate below are both kept out of output by ShouldSerialize
		/// methods that always return false, whatever EmploymentPayBasis says.
		/// </summary>
		public bool ShouldSerializeAnnualSalary () { return false; }
        [DataMember]
        public decimal AnnualSalary { get; set; }
		public bool ShouldSerializeHourlyRate () { return false; }
        [DataMember]
        public decimal HourlyRate { get; set; }

        [DataMember]
        public PayFrequency PayFrequency { get; set; }

        [DataMember]
        public decimal WeeklyPayPeriodHours { get; set; }

        [DataMember]
        public string SuperannuationFundId { get; set; }

        [DataMember]
        public string SuperannuationFundMembershipNumber { get; set; }
		/// <summary>
		/// TaxFileNumber gets the same always-false treatment, while TaxTable and the withholding
		/// amounts below are written normally.
		/// </summary>
		public bool ShouldSerializeTaxFileNumber () { return false; }
        [DataMember]
        public string TaxFileNumber { get; set; }

        [DataMember]
        public string TaxTable { get; set; }

        [DataMember]
        public decimal WithholdingVariationRate { get; set; }

        [DataMember]
        public decimal TotalRebates { get; set; }

        [DataMember]
        public decimal ExtraTax { get; set; }

        [DataMember]
        public decimal BillingRate { get; set; }

        [DataMember]
        public decimal CostPerHour { get; set; }

        [DataMember]
        public string EmployeeMemo { get; set; }

        [DataMember]
        public bool IsReportable { get; set; }

        [DataMember]
        public string ABN { get; set; }
    }
}

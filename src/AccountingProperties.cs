/*
 * Carries company-level accounting settings as a data contract: a conversion date, plus the
 * current financial year and its last month as plain integers.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using System;
    using System.Runtime.Serialization;
    using AccountRight.API.Adapter.Common;

    [DataContract(Namespace = "")]
    public class AccountingProperties : BaseUriEntity<string>
    {
        [DataMember]
        public DateTime ConversionDate { get; set; }

        [DataMember]
        public int CurrentFinancialYear { get; set; }

        [DataMember]
        public int LastMonthFinancialYear { get; set; }
    }
}

/*
 * Defines the serialisable shape of a ledger account. The data contract serializer reads and
 * writes each [DataMember] property, and the empty Namespace keeps the XML elements unqualified.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using System;
    using System.Runtime.Serialization;
    using AccountRight.API.Adapter.Common;

    [DataContract(Namespace = "")]
    public class Account : BaseUriEntity<string>
    {
        [DataMember]
        public string AccountName { get; set; }

        [DataMember]
        public AccountType AccountType { get; set; }

        [DataMember]
        public int AccountNumber { get; set; }

        [DataMember]
        public string AccountDescription { get; set; }

        /// <summary>
        /// The parent is stored twice, as a string id here and as a Uri in the next property.
        /// Nothing in this class keeps the two in step.
        /// </summary>
        [DataMember]
        public string ParentAccountId { get; set; }

        [DataMember]
        public Uri ParentAccountUri { get; set; }

        [DataMember]
        public bool IsInactive { get; set; }

        [DataMember]
        public string TaxCodeId { get; set; }

        [DataMember]
        public short AccountLevel { get; set; }

        [DataMember]
        public SubAccountType SubType { get; set; }

        /// <summary>
        /// Both balances are decimal, so amounts keep exact decimal fractions instead of binary
        /// rounding.
        /// </summary>
        [DataMember]
        public decimal OpeningAccountBalance { get; set; }

        [DataMember]
        public decimal CurrentAccountBalance { get; set; }

        [DataMember]
        public BankingDetails BankingDetails { get; set; }

        [DataMember]
        public bool IsHeader { get; set; }
    }
}

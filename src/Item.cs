/*
 * Holds an inventory item's data contract: identity, stock figures, buying and selling details,
 * the accounts it posts to, and its custom lists and fields. The IsBought, IsSold and
 * IsInventoried flags sit beside the account and unit members for each role, and the class
 * enforces no link between them. Nullable members, such as BaseSellingPrice and the per-unit
 * counts, stay null rather than zero when absent.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using AccountRight.API.Adapter.Common;

    [DataContract(Namespace = "")]
    public class Item : BaseUriEntity<string>
    {
        [DataMember]
        public string ItemNumber { get; set; }

        [DataMember]
        public string ItemName { get; set; }

        [DataMember]
        public bool IsItemActive { get; set; }

        /// <summary>
        /// QuantityOnHand is a double, so it can hold fractional stock, whereas Committed, OnOrder
        /// and Available are whole ints.
        /// </summary>
        [DataMember]
        public double QuantityOnHand { get; set; }

        [DataMember]
        public decimal CurrentValue { get; set; }

        [DataMember]
        public decimal AverageCost { get; set; }

        [DataMember]
        public int Committed { get; set; }

        [DataMember]
        public int OnOrder { get; set; }

        [DataMember]
        public int Available { get; set; }

        [DataMember]
        public bool IsBought { get; set; }

        [DataMember]
        public bool IsSold { get; set; }

        [DataMember]
        public bool IsInventoried { get; set; }

        /// <summary>
        /// All four account members are plain strings, with no Id suffix or Uri companion.
        /// </summary>
        [DataMember]
        public string AssetAccount { get; set; }

        [DataMember]
        public string IncomeAccount { get; set; }

        [DataMember]
        public string ExpenseAccount { get; set; }

        [DataMember]
        public string CostOfSalesAccount { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public bool UseDescriptionOnSale { get; set; }

        [DataMember]
        public IEnumerable<CustomList> CustomLists { get; set; }

        [DataMember]
        public IEnumerable<string> CustomFields { get; set; }

        [DataMember]
        public decimal LastPurchasePrice { get; set; }

        [DataMember]
        public decimal StandardCost { get; set; }

        [DataMember]
        public string TaxCodeWhenBought { get; set; }

        [DataMember]
        public string BuyUnitOfMeasure { get; set; }

        /// <summary>
        /// This member and the restock and reorder levels below are nullable doubles, so an unset
        /// value deserializes as null, not 0.
        /// </summary>
        [DataMember]
        public double? NumberItemsPerBuyingUnit { get; set; }

        [DataMember]
        public double? MinimumLevelInventoryRestockAlert { get; set; }

        [DataMember]
        public double? RestockAlertLevel { get; set; }

        [DataMember]
        public string PrimarySupplier { get; set; }

        [DataMember]
        public string SupplierItemNumber { get; set; }

        [DataMember]
        public double? DefaultReorderQuantity { get; set; }

        [DataMember]
        public decimal? BaseSellingPrice { get; set; }

        [DataMember]
        public string TaxCodeWhenSold { get; set; }

        [DataMember]
        public string SellUnitOfMeasure { get; set; }

        [DataMember]
        public bool SellingPriceIsInclusive { get; set; }

        [DataMember]
        public double? NumberItemsPerSellingUnit { get; set; }

        /// <summary>
        /// SalesTaxCalculationMethod is a bare int with no enum, so this class does not constrain
        /// its values.
        /// </summary>
        [DataMember]
        public int SalesTaxCalculationMethod { get; set; }
    }
}

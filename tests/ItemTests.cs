/*
 * Round-trips an item whose nullable numbers are set to zero or left unset, checking that both
 * serializers keep zero and null apart.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts.Tests
{
    using System.Linq;
    using Xunit;

    public class ItemTests
    {
        [Fact]
        public void CustomListsComeBackAndNullableValuesKeepNullApartFromZero()
        {
            var item = new Item
            {
                ItemNumber = "I-1",
                CustomLists = new[] { new CustomList { Id = "c2", CustomListNumber = 2 } },
                QuantityOnHand = 1.5,
                NumberItemsPerBuyingUnit = 0,
                BaseSellingPrice = 0m,
            };

            foreach (var copy in new[] { Wire.Json(item), Wire.Xml(item) })
            {
                Assert.Equal("I-1", copy.ItemNumber);
                // The list number 2 is non-zero, so a lost value would show as a mismatch.
                Assert.Equal(2, copy.CustomLists.Single().CustomListNumber);
                Assert.Equal(1.5, copy.QuantityOnHand);
                // These zeros were set explicitly; the two nullable members never assigned below
                // must still read back as null, not zero.
                Assert.Equal(0, copy.NumberItemsPerBuyingUnit);
                Assert.Equal(0m, copy.BaseSellingPrice);
                Assert.Null(copy.NumberItemsPerSellingUnit);
                Assert.Null(copy.DefaultReorderQuantity);
            }
        }
    }
}

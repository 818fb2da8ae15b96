/*
 * Uses xUnit to check that an order item's Price combines unit price, amount and discount, and is
 * zero when no product is set.
 */
using ObjectViews.Example.DomainModel;
using Xunit;

namespace ObjectViews.Example.Tests
{
    public class OrderItemTests
    {
        [Fact]
        public void PricesItemFromUnitPriceAmountAndDiscount()
        {
            Order order = new Order();
            OrderItem item = new OrderItem(order);
            order.OrderItems.Add(item);
            Product product = new Product();
            product.UnitPrice = 10.0;
            item.Product = product;
            item.Amount = 3;
            item.Discount = 0.1;
            // 3 times 10.0 less 10% gives 27, compared to 9 decimal places because double
            // arithmetic can be inexact.
            Assert.Equal(27.0, ((OrderItem)order.OrderItems[0]).Price, 9);
        }

        [Fact]
        public void PricesItemWithoutProductAtZero()
        {
            OrderItem item = new OrderItem(new Order());
            item.Amount = 3;
            Assert.Equal(0.0, item.Price);
        }
    }
}

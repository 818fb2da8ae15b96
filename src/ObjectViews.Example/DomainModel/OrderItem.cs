/*
 * Represents one order line: an amount of a product with a discount, tied to the order passed to
 * its constructor. Price is worked out on each read and is not stored.
 */
using System;

namespace ObjectViews.Example.DomainModel
{
    [Serializable]
    public class OrderItem
    {
        private int amount;
        private double discount;

        private Order order;
        private Product product;

        public double Price
        {
            get
            {
                // With no product set, the line is priced at zero and UnitPrice is never read.
                if (product == null)
                    return 0;
                else
                    return amount*(product.UnitPrice - discount*product.UnitPrice);
            }
        }
        
        public int Amount
        {
            get { return amount; }
            set { amount = value;}
        }

        public double Discount
        {
            get { return discount; }
            set { discount = value;}
        }

        public Order Order
        {
            get { return order; }
        }

        public Product Product
        {
            get { return product; }
            set { product = value; }
        }
        
        
        /// <summary>
        /// Stores the owning order only; the item is not added to that order's OrderItems list.
        /// </summary>
        public OrderItem(Order order)
        {
            this.order = order;
        }
    }
}

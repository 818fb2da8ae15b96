/*
 * Holds one order's id, order and shipping dates, customer and item list, and is marked
 * serializable. Callers reach the items only through the list reference, which they add to or
 * remove from directly.
 */
using System;
using System.Collections;

namespace ObjectViews.Example.DomainModel
{
    [Serializable]
    public class Order
    {
        private int orderId;
        private DateTime orderDate;
        private DateTime shippingDate;

        private Customer customer;
        private IList orderItems;

        public int OrderId
        {
            get { return orderId; }
            set { orderId = value; }
        }

        public DateTime OrderDate
        {
            get { return orderDate; }
            set { orderDate = value; }
        }

        public DateTime ShippingDate
        {
            get { return shippingDate; }
            set { shippingDate = value; }
        }

        public Customer Customer
        {
            get { return customer; }
            set { customer = value; }
        }

        public IList OrderItems
        {
            get { return orderItems; }
        }


        public Order()
        {
            // Created here so OrderItems is not null on a new order; it has no setter, so this
            // list stays the one for the order's lifetime.
            orderItems = new ArrayList();
        }
    }
}

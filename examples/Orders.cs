/*
 * Builds an order dated today with a customer and two items, each with its own product made by
 * AddItem, then prints every item's amount, unit price, discount and price.
 */
#:project ../src/ObjectViews.Example/ObjectViews.Example.csproj
using System;
using ObjectViews.Example.DomainModel;

Order order = new Order();
order.OrderDate = DateTime.Today;
order.Customer = new Customer();
AddItem(order, 3, 10.0, 0.1);
AddItem(order, 1, 250.0, 0.0);
foreach (OrderItem item in order.OrderItems)
    Console.WriteLine("{0} x {1} less {2:P0}: {3}", item.Amount, item.Product.UnitPrice, item.Discount, item.Price);

static void AddItem(Order order, int amount, double unitPrice, double discount)
{
    Product product = new Product();
    product.UnitPrice = unitPrice;
    OrderItem item = new OrderItem(order);
    item.Product = product;
    item.Amount = amount;
    item.Discount = discount;
    order.OrderItems.Add(item);
}

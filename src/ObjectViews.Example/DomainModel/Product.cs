/*
 * Serializable product holding only a unit price, exposed through a plain read-write property
 * without validation.
 */
using System;

namespace ObjectViews.Example.DomainModel
{
    [Serializable]
    public class Product
    {
        private double unitPrice;

        public double UnitPrice
        {
            get { return unitPrice; }
            set { unitPrice = value; }
        }
    }
}

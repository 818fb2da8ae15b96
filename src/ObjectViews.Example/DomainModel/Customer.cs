/*
 * Declares an empty serializable customer type that carries no data of its own.
 */
using System;

namespace ObjectViews.Example.DomainModel
{
    [Serializable]
    public class Customer
    {
    }
}

/*
 * Checks the ModelNW entity classes without any database: the factories, change events,
 * relationship ends seen from both sides, and a DataContract round trip of an order with its line
 * items. It borrows the Links and RoundTrip helpers from ModelTests.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using QuadaDor.Test.Linq;
using Xunit;

// Jobs of the entity classes of the model "ModelNW" (namespace QuadaDor.Test.Linq), run detached under Mono's EF.
public class ModelNWTests
{
    [Fact]
    public void FactoriesSetTheGivenValuesAndRefuseNullForRequiredOnes()
    {
        var detail = OrderDetails.CreateOrderDetails(10248, 11, 14.5m, 12, 0.05);
        // Assert.Equal compares boxed values by type as well as value, so the expected 12 is boxed
        // as a short to match Quantity; an int 12 would not be equal.
        Assert.Equal(new object[] { 10248, 11, 14.5m, (short)12, 0.05 },
            new object[] { detail.OrderID, detail.ProductID, detail.UnitPrice, detail.Quantity, detail.Discount });
        Assert.Equal("Tokyo Traders", Suppliers.CreateSuppliers(4, "Tokyo Traders").CompanyName);
        Assert.Equal(10248, Orders.CreateOrders(10248).OrderID);

        // A null for a required property makes the factory throw ConstraintException, not
        // ArgumentNullException.
        Assert.Throws<ConstraintException>(() => Suppliers.CreateSuppliers(1, null));
        Assert.Throws<ConstraintException>(() => SeattleEmployeeTerritories.CreateSeattleEmployeeTerritories(1, null));
    }

    [Fact]
    public void SettingAPropertyReportsItsName()
    {
        var detail = OrderDetails.CreateOrderDetails(1, 2, 3m, 4, 0);
        var seen = new List<string>();
        // Each handler records the event's name and property, so the list shows both which events
        // fire and their order.
        detail.PropertyChanging += (sender, e) => seen.Add("changing " + e.PropertyName);
        detail.PropertyChanged += (sender, e) => seen.Add("changed " + e.PropertyName);

        detail.Quantity = 5;

        // One set gives exactly one changing event and then one changed event, both naming
        // Quantity.
        Assert.Equal(new[] { "changing Quantity", "changed Quantity" }, seen);
    }

    [Fact]
    public void ALinkMadeFromOneEndIsSeenFromTheOther()
    {
        var order = Orders.CreateOrders(10248);
        var detail = OrderDetails.CreateOrderDetails(10248, 11, 14m, 12, 0);
        var product = new Products { ProductID = 11 };
        var supplier = Suppliers.CreateSuppliers(5, "Cooperativa");
        var customer = new Customers { CustomerID = "VINET" };
        var international = new InternationalOrders { OrderID = 10248 };

        // Each link is set from one end only; the asserts below read it from the other end.
        order.OrderDetails.Add(detail);
        detail.Products = product;
        supplier.Products.Add(product);
        order.Customers = customer;
        order.InternationalOrders = international;

        Assert.Same(order, detail.Orders);
        // Ends that have no navigation property are reached through the relationship manager, by
        // relationship name and target role.
        Assert.Same(detail, ModelTests.Links(product).GetRelatedCollection<OrderDetails>("ModelNW.FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "OrderDetails").Single());
        Assert.Same(supplier, ModelTests.Links(product).GetRelatedReference<Suppliers>("ModelNW.FK_PRODUCTS_SUPPLIERID_SUPPLIERS_SUPPLIERID", "Suppliers").Value);
        Assert.Same(order, ModelTests.Links(customer).GetRelatedCollection<Orders>("ModelNW.FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "Orders").Single());
        Assert.Same(order, ModelTests.Links(international).GetRelatedReference<Orders>("ModelNW.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "Orders").Value);

        // A line item belongs to one order: adding it to another moves it.
        var other = Orders.CreateOrders(10249);
        // Adding the line item to a second order takes it out of the first one's collection and
        // repoints its Orders reference.
        other.OrderDetails.Add(detail);
        Assert.Empty(order.OrderDetails);
        Assert.Same(other, detail.Orders);
    }

    [Fact]
    public void AnOrderWithItsLineItemsSurvivesDataContractSerialization()
    {
        var order = Orders.CreateOrders(10248);
        order.Freight = 32.38m;
        order.ShipCountry = "France";
        order.OrderDetails.Add(OrderDetails.CreateOrderDetails(10248, 11, 14m, 12, 0));
        order.OrderDetails.Add(OrderDetails.CreateOrderDetails(10248, 72, 34.8m, 5, 0));

        // The copy is a new object graph built from the serialized form.
        var copy = ModelTests.RoundTrip(order);

        Assert.Equal(32.38m, copy.Freight);
        Assert.Equal("France", copy.ShipCountry);
        Assert.Equal(new[] { 11, 72 }, copy.OrderDetails.Select(d => d.ProductID).OrderBy(id => id));
        Assert.Equal((short)5, copy.OrderDetails.Single(d => d.ProductID == 72).Quantity);
        // Every deserialized line item points back to the copied order, not to the original order.
        Assert.All(copy.OrderDetails, d => Assert.Same(copy, d.Orders));
    }
}

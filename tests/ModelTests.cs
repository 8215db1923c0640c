/*
 * Checks the Model entity classes without any database: required values in the factories, the same
 * column names as the EMPLOYEES table adapter, change events, links between entities and a
 * DataContract round trip. Links and RoundTrip are internal so that the ModelNW tests can use them
 * too.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using DataGridView._C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFDataSetTableAdapters;
using EntityFramework;
using Xunit;

// Jobs of the entity classes of the model "Model" (namespace EntityFramework), run detached under Mono's EF.
public class ModelTests
{
    /// <summary>
    /// The cast throws InvalidCastException for an object that does not implement
    /// IEntityWithRelationships.
    /// </summary>
    internal static RelationshipManager Links(object entity)
    {
        return ((IEntityWithRelationships)entity).RelationshipManager;
    }

    /// <summary>
    /// The serializer is built for the static type T, so the graph is written and read back as that
    /// type.
    /// </summary>
    internal static T RoundTrip<T>(T graph)
    {
        var serializer = new DataContractSerializer(typeof(T));
        using (var stream = new MemoryStream())
        {
            serializer.WriteObject(stream, graph);
            // Rewinding is needed because ReadObject reads from the current position, which is the
            // end of the stream after WriteObject.
            stream.Position = 0;
            // Reading back builds a new object graph from the stream, so the result is a copy and
            // not the graph passed in.
            return (T)serializer.ReadObject(stream);
        }
    }

    [Fact]
    public void FactoriesSetTheGivenValuesAndRefuseNullForRequiredOnes()
    {
        var detail = OrderDetails.CreateOrderDetails(10248, 11, 14.5m, 12, 0.05);
        Assert.Equal(new object[] { 10248, 11, 14.5m, (short)12, 0.05 },
            new object[] { detail.OrderID, detail.ProductID, detail.UnitPrice, detail.Quantity, detail.Discount });
        var product = Products.CreateProducts(11, "Queso", 30, true);
        Assert.Equal("Queso", product.ProductName);
        Assert.True(product.Discontinued);
        Assert.Equal("Smith", PreviousEmployees.CreatePreviousEmployees(3, "Smith", "Ann").LastName);
        Assert.Equal(10248, Orders.CreateOrders(10248).OrderID);

        // Each of these factories gets null for a required string, and each must throw
        // ConstraintException.
        Assert.Throws<ConstraintException>(() => Products.CreateProducts(1, null, 0, false));
        Assert.Throws<ConstraintException>(() => Regions.CreateRegions(1, null));
        Assert.Throws<ConstraintException>(() => Suppliers.CreateSuppliers(1, null));
        Assert.Throws<ConstraintException>(() => Territories.CreateTerritories(1, null));
        Assert.Throws<ConstraintException>(() => SeattleEmployeeTerritories.CreateSeattleEmployeeTerritories(1, null));
        Assert.Throws<ConstraintException>(() => PreviousEmployees.CreatePreviousEmployees(1, null, "Ann"));
        // Both name parameters are required, so either one null is enough to throw.
        Assert.Throws<ConstraintException>(() => PreviousEmployees.CreatePreviousEmployees(1, "Smith", null));
    }

    [Fact]
    public void APreviousEmployeeHasTheColumnsOfEMPLOYEES()
    {
        // The source columns of the adapter's first table mapping, in their mapping order.
        var columns = new EMPLOYEESTableAdapter().Adapter.TableMappings[0].ColumnMappings.Cast<DataColumnMapping>()
            .Select(m => m.SourceColumn);
        // Only properties marked as EDM scalar properties count, which leaves out navigation
        // properties. Their names are upper-cased to match the column names.
        var properties = typeof(PreviousEmployees).GetProperties()
            .Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), false)).Select(p => p.Name.ToUpperInvariant());

        // Assert.Equal on two sequences checks both the names and their order, so a property
        // added, dropped or moved fails here.
        Assert.Equal(columns, properties);
    }

    [Fact]
    public void SettingAPropertyReportsItsName()
    {
        var order = Orders.CreateOrders(1);
        var seen = new List<string>();
        order.PropertyChanging += (sender, e) => seen.Add("changing " + e.PropertyName);
        order.PropertyChanged += (sender, e) => seen.Add("changed " + e.PropertyName);

        order.ShipCity = "Reims";
        // Setting the nullable Freight to null still raises both events.
        order.Freight = null;

        Assert.Equal(new[] { "changing ShipCity", "changed ShipCity", "changing Freight", "changed Freight" }, seen);
    }

    [Fact]
    public void ALinkMadeFromOneEndIsSeenFromTheOther()
    {
        var order = Orders.CreateOrders(10248);
        var detail = OrderDetails.CreateOrderDetails(10248, 11, 14m, 12, 0);
        var product = Products.CreateProducts(11, "Queso", 30, false);
        var supplier = Suppliers.CreateSuppliers(5, "Cooperativa");
        var category = new Categories { CategoryID = 4 };
        var region = Regions.CreateRegions(1, "Eastern");
        var territory = Territories.CreateTerritories(1581, "Westboro");
        var employee = new Employees { EmployeeID = 2 };
        var customer = new Customers { CustomerID = "VINET" };
        var international = new InternationalOrders { OrderID = 10248 };

        order.OrderDetails.Add(detail);
        detail.Products = product;
        supplier.Products.Add(product);
        product.Categories = category;
        // Each of the eight links below is set from one end; the asserts read each from its other
        // end.
        region.Territories.Add(territory);
        territory.Employees.Add(employee);
        order.Customers = customer;
        order.InternationalOrders = international;

        Assert.Same(order, detail.Orders);
        Assert.Same(detail, product.OrderDetails.Single());
        Assert.Same(supplier, product.Suppliers);
        Assert.Same(product, Links(category).GetRelatedCollection<Products>("Model.FK_PRODUCTS_CATEGORYID_CATEGORIES_CATEGORYID", "Products").Single());
        Assert.Same(region, territory.Regions);
        // The territory–employee link has no foreign key in its name and is reached through the
        // relationship name and role.
        Assert.Same(territory, Links(employee).GetRelatedCollection<Territories>("Model.EmployeesTerritories", "Territories").Single());
        Assert.Same(order, Links(customer).GetRelatedCollection<Orders>("Model.FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "Orders").Single());
        Assert.Same(order, Links(international).GetRelatedReference<Orders>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "Orders").Value);

        // An order has at most one international order: setting another replaces it at both ends.
        var other = new InternationalOrders { OrderID = 10249 };
        // The old international order loses its order reference, because the relationship allows
        // one at each end.
        order.InternationalOrders = other;
        Assert.Null(Links(international).GetRelatedReference<Orders>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "Orders").Value);
    }

    [Fact]
    public void AnOrderWithItsLineItemsSurvivesDataContractSerialization()
    {
        var order = Orders.CreateOrders(10248);
        order.ShipName = "Vins et alcools";
        order.OrderDate = new DateTime(1996, 7, 4);
        order.OrderDetails.Add(OrderDetails.CreateOrderDetails(10248, 11, 14m, 12, 0));
        order.OrderDetails.Add(OrderDetails.CreateOrderDetails(10248, 42, 9.8m, 10, 0.1));

        var copy = RoundTrip(order);

        Assert.Equal("Vins et alcools", copy.ShipName);
        Assert.Equal(new DateTime(1996, 7, 4), copy.OrderDate);
        Assert.Equal(new[] { 11, 42 }, copy.OrderDetails.Select(d => d.ProductID).OrderBy(id => id));
        Assert.Equal(9.8m, copy.OrderDetails.Single(d => d.ProductID == 42).UnitPrice);
        // After the round trip each line item points back to the copy, so the back-references are
        // rebuilt during deserialization.
        Assert.All(copy.OrderDetails, d => Assert.Same(copy, d.Orders));
    }
}

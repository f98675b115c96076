/*
 * xUnit tests for the entity classes: factory methods, change events, null rules on strings,
 * two-way fixup of relationships, and round trips through DataContractSerializer, BinaryFormatter
 * and XmlSerializer. Each test builds its own objects in memory and the class has no fields, so
 * tests share no state.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using EntityFramework;
using Xunit;

public class EntityTests
{
    [Fact]
    public void FactoryMethodsSetTheValuesPassed()
    {
        Products product = Products.CreateProducts(7, "Chai", 10, true);
        // ReorderLevel is compared as a short, so the expected 10 is cast; a boxed int 10 would
        // not equal a boxed short 10 inside object[].
        Assert.Equal(new object[] { 7, "Chai", (short)10, true },
            new object[] { product.ProductID, product.ProductName, product.ReorderLevel, product.Discontinued });
        Regions region = Regions.CreateRegions(2, "Western");
        Assert.Equal(new object[] { 2, "Western" }, new object[] { region.RegionID, region.RegionDescription });
        Suppliers supplier = Suppliers.CreateSuppliers(3, "Tokyo Traders");
        Assert.Equal(new object[] { 3, "Tokyo Traders" }, new object[] { supplier.SupplierID, supplier.CompanyName });
        Territories territory = Territories.CreateTerritories(4, "Seattle");
        Assert.Equal(new object[] { 4, "Seattle" }, new object[] { territory.TerritoryID, territory.TerritoryDescription });
        SeattleEmployeeTerritories seattle = SeattleEmployeeTerritories.CreateSeattleEmployeeTerritories(5, "Redmond");
        Assert.Equal(new object[] { 5, "Redmond" }, new object[] { seattle.EMPLOYEEID, seattle.TERRITORYDESCRIPTION });
    }

    [Fact]
    public void SettingAScalarReportsItsName()
    {
        Products product = Products.CreateProducts(1, "Chai", 10, false);
        var names = new List<string>();
        // The handlers record the order of events: one changing event and then one changed event,
        // both naming UnitPrice, and nothing else.
        product.PropertyChanging += (sender, e) => names.Add("changing " + e.PropertyName);
        product.PropertyChanged += (sender, e) => names.Add("changed " + e.PropertyName);
        product.UnitPrice = 18m;
        Assert.Equal(new[] { "changing UnitPrice", "changed UnitPrice" }, names);
        Assert.Equal(18m, product.UnitPrice);
    }

    [Fact]
    public void NullGoesOnlyIntoNullableStrings()
    {
        Products product = Products.CreateProducts(1, "Chai", 10, false);
        product.QuantityPerUnit = "10 boxes";
        // A rejected null must throw ConstraintException and leave the old value in place.
        Assert.Throws<ConstraintException>(() => product.ProductName = null);
        Assert.Equal("Chai", product.ProductName);
        // QuantityPerUnit holds a value first, so this null replaces a non-null string.
        product.QuantityPerUnit = null;
        Assert.Null(product.QuantityPerUnit);
    }

    [Fact]
    public void SupplierAndProductsFixUpBothEnds()
    {
        Suppliers supplier = Suppliers.CreateSuppliers(1, "Exotic Liquids");
        Products chai = Products.CreateProducts(1, "Chai", 10, false);
        Products chang = Products.CreateProducts(2, "Chang", 25, false);
        chai.Suppliers = supplier;
        supplier.Products.Add(chang);
        // chai was linked only through its reference and chang only through the collection, yet
        // both must appear on the supplier, with chai first because it was linked first.
        Assert.Equal(new[] { chai, chang }, supplier.Products.ToArray());
        Assert.Same(supplier, chang.Suppliers);
        // The reference's Value must be the same instance as the Suppliers property.
        Assert.Same(supplier, chai.SuppliersReference.Value);
    }

    [Fact]
    public void CategoryReferenceHoldsTheCategory()
    {
        Products product = Products.CreateProducts(1, "Chai", 10, false);
        var category = new Categories { CategoryID = 1 };
        product.Categories = category;
        Assert.Same(category, product.CategoriesReference.Value);
    }

    [Fact]
    public void ProductHoldsItsOrderDetails()
    {
        Products product = Products.CreateProducts(11, "Queso Cabrales", 30, false);
        var first = new OrderDetails { OrderID = 10248, ProductID = 11 };
        var second = new OrderDetails { OrderID = 10249, ProductID = 11 };
        product.OrderDetails.Add(first);
        product.OrderDetails.Add(second);
        // Two details with the same ProductID stay separate entries, in the order they were added.
        Assert.Equal(new[] { first, second }, product.OrderDetails.ToArray());
    }

    [Fact]
    public void RegionAndTerritoriesFixUpBothEnds()
    {
        Regions region = Regions.CreateRegions(1, "Eastern");
        Territories boston = Territories.CreateTerritories(1, "Boston");
        Territories newYork = Territories.CreateTerritories(2, "New York");
        boston.Regions = region;
        region.Territories.Add(newYork);
        // As with suppliers, linking from either end must show on the other.
        Assert.Equal(new[] { boston, newYork }, region.Territories.ToArray());
        Assert.Same(region, newYork.Regions);
    }

    [Fact]
    public void AnEmployeeServesManyTerritories()
    {
        var employee = new Employees { EmployeeID = 1 };
        Territories seattle = Territories.CreateTerritories(1, "Seattle");
        Territories redmond = Territories.CreateTerritories(2, "Redmond");
        // The same employee added to two territories gives one entry in each; only the territory
        // side is checked.
        seattle.Employees.Add(employee);
        redmond.Employees.Add(employee);
        Assert.Same(employee, seattle.Employees.Single());
        Assert.Same(employee, redmond.Employees.Single());
    }

    [Fact]
    public void DataContractKeepsValuesAndGraph()
    {
        Suppliers supplier = Suppliers.CreateSuppliers(1, "Exotic Liquids");
        Products chai = Products.CreateProducts(1, "Chai", 10, false);
        chai.UnitPrice = 18m;
        supplier.Products.Add(chai);
        supplier.Products.Add(Products.CreateProducts(2, "Chang", 25, false));

        var serializer = new DataContractSerializer(typeof(Suppliers));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, supplier);
        // The stream is rewound so ReadObject starts at the first byte WriteObject wrote.
        stream.Position = 0;
        var copy = (Suppliers)serializer.ReadObject(stream);

        Assert.Equal("Exotic Liquids", copy.CompanyName);
        // Chang's UnitPrice was never set, so it comes back null and concatenates as an empty
        // string, giving "Chang " with a trailing space, while 18m prints as "18".
        Assert.Equal(new[] { "Chai 18", "Chang " }, copy.Products.Select(p => p.ProductName + " " + p.UnitPrice).ToArray());
        // Each copied product must point back to the copied supplier itself, so back references
        // survive the round trip.
        Assert.All(copy.Products, p => Assert.Same(copy, p.Suppliers));
    }

    [Fact]
    public void BinaryKeepsTheGraphAndXmlLeavesOutNavigation()
    {
        Suppliers supplier = Suppliers.CreateSuppliers(1, "Exotic Liquids");
        Products chai = Products.CreateProducts(1, "Chai", 10, false);
        chai.Suppliers = supplier;

        var stream = new MemoryStream();
        new BinaryFormatter().Serialize(stream, supplier);
        stream.Position = 0;
        var copy = (Suppliers)new BinaryFormatter().Deserialize(stream);
        // chai was linked only through its reference, so the supplier's collection must already
        // hold it for the binary copy to include it and point back to the copy.
        Assert.Same(copy, copy.Products.Single().Suppliers);

        var xml = new StringWriter();
        new XmlSerializer(typeof(Products)).Serialize(xml, chai);
        Assert.Contains("<ProductName>Chai</ProductName>", xml.ToString());
        // Serializing the product alone must not carry the supplier along, so the supplier's name
        // is absent from the XML.
        Assert.DoesNotContain("Exotic Liquids", xml.ToString());
    }
}

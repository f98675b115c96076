/*
 * Builds a supplier and two priced products in memory, links them, and prints the supplier's
 * products with each one's supplier name read back from the product.
 */
using System;
using EntityFramework;

class Program
{
    static void Main()
    {
        Suppliers supplier = Suppliers.CreateSuppliers(1, "Exotic Liquids");
        Products chai = Products.CreateProducts(1, "Chai", 10, false);
        Products chang = Products.CreateProducts(2, "Chang", 25, false);
        chai.UnitPrice = 18.00m;
        chang.UnitPrice = 19.00m;
        Console.WriteLine("Set the prices of {0} and {1}.", chai.ProductName, chang.ProductName);

        // One link is set from the product side and the other from the supplier's collection.
        chai.Suppliers = supplier;
        supplier.Products.Add(chang);
        Console.WriteLine("{0} supplies {1} products:", supplier.CompanyName, supplier.Products.Count);
        foreach (Products product in supplier.Products)
        {
            Console.WriteLine("  {0} at {1:0.00}, from {2}", product.ProductName, product.UnitPrice, product.Suppliers.CompanyName);
        }
    }
}

/*
 * Tests check that a new Cars collection enumerates five brands in a fixed order, each with a
 * single "No Info" child, and that Car raises PropertyChanged for Brand only when the value
 * differs.
 */
using System.Collections.Generic;
using System.Linq;
using WpfApplication1;
using Xunit;

public class CarsTests
{
    [Fact]
    public void CarsListsFiveBrandsInOrderEachWithNoInfo()
    {
        Cars cars = new Cars();

        Assert.Equal(new[] { "BMW", "Mercedes", "Alfa Romeo", "Jeep", "GMC" }, cars.Select(c => c.Brand));
        Assert.All(cars, c => Assert.Equal(new[] { "No Info" }, c.Children));
    }

    [Fact]
    public void BrandRaisesPropertyChangedOnlyOnChange()
    {
        Car car = new Car("BMW");
        List<string> raised = new List<string>();
        car.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

        car.Brand = "GMC";
        // Repeating the same value must raise nothing, so the list ends with exactly one "Brand"
        // entry.
        car.Brand = "GMC";

        Assert.Equal(new[] { "Brand" }, raised);
        Assert.Equal("GMC", car.Brand);
    }
}

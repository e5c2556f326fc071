/*
 * Checks that a new MyWorkflow is named MyWorkflow and that its eight declared public instance
 * properties start null and each keep their own value.
 */
using System.Reflection;
using MIBERA;
using Xunit;

public class MyWorkflowTests
{
    [Fact]
    public void ConstructorBuildsTheNamedActivityTree()
    {
        Assert.Equal("MyWorkflow", new MyWorkflow().Name);
    }

    [Fact]
    public void EachFieldIsCarriedUnderItsOwnProperty()
    {
        var workflow = new MyWorkflow();
        var properties = typeof(MyWorkflow).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
        Assert.Equal(8, properties.Length);
        foreach (var property in properties)
        {
            Assert.Null(property.GetValue(workflow));
            property.SetValue(workflow, property.Name);
        }
        // All writes come before any read, so two properties sharing storage would fail here.
        Assert.All(properties, property => Assert.Equal(property.Name, property.GetValue(workflow)));
    }
}

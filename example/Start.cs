#:project ../src/Program.csproj
using System.Reflection;
using MIBERA;

// Does the workflow host's part: creates the workflow and sets its parameters by name.
var workflow = new MyWorkflow();
foreach (var argument in args)
{
    var pair = argument.Split('=', 2);
    typeof(MyWorkflow).GetProperty(pair[0])!.SetValue(workflow, pair[1]);
}
Console.WriteLine(workflow.Name);
foreach (var property in typeof(MyWorkflow).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
{
    Console.WriteLine(property.Name + " = " + property.GetValue(workflow));
}

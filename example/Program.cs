// Does the ESKA host's part: starts MyWorkflow with what the form hands in on Submit.
using System;
using System.Reflection;
using ESKA;

// DeclaredOnly leaves out inherited members such as Name, so only MyWorkflow's own parameters can
// be set or listed.
var parameters = typeof(MyWorkflow).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
var workflow = new MyWorkflow { WFInstanceID = Guid.NewGuid(), Initiator = Environment.UserName, Document = new RequisitionDocument() };
foreach (var argument in args) {
    // Splitting at the first '=' lets a value contain '=' itself: "a=b=c" sets a to "b=c".
    var parts = argument.Split('=', 2);
    var parameter = Array.Find(parameters, p => p.Name == parts[0]);
    // A missing '=' or an unknown name stops with exit code 1, before any later argument is read.
    if (parts.Length < 2 || parameter == null) {
        Console.Error.WriteLine("not a name=value of a MyWorkflow parameter: " + argument);
        return 1;
    }
    parameter.SetValue(workflow, parts[1]);
}
Console.WriteLine(workflow.Name);
foreach (var parameter in parameters) Console.WriteLine(parameter.Name + " = " + parameter.GetValue(workflow));
return 0;

class RequisitionDocument : ESKA.Workflow.DocumentBase.IDocument { }

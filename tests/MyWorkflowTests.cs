/*
 * Uses xUnit and reflection to check MyWorkflow's parameter properties. A new instance carries its
 * designer name and an empty instance ID. Every declared public string property stores and returns
 * its own value without disturbing the Guid property, the document property or a separate
 * instance.
 */
using System;
using System.Reflection;
using ESKA.Workflow.DocumentBase;
using Xunit;

namespace ESKA.Tests {
    public class MyWorkflowTests {
        private class Document : IDocument { }

        [Fact]
        public void StartsNamedWithNoInstanceID() {
            var workflow = new MyWorkflow();
            Assert.Equal("MyWorkflow", workflow.Name);
            // An unset Guid reads back as its default, Guid.Empty.
            Assert.Equal(Guid.Empty, workflow.WFInstanceID);
        }

        [Fact]
        public void EachParameterKeepsItsOwnValue() {
            var id = Guid.NewGuid();
            var document = new Document();
            var workflow = new MyWorkflow { WFInstanceID = id, Document = document };
            var parameters = typeof(MyWorkflow).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            // Each string property gets its own name as its value, so two properties sharing
            // storage would fail the next loop.
            foreach (var parameter in parameters) if (parameter.PropertyType == typeof(string)) parameter.SetValue(workflow, parameter.Name);
            foreach (var parameter in parameters) if (parameter.PropertyType == typeof(string)) Assert.Equal(parameter.Name, parameter.GetValue(workflow));
            // DeclaredOnly excludes the inherited Name, so the count is one property per
            // registered parameter.
            Assert.Equal(16, parameters.Length);
            Assert.Equal(id, workflow.WFInstanceID);
            Assert.Same(document, workflow.Document);
            // A fresh instance still reads null, so values set above stay with their own instance.
            Assert.Null(new MyWorkflow().ctrlemployeeValue);
        }
    }
}

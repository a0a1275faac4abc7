/*
 * Runs an xUnit check that the pivot expression editor logic offers the Aggregate function
 * category only after its field switches to aggregate-function mode.
 */
#:package xunit.v3@3.2.2
#:project ../Program.csproj
using DevExpress.Data.ExpressionEditor;
using DevExpress.XtraPivotGrid;
using Xunit;

public class PivotExpressionEditorLogicTests {
    [Fact]
    public void AggregateOnlyInAggregateMode() {
        // A new field starts in Default mode, the enum's zero value.
        var field = new PivotGridFieldBase();
        Assert.DoesNotContain(FunctionEditorCategory.Aggregate, new PivotExpressionEditorLogic(null, field).FunctionCategories);
        field.UnboundExpressionMode = UnboundExpressionMode.UseAggregateFunctions;
        Assert.Contains(FunctionEditorCategory.Aggregate, new PivotExpressionEditorLogic(null, field).FunctionCategories);
    }
}

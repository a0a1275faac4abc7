/*
 * Picks the function categories an expression editor offers for a pivot grid field: if the field's
 * unbound expression mode allows aggregate functions, a fixed five-category list starting with
 * Aggregate is returned, and otherwise the base editor logic decides.
 */
using System;
using System.Collections.Generic;
using DevExpress.Data.Filtering;
using DevExpress.Data.ExpressionEditor;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;

namespace DevExpress.XtraPivotGrid {
    internal class PivotExpressionEditorLogic : ExpressionEditorLogicEx {
        public PivotExpressionEditorLogic(IExpressionEditor editor, IDataColumnInfo columnInfo) : base(editor, columnInfo) { }
        protected override IList<FunctionEditorCategory> GetFunctionsTypeNames() {
            // The cast expects the context object to be a PivotGridFieldBase; any other type
            // throws InvalidCastException.
            if(((PivotGridFieldBase)contextInstance).UnboundExpressionMode == UnboundExpressionMode.UseAggregateFunctions)
                return new FunctionEditorCategory[] { FunctionEditorCategory.Aggregate, FunctionEditorCategory.DateTime, FunctionEditorCategory.Logical, FunctionEditorCategory.Math, FunctionEditorCategory.String };
            return base.GetFunctionsTypeNames();
        }
    }
}

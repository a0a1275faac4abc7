/*
 * Declares a pivot field, usable as data column info, with a settable unbound-expression mode.
 */
using DevExpress.Data;

namespace DevExpress.XtraPivotGrid {
    public enum UnboundExpressionMode { Default, UseAggregateFunctions }
    public class PivotGridFieldBase : IDataColumnInfo {
        public UnboundExpressionMode UnboundExpressionMode { get; set; }
    }
}

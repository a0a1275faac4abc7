// Stand-in for the expression editor library that src/ builds on.
using System.Collections.Generic;

namespace DevExpress.Data.Filtering { }
namespace DevExpress.Utils { }
namespace DevExpress.XtraEditors.Repository { }
namespace DevExpress.Data {
    public interface IDataColumnInfo { }
}
namespace DevExpress.Data.ExpressionEditor {
    public enum FunctionEditorCategory { Aggregate, DateTime, Logical, Math, String }
    public interface IExpressionEditor { }
    public class ExpressionEditorLogicEx {
        protected IDataColumnInfo contextInstance;
        public ExpressionEditorLogicEx(IExpressionEditor editor, IDataColumnInfo columnInfo) {
            contextInstance = columnInfo;
        }
        protected virtual IList<FunctionEditorCategory> GetFunctionsTypeNames() {
            return new[] { FunctionEditorCategory.DateTime, FunctionEditorCategory.Logical, FunctionEditorCategory.Math, FunctionEditorCategory.String };
        }
        public IList<FunctionEditorCategory> FunctionCategories { get { return GetFunctionsTypeNames(); } }
    }
}

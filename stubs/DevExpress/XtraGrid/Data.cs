// Stands in for DevExpress: the DevExpress.Data types that grid logic uses (summaries, sort order, unbound columns), and the XtraGrid namespaces that are only imported.
using System;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Custom, None }
    public enum CustomSummaryProcess { Start, Calculate, Finalize }
    public enum UnboundColumnType { Bound, Object }

    // Raised three times per custom summary: Start, then Calculate for every row, then Finalize (TotalValue is the result).
    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryEventArgs(object item, CustomSummaryProcess process, int rowHandle, object totalValue)
        {
            Item = item; SummaryProcess = process; RowHandle = rowHandle; TotalValue = totalValue;
        }
        public object Item { get; }
        public CustomSummaryProcess SummaryProcess { get; }
        public int RowHandle { get; }
        public object TotalValue { get; set; }
    }
    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);
}

// Namespaces the code imports without naming a type from them.
namespace DevExpress.XtraGrid.Blending { internal class ImportedNamespace { } }
namespace DevExpress.XtraGrid.Drawing { internal class ImportedNamespace { } }
namespace DevExpress.XtraGrid.Localization { internal class ImportedNamespace { } }
namespace DevExpress.XtraGrid.Selection { internal class ImportedNamespace { } }
namespace DevExpress.XtraGrid.StyleFormatConditions { internal class ImportedNamespace { } }
namespace DevExpress.XtraGrid.Views { internal class ImportedNamespace { } }
namespace DevExpress.XtraGrid.Views.Base.Handler { internal class ImportedNamespace { } }
namespace DevExpress.XtraGrid.Views.Card.ViewInfo { internal class ImportedNamespace { } }
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo { internal class ImportedNamespace { } }
namespace DevExpress.XtraGrid.Views.Tile { internal class ImportedNamespace { } }

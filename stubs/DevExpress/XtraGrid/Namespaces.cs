// Stand-in: one placeholder type for each DevExpress.XtraGrid namespace that the screens name only in `using` directives.
namespace DevExpress.XtraGrid.Registrator
{
	public class BaseViewInfoRegistrator { }
}

namespace DevExpress.XtraGrid.FilterEditor
{
	public class FilterColumnCollection { }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
	public class GridViewInfo { }
}

namespace DevExpress.XtraGrid.Views.Layout
{
	public class LayoutView { }
}

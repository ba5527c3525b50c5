// Stand-in: one placeholder type for each DevExpress namespace that the screens name only in `using` directives.
namespace DevExpress.Utils.Menu
{
	public partial class DXMenuItem { }
}

namespace DevExpress.Data.Filtering
{
	public partial class CriteriaOperator { }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
	public partial class DXValidationProvider { }
}

// Stand-in for the DevExpress.Data enums (own code, written from the callers).
namespace DevExpress.Data
{
	public enum ColumnSortOrder { None, Ascending, Descending }
	public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

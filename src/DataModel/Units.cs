using Kernel.Data;

namespace DataModel
{
	/// <summary>A unit system (list DM_UnitSystems): one measure unit per domain.</summary>
	public class UnitSystem : DMObject { }

	/// <summary>IDs of the seed rows (src/Data/References.xml) that the code names.</summary>
	public static class DMConstants
	{
		public const int domain_Volume = 1;
		public const int uss_Default = 20;
		public const int id_ot_RepresentativeOffice = 30;
		public const int pg_OilBaseFluidTypes = 40;
		public const int pg_WaterBaseFluidTypes = 41;
		public const int pg_BaseFluidsOil = 42;
		public const int pg_BaseFluidsWater = 43;
		public const int productType_Liquid = 50;
	}

	/// <summary>The global object handed to the navigator.</summary>
	public enum WDP { Global }
}

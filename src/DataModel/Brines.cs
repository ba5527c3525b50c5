using Kernel.Data;

namespace DataModel
{
	// Brine tables named by the navigator's categories; their rows are read-only and bound by the grids only.
	public class CaBr : DMObject { }
	public class CaBrCaCl : DMObject { }
	public class CaBrMixed : DMObject { }
	public class CaBrMixedCaCl : DMObject { }
	public class KAC : DMObject { }
	public class KBrWithNaBr : DMObject { }
	public class KCl : DMObject { }
	public class NaAC : DMObject { }
	public class NaBrLiquid : DMObject { }
	public class NaBrMixed : DMObject { }
	public class NaClWithCaCl2 : DMObject { }
	public class NaClWithKCl : DMObject { }
	public class NaNO4 : DMObject { }
	public class NH4Cl : DMObject { }
	public class ZnBrSb : DMObject { }
}

using ECard78.Properties;

namespace ECard78
{
	public class frmRSEmpCardLoss : frmBaseDialog
	{
		/// <summary>
		/// Loads the runtime before this dialog's first use.
		/// </summary>
		static frmRSEmpCardLoss()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}

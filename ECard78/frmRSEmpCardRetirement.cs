using ECard78.Properties;

namespace ECard78
{
	public class frmRSEmpCardRetirement : frmBaseDialog
	{
		/// <summary>
		/// Loads the runtime before this dialog's first use.
		/// </summary>
		static frmRSEmpCardRetirement()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}

using ECard78.Properties;

namespace ECard78
{
	public class frmRSEmpCardChange : frmBaseDialog
	{
		/// <summary>
		/// Loads the runtime before this dialog's first use.
		/// </summary>
		static frmRSEmpCardChange()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}

using ECard78.Properties;

namespace ECard78
{
	public class frmRSEmpCardModify : frmBaseDialog
	{
		/// <summary>
		/// Loads the runtime before this dialog's first use.
		/// </summary>
		static frmRSEmpCardModify()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}

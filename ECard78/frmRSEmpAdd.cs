using ECard78.Properties;

namespace ECard78
{
	public class frmRSEmpAdd : frmBaseDialog
	{
		/// <summary>
		/// Loads the runtime before this dialog's first use.
		/// </summary>
		static frmRSEmpAdd()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}

using System.Windows.Forms;

namespace ECard78
{
	public class frmRSEmpChart : frmBaseReport
	{
		/// <summary>
		/// Loads the runtime before this form's first use.
		/// </summary>
		static frmRSEmpChart()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}

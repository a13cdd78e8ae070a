using System.Windows.Forms;

namespace ECard78
{
	public class frmRSCardOpterTotal : frmBaseMDIChildReportPrint
	{
		/// <summary>
		/// Loads the runtime before this form's first use.
		/// </summary>
		static frmRSCardOpterTotal()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}

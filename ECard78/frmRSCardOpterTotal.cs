using System.Windows.Forms;

namespace ECard78
{
	public class frmRSCardOpterTotal : frmBaseReport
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

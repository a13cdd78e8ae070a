using ECard78.Properties;

namespace ECard78
{
	public class frmRSDepartAdd : frmBaseDialog
	{
		/// <summary>
		/// Loads the runtime before this dialog's first use.
		/// </summary>
		static frmRSDepartAdd()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}

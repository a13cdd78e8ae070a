using ECard78.Properties;

namespace ECard78
{
	public class frmRSEmp : frmBaseReport
	{
		/// <summary>
		/// Loads the runtime before this form's first use.
		/// </summary>
		static frmRSEmp()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}

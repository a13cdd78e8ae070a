using ECard78.Properties;

namespace ECard78
{
	public class frmRSEmpDelete : frmBaseReport
	{
		/// <summary>
		/// Loads the runtime before this form's first use.
		/// </summary>
		static frmRSEmpDelete()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}

using ECard78.Properties;

namespace ECard78
{
	public class frmRSReport : frmBaseReport
	{
		/// <summary>
		/// Loads the runtime before this report's first use.
		/// </summary>
		static frmRSReport()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}

namespace ECard78
{
	public class frmRSCardTypeAdd : frmBaseDialog
	{
		/// <summary>
		/// Loads the runtime before this dialog's first use.
		/// </summary>
		static frmRSCardTypeAdd()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}

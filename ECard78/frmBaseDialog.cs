namespace ECard78
{
	/// <summary>
	/// Base of the dialogs.
	/// </summary>
	public class frmBaseDialog : frmBaseForm
	{
		static frmBaseDialog()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}

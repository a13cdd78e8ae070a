namespace ECard78
{
	/// <summary>
	/// Base of the dialogs.
	/// </summary>
	public class frmBaseDialog : ECard78.frmBaseForm
	{
		static frmBaseDialog()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}

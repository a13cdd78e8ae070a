using System.Windows.Forms;
namespace ECard78
{
	/// <summary>
	/// Base of every form of the program.
	/// </summary>
	public class frmBaseForm : Form
	{
		static frmBaseForm()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}

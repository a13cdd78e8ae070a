using ECard78.Properties;
using System.Windows.Forms;

namespace ECard78
{
	public partial class frmRSDepart : frmBaseMDIChild
	{
		/// <summary>
		/// Any tree selection refreshes the whole form with the flag set.
		/// </summary>
		private void OnTreeAfterSelect(object sender, TreeViewEventArgs e)
		{
			RefreshForm(true);
		}

		static frmRSDepart()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}

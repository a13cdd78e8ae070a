using ECard78.Properties;
using System.Windows.Forms;

namespace ECard78
{
	public class frmRSEmpCardBlack : frmBaseDialog
	{
		/// <summary>
		/// Each tree selection hands the newly selected node to SelectTreeNode.
		/// </summary>
		private void OnTreeAfterSelect(object sender, TreeViewEventArgs e)
		{
			SelectTreeNode(e.Node);
		}

		static frmRSEmpCardBlack()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}

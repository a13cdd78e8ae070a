using ECard78.Properties;
using System.Windows.Forms;

namespace ECard78
{
	public partial class frmRSEmpCardBlack : frmBaseDialog
	{
		/// <summary>
		/// Each tree selection hands the newly selected node to SelectTreeNode.
		/// </summary>
		private void OnTreeAfterSelect(object sender, TreeViewEventArgs e)
		{
			SelectTreeNode(e.Node);
		}

		/// <summary>
		/// Ticks the node and every node beneath it.
		/// </summary>
		private void SelectTreeNode(TreeNode node)
		{
			node.Checked = true;
			foreach (TreeNode child in node.Nodes)
			{
				this.SelectTreeNode(child);
			}
		}

		static frmRSEmpCardBlack()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}

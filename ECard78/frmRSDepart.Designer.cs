using System.Windows.Forms;

namespace ECard78
{
	partial class frmRSDepart
	{
		public frmRSDepart()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.treeDepart = new TreeView();
			this.treeDepart.Dock = DockStyle.Fill;
			this.treeDepart.HideSelection = false;
			this.treeDepart.AfterSelect += new TreeViewEventHandler(this.OnTreeAfterSelect);
			this.Controls.Add(this.treeDepart);
			// Docked last, so the tree fills what the tool strip leaves.
			this.treeDepart.BringToFront();
		}

		private TreeView treeDepart;
	}
}
